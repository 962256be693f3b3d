// Stand-in for the assemblies the fakes in src/ were generated from (Ixdetec.Server.DataClasses).
// The real business layer is a database-backed service; its database work is not rebuilt here.
// This file holds only the types and members that the fakes name.

// The data classes carry no fields: the fakes only pass them along.

namespace Ixdetec.Server.DataClasses.Complex
{
    public class acilanKutuDB
    {
    }

    public class AKARYAKIT_GIRISI_DATASET
    {
    }

    public class akaryakitAracGirisiDB
    {
    }

    public class akaryakitHesabiAlimTabloDB
    {
    }

    public class akaryakitHesabiDB
    {
    }

    public class AkaryakitHesabiGrdList
    {
    }

    public class akaryakitHesabiYakitKontrolTabloDB
    {
    }

    public class alisFaturaAltDB
    {
    }

    public class alisFaturaDB
    {
    }

    public class ARAC_GECMISI_DURAKLAMA
    {
    }

    public class araclarDB
    {
    }

    public class araclarTankTipiDB
    {
    }

    public class araclarTurDB
    {
    }

    public class aracTakipVeri
    {
    }

    public class aracTankKompartmanDB
    {
    }

    public class dokumanYazdirmaAkaryakitTutanakDB
    {
    }

    public class dokumanYazdirmaCmrDB
    {
    }

    public class dokumanYazdirmaCOmboDB
    {
    }

    public class dokumanYazdirmaDB
    {
    }

    public class dokumanYazdirmaGorevEmriDB
    {
    }

    public class dokumanYazdirmaSatisFaturasiDB
    {
    }

    public class dokumanYazdirmaSeferHesabiDB
    {
    }

    public class firmaDB
    {
    }

    public class grupDB
    {
    }

    public class gumrukMudurlukleriDB
    {
    }

    public class HarcirahDatasetDB
    {
    }

    public class harcirahGuzergahDB
    {
    }

    public class harcirahGuzergahUcretDB
    {
    }

    public class harcirahMasrafGirisiDataset
    {
    }

    public class harcirahOdemeDB
    {
    }

    public class harcirahSabitlerDB
    {
    }

    public class ilceDB
    {
    }

    public class ilDB
    {
    }

    public class ixdetecMobilDownloadDosyalar
    {
    }

    public class kaliteDokumanByteDB
    {
    }

    public class kaliteDokumanDB
    {
    }

    public class krediKartiDB
    {
    }

    public class kullaniciDB
    {
    }

    public class mapBolgeDB
    {
    }

    public class muhasebeEntegrasyonAlisFaturaDB
    {
    }

    public class muhasebeEntegrasyonKasaDB
    {
    }

    public class muhasebeEntegrasyonSeferHesabiDB
    {
    }

    public class MuhasebeHesapKoduDB
    {
    }

    public class muhasebeKasaBakiyeDB
    {
    }

    public class MuhasebeKasaDB
    {
    }

    public class muhasebeKasaIslemDB
    {
    }

    public class PERSONEL_DATASET
    {
    }

    public class personelDB
    {
    }

    public class personelMuhasebeHesapKoduDB
    {
    }

    public class satisFaturaAltDB
    {
    }

    public class satisFaturaBolgeDB
    {
    }

    public class satisFaturaDB
    {
    }

    public class satisFaturaEkipmanTurDB
    {
    }

    public class satisFaturaFaturaTuruDB
    {
    }

    public class satisFaturaGridList
    {
    }

    public class satisFaturaGrupDB
    {
    }

    public class satisFaturaKayitDB
    {
    }

    public class satisFaturaKayitFilter
    {
    }

    public class satisFaturaKayitGridList
    {
    }

    public class satisfaturaSablonDB
    {
    }

    public class satisFaturaSablonGridList
    {
    }

    public class satisFaturaSablonGuzergahDB
    {
    }

    public class satisFaturaSablonMalCinsiDB
    {
    }

    public class satisFaturaSonDB
    {
    }

    public class satisFaturaTetikleyiciDB
    {
    }

    public class SeferHesabiGridList
    {
    }

    public class SeferHesabiSiparisGridList
    {
    }

    public class SEVKIYAT_DB
    {
    }

    public class SEVKIYAT_TALEBI_DB
    {
    }

    public class sevkiyatGridList
    {
    }

    public class sevkiyatOptimizasyonuBaslangicDB
    {
    }

    public class sevkiyatOptimizasyonuDB
    {
    }

    public class SIPARIS_DATASET
    {
    }

    public class SIPARIS_GIDER_BEYANI_DATASET
    {
    }

    public class SIPARIS_TOPLU_BOS_TC_GUNCELLE
    {
    }

    public class SIPARIS_TOPLU_VARIS_GUNCELLE
    {
    }

    public class SiparisFilter
    {
    }

    public class siparisGridList
    {
    }

    public class siparisMasrafBeyaniDB
    {
    }

    public class takipDB
    {
    }

    public class ulkeDB
    {
    }

    public class yukTanimlamaDB
    {
    }
}

namespace Ixdetec.Server.DataClasses.Complex.CS
{
    public class dokumanYazdirmaGridList
    {
    }

    public class seferHeabiMasrafGridList
    {
    }

    public class seferHesabiYakitGridList
    {
    }
}

namespace Ixdetec.Server.DataClasses.Complex.CS.DB
{
    public class alisFaturaCariKod
    {
    }

    public class AraclarGridList
    {
    }

    public class cariHesaplarGridList
    {
    }

    public class dashboardDB
    {
    }

    public class dashboardKullaniciYetkiDB
    {
    }

    public class dilDB
    {
    }

    public class HarcirahAndUcret
    {
    }

    public class harcirahOdemeIslemDB
    {
    }

    public class KullaniciFormYetkileriDB
    {
    }

    public class LsFirmaDB
    {
    }

    public class LsFormDB
    {
    }

    public class LsModulDB
    {
    }

    public class ModulAndFormsDB
    {
    }

    public class muhasebeEntegrasyonSatisFaturaDB
    {
    }

    public class muhasebeKasaGridlist
    {
    }

    public class muhasebeKasaIslemPersonelGridList
    {
    }

    public class ParametreDB
    {
    }

    public class RAPOR_MASTERDB
    {
    }

    public class RAPOR_PARAMETRELERIDB
    {
    }

    public class satisFaturaSablonAnlasmaSekliDB
    {
    }

    public class satisFaturaSablonCariHesapDB
    {
    }

    public class satisFaturaSablonSiparisTuruDB
    {
    }

    public class satisFaturaSablonTerminalDB
    {
    }

    public class SeferHesabiKapatmaDB
    {
    }

    public class SIPARIS_ALICI_DB
    {
    }

    public class SIPARIS_DB
    {
    }

    public class SmartSearchDB
    {
    }

    public class tabloBasliklarDB
    {
    }
}

namespace Ixdetec.Server.DataClasses.DB.CustomEntities
{
    public class AKARYAKIT_HESABI_DATASET
    {
    }

    public class AKARYAKIT_HESABI_DATASET_BASLANGIC
    {
    }

    public class AKARYAKIT_HESABI_PAREMETRELER
    {
    }

    public class AKARYAKIT_KESINTI_HAVUZU_DATASET
    {
    }

    public class BAKIM_ISLETME_PERIYOT_DURUMLAR_MOBIL
    {
    }

    public class BAKIM_ISLETME_STOK_PERIYOT_DATASET
    {
    }

    public class BEYANNAME_DATASET
    {
    }

    public class IXDETEC_MOBIL_SEFER_UYGUNLUK_SIPARISLER
    {
    }

    public class IXDETEC_MOBIL_STOK_KART
    {
    }

    public class KALITE_YAZDIRMA_ESLESTIRME_DATASET
    {
    }

    public class PROJE_CUSTOM
    {
    }

    public class PROJE_FIRMALAR
    {
    }

    public class SIPARIS_TAKIP
    {
    }

    public class TAKIP_GUNCEL
    {
    }
}

namespace Ixdetec.Server.DataClasses.DB.Entities
{
    public class AKARYAKIT_ARAC_GIRISI
    {
    }

    public class AKARYAKIT_HESABI
    {
    }

    public class AKARYAKIT_HESABI_ACIKLAMALAR
    {
    }

    public class ALARM_BILDIRIM_KISILERI
    {
    }

    public class ALARM_BILDIRIM_KISILERI_KRITERLERI
    {
    }

    public class ARAC_TAKIP_GELEN_MESAJLAR_GUNCEL
    {
    }

    public class BAKIM_ISLETME_CHECK_LIST
    {
    }

    public class BAKIM_ISLETME_CHECK_LIST_CEVAP
    {
    }

    public class BAKIM_ISLETME_CHECK_LIST_CEVAP_RESIM
    {
    }

    public class BAKIM_ISLETME_CHECK_LIST_ISLEM
    {
    }

    public class BAKIM_ISLETME_CHECK_LIST_SORU
    {
    }

    public class BAKIM_ISLETME_EKIPMAN_KONTROL
    {
    }

    public class BAKIM_ISLETME_IS_EMRI
    {
    }

    public class BAKIM_ISLETME_IS_EMRI_DURUMLARI
    {
    }

    public class BAKIM_ISLETME_PERIYOT_DURUMLARI
    {
    }

    public class BAKIM_ISLETME_REF_TABLOLAR
    {
    }

    public class BAKIM_ISLETME_STOK_CHECK_LIST
    {
    }

    public class BAKIM_ISLETME_STOK_GRUP
    {
    }

    public class BAKIM_ISLETME_STOK_GRUP_KAYIT
    {
    }

    public class BAKIM_ISLETME_STOK_KART
    {
    }

    public class BAKIM_ISLETME_STOK_PERIYOT
    {
    }

    public class BAKIM_ISLETME_STOK_PERIYOT_IS_EMRI
    {
    }

    public class BAKIM_ISLETME_STOK_PERIYOT_ISLEM
    {
    }

    public class BAKIM_ISLETME_STOK_PERIYOT_SATIN_ALMA
    {
    }

    public class BAKIM_ISLETME_STOK_TEDARIKCILER
    {
    }

    public class BAKIM_ISLETME_STOK_YERINE_KULLANILABILIR
    {
    }

    public class BEYANNAME
    {
    }

    public class BEYANNAME_ANTREPO_ACMALARI
    {
    }

    public class BEYANNAME_DOKUMAN
    {
    }

    public class BEYANNAME_GUZERGAH
    {
    }

    public class BEYANNAME_KALEMLER
    {
    }

    public class BEYANNAME_MUHUR
    {
    }

    public class BEYANNAME_ONCEKI_BELGELER
    {
    }

    public class BEYANNAME_OZET_BEYAN_ACMALARI
    {
    }

    public class BEYANNAME_PAKETLER
    {
    }

    public class BEYANNAME_REF_TABLOLAR
    {
    }

    public class BEYANNAME_TRANSIT_GUMRUK
    {
    }

    public class HARCIRAH_PROJE
    {
    }

    public class KALITE_ALT_GRUP
    {
    }

    public class KALITE_ANA_GRUP
    {
    }

    public class KALITE_DEPARTMAN
    {
    }

    public class KALITE_DEPARTMAN_ALT_BILGI
    {
    }

    public class KALITE_DEPARTMAN_EGITIM_MESLEKI_YETERLILIK
    {
    }

    public class KALITE_DOKUMAN
    {
    }

    public class KALITE_DOKUMAN_YAZDIRMA
    {
    }

    public class LS_KULLANICI_TABLE_ROW_YETKI
    {
    }

    public class LS_KULLANICI_TABLE_ROW_YETKI_TANIM
    {
    }

    public class MUHASEBE_HESAP_KODLARI
    {
    }

    public class PERSONEL
    {
    }

    public class PERSONEL_EGITIM_MESLEKI_YETERLILIK
    {
    }

    public class PERSONEL_EGITIM_MESLEKI_YETERLILIK_ISLEM
    {
    }

    public class PERSONEL_MUHASEBE_HESAP_KODLARI
    {
    }

    public class PROJE
    {
    }

    public class PROJE_TABLO_YETKI
    {
    }

    public class RAPOR_GONDERI
    {
    }

    public class RAPOR_GONDERI_PARAMETRE
    {
    }

    public class SATIS_FATURA_SABLON_EKIPMAN_TUR
    {
    }

    public class SEVKIYAT_TALEBI_ADI
    {
    }

    public class SIPARIS_ALICI_ARAC_GOZ
    {
    }

    public class SIPARIS_ALT
    {
    }

    public class SIPARIS_GIDER_BEYANI
    {
    }

    public class SIPARIS_MASRAF_BEYANI_TEMP
    {
    }

    public class SISTEM_DOKUMAN_ADLARI
    {
    }

    public class SISTEM_DOKUMAN_ESLESTIRME
    {
    }

    public class TAKIP_REF_TABLOLAR
    {
    }

    public class TAKIP_SENSOR_GRUP
    {
    }
}
