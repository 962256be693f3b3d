// Stand-in for the assemblies the fakes in src/ were generated from (Ixdetec.Server.IBusinessLayer).
// The real business layer is a database-backed service; its database work is not rebuilt here.
// This file holds only the types and members that the fakes name.

using System;
using System.Collections.Generic;
using Ixdetec.Server.DataClasses.Complex;
using Ixdetec.Server.DataClasses.Complex.CS;
using Ixdetec.Server.DataClasses.Complex.CS.DB;
using Ixdetec.Server.DataClasses.DB.CustomEntities;
using Ixdetec.Server.DataClasses.DB.Entities;

namespace Ixdetec.Server.IBusinessLayer
{
    /// <summary>The public instance methods of AkaryakitHesabiBL that its shim detours.</summary>
    public interface IAkaryakitHesabiBL
    {
        AKARYAKIT_ARAC_GIRISI[] GetAkaryakitAracGirisiList(DateTime arg1, DateTime arg2, int? arg3, int? arg4, int? arg5);
        AKARYAKIT_GIRISI_DATASET GetAkaryakitGirisiDataset(bool arg1);
        AKARYAKIT_HESABI_ACIKLAMALAR[] GetAkaryakitHesabiAciklamalar(int arg1);
        akaryakitHesabiDB[] GetAkaryakitHesabiDB(int? arg1, int? arg2, DateTime? arg3, DateTime? arg4);
        AKARYAKIT_HESABI_DATASET GetAkaryakitHesabiDataset();
        AKARYAKIT_HESABI_DATASET_BASLANGIC GetAkaryakitHesabiDrumlar();
        AkaryakitHesabiGrdList GetAkaryakitHesabiGridlist(int arg1, int arg2, double arg3);
        AKARYAKIT_KESINTI_HAVUZU_DATASET GetAkaryakitKesintiDataset();
        akaryakitHesabiYakitKontrolTabloDB[] GetAkaryakitSeviyeList(int arg1, int arg2, int arg3);
        akaryakitHesabiAlimTabloDB[] GetAlimSonrasiDepo(AKARYAKIT_HESABI arg1);
        akaryakitHesabiDB InsertAkaryakitHesabi(akaryakitHesabiDB arg1);
        AKARYAKIT_ARAC_GIRISI SaveAkaryakitAracGirisi(AKARYAKIT_ARAC_GIRISI arg1);
        AKARYAKIT_HESABI SaveAkaryakitHesabi(AKARYAKIT_HESABI arg1);
        AKARYAKIT_HESABI_ACIKLAMALAR SaveAkaryakitHesabiAciklamalar(AKARYAKIT_HESABI_ACIKLAMALAR arg1);
        bool SaveAkaryakitKesintihavuzu(int arg1, int arg2);
    }

    /// <summary>The public instance methods of AlisFaturaBL that its shim detours.</summary>
    public interface IAlisFaturaBL
    {
        alisFaturaAltDB[] GetAlisFaturaAltList(int? arg1, int arg2);
        alisFaturaCariKod[] GetAlisFaturaCariKodList(int arg1, int arg2);
        alisFaturaDB[] GetAlisFaturaList(int? arg1, DateTime? arg2, DateTime? arg3, int? arg4);
        alisFaturaAltDB InsertAlisFaturaAlt(alisFaturaAltDB arg1);
        alisFaturaDB InsertAlisFatura(alisFaturaDB arg1);
    }

    /// <summary>The public instance methods of AracTakipBL that its shim detours.</summary>
    public interface IAracTakipBL
    {
        aracTakipVeri[] GetGuncel();
    }

    /// <summary>The public instance methods of AraclarBL that its shim detours.</summary>
    public interface IAraclarBL
    {
        AraclarGridList GetAraclarGridList();
        araclarDB[] GetAraclarList(int? arg1, int? arg2);
        aracTankKompartmanDB[] GetAraclarTankKompartmanList(int? arg1, int? arg2);
        araclarTankTipiDB[] GetAraclarTankTipiList(int? arg1);
        araclarTurDB[] GetAraclarTurList(int? arg1);
        aracTankKompartmanDB InsertAracTankKompartman(aracTankKompartmanDB arg1);
        araclarTankTipiDB InsertAracTankTipi(araclarTankTipiDB arg1);
        araclarTurDB InsertAracTur(araclarTurDB arg1);
        araclarDB InsertArac(araclarDB arg1);
    }

    /// <summary>The public instance methods of BakimIsletmeBL that its shim detours.</summary>
    public interface IBakimIsletmeBL
    {
        BAKIM_ISLETME_CHECK_LIST[] GetBakimIsletmeCheckList();
        BAKIM_ISLETME_CHECK_LIST_CEVAP[] GetBakimIsletmeCheckListCevap(int arg1);
        BAKIM_ISLETME_CHECK_LIST_CEVAP_RESIM[] GetBakimIsletmeCheckListCevapResim(int arg1);
        BAKIM_ISLETME_CHECK_LIST_ISLEM[] GetBakimIsletmeCheckListIslem(int arg1);
        BAKIM_ISLETME_CHECK_LIST_SORU[] GetBakimIsletmeCheckListSoru(int arg1);
        BAKIM_ISLETME_EKIPMAN_KONTROL[] GetBakimIsletmeEkipmanKontrolu();
        BAKIM_ISLETME_IS_EMRI[] GetBakimIsletmeIsEmri();
        BAKIM_ISLETME_IS_EMRI_DURUMLARI[] GetBakimIsletmeIsEmriDurumlari(int arg1);
        BAKIM_ISLETME_STOK_PERIYOT_DATASET GetBakimIsletmePeriyotDataset(int? arg1);
        BAKIM_ISLETME_PERIYOT_DURUMLARI[] GetBakimIsletmePeriyotDurumlari();
        BAKIM_ISLETME_REF_TABLOLAR[] GetBakimIsletmeRefTablolar();
        BAKIM_ISLETME_STOK_CHECK_LIST[] GetBakimIsletmeStokCheckList(int arg1);
        BAKIM_ISLETME_STOK_GRUP[] GetBakimIsletmeStokGrup();
        BAKIM_ISLETME_STOK_GRUP_KAYIT[] GetBakimIsletmeStokGrupKayit(int arg1);
        BAKIM_ISLETME_STOK_KART[] GetStokKart();
        BAKIM_ISLETME_STOK_PERIYOT[] GetStokPeriyot(int arg1);
        BAKIM_ISLETME_STOK_PERIYOT_IS_EMRI[] GetStokPeriyotIsEmri(int arg1);
        BAKIM_ISLETME_STOK_PERIYOT_ISLEM[] GetStokPeriyotIslem(int arg1, DateTime arg2, DateTime arg3);
        BAKIM_ISLETME_STOK_PERIYOT_SATIN_ALMA[] GetStokPeriyotSatinAlma(int arg1);
        BAKIM_ISLETME_STOK_TEDARIKCILER[] GetStokTedarikciler(int arg1);
        BAKIM_ISLETME_STOK_YERINE_KULLANILABILIR[] GetStokYerineKullanilabilir(int arg1);
        BAKIM_ISLETME_CHECK_LIST SaveBakimIsletmeCheckList(BAKIM_ISLETME_CHECK_LIST arg1);
        BAKIM_ISLETME_CHECK_LIST_CEVAP SaveBakimIsletmeCheckListCevap(BAKIM_ISLETME_CHECK_LIST_CEVAP arg1);
        BAKIM_ISLETME_CHECK_LIST_CEVAP_RESIM SaveBakimIsletmeCheckListCevapResim(BAKIM_ISLETME_CHECK_LIST_CEVAP_RESIM arg1);
        BAKIM_ISLETME_CHECK_LIST_ISLEM SaveBakimIsletmeCheckListIslem(BAKIM_ISLETME_CHECK_LIST_ISLEM arg1);
        BAKIM_ISLETME_CHECK_LIST_SORU SaveBakimIsletmeCheckListSoru(BAKIM_ISLETME_CHECK_LIST_SORU arg1);
        BAKIM_ISLETME_EKIPMAN_KONTROL SaveBakimIsletmeEkipmanKontrolu(BAKIM_ISLETME_EKIPMAN_KONTROL arg1);
        BAKIM_ISLETME_IS_EMRI SaveBakimIsletmeIsEmri(BAKIM_ISLETME_IS_EMRI arg1);
        BAKIM_ISLETME_IS_EMRI_DURUMLARI SaveBakimIsletmeIsEmriDurumlari(BAKIM_ISLETME_IS_EMRI_DURUMLARI arg1);
        BAKIM_ISLETME_REF_TABLOLAR SaveBakimIsletmeRefTablolar(BAKIM_ISLETME_REF_TABLOLAR arg1);
        BAKIM_ISLETME_STOK_CHECK_LIST SaveBakimIsletmeStokCheckList(BAKIM_ISLETME_STOK_CHECK_LIST arg1);
        BAKIM_ISLETME_STOK_GRUP SaveBakimIsletmeStokGrup(BAKIM_ISLETME_STOK_GRUP arg1);
        BAKIM_ISLETME_STOK_GRUP_KAYIT SaveBakimIsletmeStokGrupKayit(BAKIM_ISLETME_STOK_GRUP_KAYIT arg1);
        BAKIM_ISLETME_STOK_KART SaveStokKart(BAKIM_ISLETME_STOK_KART arg1);
        BAKIM_ISLETME_STOK_PERIYOT SaveStokPeriyot(BAKIM_ISLETME_STOK_PERIYOT arg1);
        BAKIM_ISLETME_STOK_PERIYOT_IS_EMRI SaveStokPeriyotIsEmri(BAKIM_ISLETME_STOK_PERIYOT_IS_EMRI arg1);
        BAKIM_ISLETME_STOK_PERIYOT_IS_EMRI[] SaveStokPeriyotIsEmriStokGrup(BAKIM_ISLETME_STOK_PERIYOT_IS_EMRI[] arg1);
        BAKIM_ISLETME_STOK_PERIYOT_ISLEM SaveStokPeriyotIslem(BAKIM_ISLETME_STOK_PERIYOT_ISLEM arg1);
        BAKIM_ISLETME_STOK_PERIYOT_SATIN_ALMA SaveStokPeriyotSatinAlma(BAKIM_ISLETME_STOK_PERIYOT_SATIN_ALMA arg1);
        BAKIM_ISLETME_STOK_PERIYOT_SATIN_ALMA[] SaveStokPeriyotSatinAlmaStokGrup(BAKIM_ISLETME_STOK_PERIYOT_SATIN_ALMA[] arg1);
        BAKIM_ISLETME_STOK_TEDARIKCILER SaveStokTedarikciler(BAKIM_ISLETME_STOK_TEDARIKCILER arg1);
        BAKIM_ISLETME_STOK_YERINE_KULLANILABILIR SaveStokYerineKullanilabilir(BAKIM_ISLETME_STOK_YERINE_KULLANILABILIR arg1);
    }

    /// <summary>The public instance methods of BeyannameBL that its shim detours.</summary>
    public interface IBeyannameBL
    {
        BEYANNAME_ANTREPO_ACMALARI[] GetBeyannameAntrepoAcmalariList(int arg1);
        BEYANNAME_DATASET GetBeyannameDataset();
        BEYANNAME_DOKUMAN[] GetBeyannameDokumanList(int arg1);
        BEYANNAME_GUZERGAH[] GetBeyannameGuzergahList(int arg1);
        BEYANNAME_KALEMLER[] GetBeyannameKalemlerList(int arg1);
        BEYANNAME[] GetBeyannameList();
        BEYANNAME_MUHUR[] GetBeyannameMuhurList(int arg1);
        BEYANNAME_ONCEKI_BELGELER[] GetBeyannameOncekiBelgelerList(int arg1);
        BEYANNAME_OZET_BEYAN_ACMALARI[] GetBeyannameOzetBeyanAcmalariList(int arg1);
        BEYANNAME_PAKETLER[] GetBeyannamePaketlerList(int arg1);
        BEYANNAME_REF_TABLOLAR[] GetBeyannameRefTablolarList();
        BEYANNAME_TRANSIT_GUMRUK[] GetBeyannameTransitGumrukList(int arg1);
        BEYANNAME_ANTREPO_ACMALARI SaveBeyannameAntrepoAcmalari(BEYANNAME_ANTREPO_ACMALARI arg1);
        BEYANNAME SaveBeyanname(BEYANNAME arg1);
        BEYANNAME_DOKUMAN SaveBeyannameDokuman(BEYANNAME_DOKUMAN arg1);
        BEYANNAME_GUZERGAH SaveBeyannameGuzergah(BEYANNAME_GUZERGAH arg1);
        BEYANNAME_KALEMLER SaveBeyannameKalemler(BEYANNAME_KALEMLER arg1);
        BEYANNAME_MUHUR SaveBeyannameMuhur(BEYANNAME_MUHUR arg1);
        BEYANNAME_ONCEKI_BELGELER SaveBeyannameOncekiDokuman(BEYANNAME_ONCEKI_BELGELER arg1);
        BEYANNAME_OZET_BEYAN_ACMALARI SaveBeyannameOzetBeyanAcmalari(BEYANNAME_OZET_BEYAN_ACMALARI arg1);
        BEYANNAME_PAKETLER SaveBeyannamePaketler(BEYANNAME_PAKETLER arg1);
        BEYANNAME_REF_TABLOLAR SaveBeyannameRefTablolar(BEYANNAME_REF_TABLOLAR arg1);
        BEYANNAME_TRANSIT_GUMRUK SaveBeyannameTransitGumruk(BEYANNAME_TRANSIT_GUMRUK arg1);
    }

    /// <summary>The public instance methods of BolgeKayitBL that its shim detours.</summary>
    public interface IBolgeKayitBL
    {
        mapBolgeDB[] GetBolgeTaninlamaList(int? arg1, int? arg2);
        mapBolgeDB InsertBolge(mapBolgeDB arg1);
    }

    /// <summary>The public instance methods of CariHesaplarBL that its shim detours.</summary>
    public interface ICariHesaplarBL
    {
        firmaDB[] GetCariHesaplarList(int? arg1, int? arg2);
        firmaDB InsertFirma(firmaDB arg1);
        cariHesaplarGridList gridList();
    }

    /// <summary>The public instance methods of DashboardBL that its shim detours.</summary>
    public interface IDashboardBL
    {
        dashboardKullaniciYetkiDB[] GetDashboardKullaniciYetki(int? arg1, int? arg2);
        dashboardDB[] GetDashboard(int? arg1, int? arg2);
        bool InsertDashboardKullaniciYetki(dashboardKullaniciYetkiDB[] arg1);
    }

    /// <summary>The public instance methods of DilBL that its shim detours.</summary>
    public interface IDilBL
    {
        dilDB[] GetDilList(int? arg1, string arg2);
        dilDB InsertDil(dilDB arg1);
    }

    /// <summary>The public instance methods of DokumanYazdirmaBL that its shim detours.</summary>
    public interface IDokumanYazdirmaBL
    {
        kaliteDokumanByteDB GetDokumanData(int arg1);
        dokumanYazdirmaGridList GetDokumanGridList(int arg1, int? arg2, int? arg3, int? arg4);
        dokumanYazdirmaAkaryakitTutanakDB GetDokumanYazdirmaAkaryakitTutanakList(int arg1, int arg2, int arg3);
        dokumanYazdirmaCmrDB GetDokumanYazdirmaCmrList(int arg1, int arg2, int arg3);
        dokumanYazdirmaCOmboDB[] GetDokumanYazdirmaComboList(int arg1);
        dokumanYazdirmaGorevEmriDB GetDokumanYazdirmaGorevEmriList(int arg1, int arg2, int arg3, int arg4);
        dokumanYazdirmaDB[] GetDokumanYazdirmaList(int arg1, int? arg2);
        dokumanYazdirmaSatisFaturasiDB GetDokumanYazdirmaSatisFaturasiList(int arg1, int arg2, int arg3, int arg4, int arg5);
        dokumanYazdirmaSeferHesabiDB GetDokumanYazdirmaSeferHesabiList(int arg1, int? arg2, int? arg3, int arg4);
        kaliteDokumanDB[] GetKaliteDokumanList();
    }

    /// <summary>The public instance methods of FirmaKullaniciYetkilendirmeBL that its shim detours.</summary>
    public interface IFirmaKullaniciYetkilendirmeBL
    {
        KullaniciFormYetkileriDB[] GetKullaniciFormYetkileri(int? arg1, int arg2, int arg3, string arg4);
        LS_KULLANICI_TABLE_ROW_YETKI[] GetKullaniciTableRowYetki(int arg1);
        acilanKutuDB[] GetKullaniciTableRowYetkiSecim(int arg1);
        LS_KULLANICI_TABLE_ROW_YETKI_TANIM[] GetKullaniciTableRowYetkiTanim();
        ModulAndFormsDB[] GetKullaniciYetkiliModulVeFormlar(string arg1, int arg2, int arg3);
        RAPOR_GONDERI[] GetRaporGonderi(int arg1);
        RAPOR_GONDERI_PARAMETRE[] GetRaporGonderiParametre(int arg1);
        KullaniciFormYetkileriDB SaveKullaniciFormYetki(KullaniciFormYetkileriDB arg1);
        string SaveKullaniciFormYetkileriToplu(int arg1, KullaniciFormYetkileriDB[] arg2);
        LS_KULLANICI_TABLE_ROW_YETKI SaveKullaniciTableRowYetki(LS_KULLANICI_TABLE_ROW_YETKI arg1);
        RAPOR_GONDERI_PARAMETRE SaveRaporGonderiParametre(RAPOR_GONDERI_PARAMETRE arg1);
        RAPOR_GONDERI SaveRaporGonderi(RAPOR_GONDERI arg1);
    }

    /// <summary>The public instance methods of FirmaModulFormBL that its shim detours.</summary>
    public interface IFirmaModulFormBL
    {
        string CopyModulAndForms(int arg1, int arg2);
        LsFirmaDB[] GetLSFirmaList(int? arg1);
        LsFormDB[] GetLSFormList(int arg1, int? arg2, bool arg3);
        LsModulDB[] GetLSModulList(int arg1, int? arg2);
        LsFirmaDB InsertLsFirma(LsFirmaDB arg1);
        LsFormDB InsertLsForm(LsFormDB arg1);
        LsModulDB InsertLsModul(LsModulDB arg1);
    }

    /// <summary>The public instance methods of HarcirahModulBL that its shim detours.</summary>
    public interface IHarcirahModulBL
    {
        HarcirahAndUcret GetGuzergahAndUcret(int arg1, int arg2, int arg3, SIPARIS_DB arg4);
        HarcirahDatasetDB GetHarcirahDataset(int arg1);
        harcirahGuzergahDB[] GetHarcirahGuzergahList(int? arg1, int? arg2);
        harcirahGuzergahUcretDB[] GetHarcirahGuzergahUcretList(int? arg1, int? arg2);
        harcirahMasrafGirisiDataset GetHarcirahMasrafGirisiDataset();
        harcirahOdemeIslemDB[] GetHarcirahOdemeIslemList(int? arg1, int? arg2);
        harcirahOdemeDB[] GetHarcirahOdemeList(int? arg1, int? arg2, DateTime? arg3, DateTime? arg4, bool arg5, int? arg6, int? arg7);
        PROJE_CUSTOM[] GetHarcirahProje(int arg1);
        HARCIRAH_PROJE[] GetHarcirahProjeTumu(int arg1);
        harcirahSabitlerDB[] GetHarcirahSabitlerList(int? arg1);
        SIPARIS_MASRAF_BEYANI_TEMP[] GetSiparisMasrafBeyaniTemp(int arg1);
        bool HarcirahProjeSave(HARCIRAH_PROJE[] arg1, int arg2);
        harcirahOdemeDB InsertHarciraOdeme(harcirahOdemeDB arg1);
        harcirahSabitlerDB InsertHarcirahGuzergahSabitler(harcirahSabitlerDB arg1);
        harcirahGuzergahUcretDB InsertHarcirahGuzergahUcret(harcirahGuzergahUcretDB arg1);
        harcirahGuzergahDB InsertHarcirahGuzergah(harcirahGuzergahDB arg1);
        harcirahOdemeIslemDB InsertHarcirahOdemeIslem(harcirahOdemeIslemDB arg1);
        SIPARIS_MASRAF_BEYANI_TEMP SaveSiparisMasrafBeyaniTemp(SIPARIS_MASRAF_BEYANI_TEMP arg1);
        bool SaveSiparisMasrafBeyaniTempToplu(int arg1, int arg2);
    }

    /// <summary>The public instance methods of KaliteEvrakYonetimiBL that its shim detours.</summary>
    public interface IKaliteEvrakYonetimiBL
    {
        KALITE_ALT_GRUP[] GetAltGrup(string arg1);
        KALITE_ANA_GRUP[] GetAnaGrup();
        KALITE_DOKUMAN[] GetDokuman(string arg1, string arg2);
        KALITE_DOKUMAN_YAZDIRMA[] GetDokumanYazdirma(string arg1);
        SISTEM_DOKUMAN_ADLARI[] GetSistemDokumanAdlari();
        SISTEM_DOKUMAN_ESLESTIRME[] GetSistemDokumanEslestirme(string arg1);
        KALITE_YAZDIRMA_ESLESTIRME_DATASET GetSistemYazdirmaEslestirmeDatSet(string arg1, int arg2);
        KALITE_ALT_GRUP SaveAltGrup(KALITE_ALT_GRUP arg1);
        KALITE_ANA_GRUP SaveAnaGrup(KALITE_ANA_GRUP arg1);
        KALITE_DOKUMAN SaveDokuman(KALITE_DOKUMAN arg1);
        KALITE_DOKUMAN_YAZDIRMA SaveDokumanYazdirma(KALITE_DOKUMAN_YAZDIRMA arg1);
        SISTEM_DOKUMAN_ESLESTIRME SaveSistemDokumanEslestirme(SISTEM_DOKUMAN_ESLESTIRME arg1);
    }

    /// <summary>The public instance methods of KasaYonetimiBL that its shim detours.</summary>
    public interface IKasaYonetimiBL
    {
        double GetKasaBakiye(int arg1, int arg2);
        muhasebeKasaBakiyeDB[] GetKasaBakiyeList();
        muhasebeKasaGridlist GetKasaGridList();
        muhasebeKasaIslemPersonelGridList GetKasaIslemPersonelGridList(int arg1);
        muhasebeKasaIslemDB[] GetKasaKayitList(int? arg1, int? arg2, DateTime? arg3, DateTime? arg4, int? arg5, int arg6);
        MuhasebeKasaDB[] GetKasaList(int? arg1);
        muhasebeKasaIslemDB InsertKasaIslem(muhasebeKasaIslemDB arg1);
        bool kasaBakiyeGuncelle(double arg1, bool arg2, int arg3, int arg4);
    }

    /// <summary>The public instance methods of KrediKartiYonetimiBL that its shim detours.</summary>
    public interface IKrediKartiYonetimiBL
    {
        krediKartiDB[] GetKrediKartiList();
    }

    /// <summary>The public instance methods of KullaniciBL that its shim detours.</summary>
    public interface IKullaniciBL
    {
        int ChangePassword(int arg1, string arg2);
        kullaniciDB[] GetKullaniciList(int? arg1, int arg2, string arg3);
        kullaniciDB SaveKullanici(kullaniciDB arg1);
        int checkUser(string arg1, string arg2);
        grupDB[] grupTablo();
        bool userClose();
    }

    /// <summary>The public instance methods of MerkezBankasiKurlariBL that its shim detours.</summary>
    public interface IMerkezBankasiKurlariBL
    {
        double[] merkezBankasiKurlar(DateTime? arg1);
    }

    /// <summary>The public instance methods of MuhasebeEntegrasyonBL that its shim detours.</summary>
    public interface IMuhasebeEntegrasyonBL
    {
        muhasebeEntegrasyonAlisFaturaDB[] GetAlisFaturaList();
        muhasebeEntegrasyonKasaDB[] GetKasaIslemList();
        muhasebeEntegrasyonSatisFaturaDB[] GetSatisFaturasiList();
        muhasebeEntegrasyonSeferHesabiDB[] GetSeferHesabiList();
        bool InsertAlisFatura(muhasebeEntegrasyonAlisFaturaDB[] arg1);
        bool InsertKasaIslem(muhasebeEntegrasyonKasaDB[] arg1);
        bool InsertSatisFatura(muhasebeEntegrasyonSatisFaturaDB[] arg1);
        bool InsertSeferHesabi(muhasebeEntegrasyonSeferHesabiDB[] arg1);
    }

    /// <summary>The public instance methods of MuhasebeHesaplarBL that its shim detours.</summary>
    public interface IMuhasebeHesaplarBL
    {
        MuhasebeHesapKoduDB[] GetMuhasebeHesapKodlari(int? arg1);
        MUHASEBE_HESAP_KODLARI[] GetMuhasebeHesapKodlariYeni();
        MUHASEBE_HESAP_KODLARI SaveMuhasebeHesapKodlari(MUHASEBE_HESAP_KODLARI arg1);
    }

    /// <summary>The public instance methods of ParametrelerBL that its shim detours.</summary>
    public interface IParametrelerBL
    {
        string GetParametreDegeri(string arg1);
        ParametreDB[] GetParametrelerList(int? arg1);
        ParametreDB SaveParametre(ParametreDB arg1);
    }

    /// <summary>The public instance methods of PersonelBL that its shim detours.</summary>
    public interface IPersonelBL
    {
        PERSONEL_DATASET GetPersonelDataset();
        PERSONEL_EGITIM_MESLEKI_YETERLILIK[] GetPersonelEgitimMeslekiYeterlilikListYENI(int arg1);
        PERSONEL_MUHASEBE_HESAP_KODLARI[] GetPersonelHesapKodlariListYENI(int arg1);
        personelMuhasebeHesapKoduDB[] GetPersonelHesapKodlari(int? arg1, int? arg2);
        personelDB[] GetPersonelList(int? arg1, int? arg2);
        PERSONEL[] GetPersonelListYENI();
        personelMuhasebeHesapKoduDB InsertPersonelHesapKodu(personelMuhasebeHesapKoduDB arg1);
        personelDB InsertPersonel(personelDB arg1);
        PERSONEL_EGITIM_MESLEKI_YETERLILIK_ISLEM SavePersonelEgitimMeslekiYeterlilikIslemYENI(PERSONEL_EGITIM_MESLEKI_YETERLILIK_ISLEM arg1);
        PERSONEL_EGITIM_MESLEKI_YETERLILIK SavePersonelEgitimMeslekiYeterlilikYENI(PERSONEL_EGITIM_MESLEKI_YETERLILIK arg1);
        PERSONEL_MUHASEBE_HESAP_KODLARI SavePersonelHesapKodlariYENI(PERSONEL_MUHASEBE_HESAP_KODLARI arg1);
        PERSONEL SavePersonelYENI(PERSONEL arg1);
    }

    /// <summary>The public instance methods of ProjeBL that its shim detours.</summary>
    public interface IProjeBL
    {
        PROJE[] GetProje();
        PROJE_CUSTOM[] GetProjeCustom();
        PROJE_FIRMALAR[] GetProjeFirmalar();
        PROJE_TABLO_YETKI[] GetProjeTableYetki(int arg1);
        PROJE SaveProje(PROJE arg1);
        PROJE_TABLO_YETKI SaveProjeTableYetki(PROJE_TABLO_YETKI arg1);
    }

    /// <summary>The public instance methods of RaporYonetimiBL that its shim detours.</summary>
    public interface IRaporYonetimiBL
    {
        string[] FillRapor(RAPOR_MASTERDB arg1);
        RAPOR_MASTERDB[] GetRaporInfo(int? arg1);
        string SaveRaporMaster(RAPOR_MASTERDB arg1, RAPOR_PARAMETRELERIDB[] arg2);
    }

    /// <summary>The public instance methods of SatisFaturaBL that its shim detours.</summary>
    public interface ISatisFaturaBL
    {
        satisFaturaAltDB[] GetSatisFaturaAltList(satisFaturaDB arg1);
        satisFaturaEkipmanTurDB[] GetSatisFaturaEkipmanTurList(int arg1, int? arg2);
        satisFaturaGridList GetSatisFaturaGridList(int arg1);
        satisFaturaKayitGridList GetSatisFaturaKayitGridList();
        satisFaturaKayitDB[] GetSatisFaturaKayitList(satisFaturaKayitFilter arg1);
        satisFaturaDB[] GetSatisFaturaList(int? arg1, int? arg2, bool arg3, int? arg4, bool arg5);
        satisFaturaDB[] GetSatisFaturaListSiparisEkle(satisFaturaDB[] arg1);
        SATIS_FATURA_SABLON_EKIPMAN_TUR[] GetSatisFaturaSablonEkipmanTurList(int arg1);
        satisFaturaSablonGridList GetSatisFaturaSablonGridList(int arg1);
        satisfaturaSablonDB[] GetSatisFaturaSablonList(int arg1, int? arg2);
        satisFaturaSonDB[] GetSatisFaturaSonList(int? arg1, DateTime? arg2, DateTime? arg3, int arg4);
        satisFaturaEkipmanTurDB InsertSatisFaturaEkipmantur(satisFaturaEkipmanTurDB arg1);
        bool InsertSatisFaturaGiderBeyani(satisFaturaKayitDB arg1, satisfaturaSablonDB arg2, int arg3, int arg4, int arg5, int arg6, DateTime? arg7, DateTime? arg8, int arg9);
        bool InsertSatisFaturaGrupTarihi(int arg1, string arg2);
        satisFaturaDB InsertSatisFaturaOlustur(satisFaturaKayitDB arg1, satisfaturaSablonDB[] arg2, int arg3, int arg4, int arg5, int arg6, DateTime? arg7, DateTime? arg8);
        satisFaturaSonDB InsertSatisFaturaSon(satisFaturaSonDB arg1);
        satisFaturaDB[] InsertSatisfatura(satisFaturaDB[] arg1);
        satisFaturaBolgeDB InsetSatisFaruraBolgeKayit(satisFaturaBolgeDB arg1);
        satisFaturaSablonGuzergahDB InsetSatisFaruraGuzergahKayit(satisFaturaSablonGuzergahDB arg1);
        satisFaturaKayitDB InsetSatisFaruraKayit(satisFaturaKayitDB arg1);
        satisFaturaSablonMalCinsiDB InsetSatisFaruraMalCinsiKayit(satisFaturaSablonMalCinsiDB arg1);
        satisFaturaSablonAnlasmaSekliDB InsetSatisFaruraSablonAnlasmaSekli(satisFaturaSablonAnlasmaSekliDB arg1);
        satisFaturaSablonCariHesapDB InsetSatisFaruraSablonCariHesap(satisFaturaSablonCariHesapDB arg1);
        satisfaturaSablonDB InsetSatisFaruraSablonKayit(satisfaturaSablonDB arg1);
        satisFaturaSablonSiparisTuruDB InsetSatisFaruraSablonSiparisTuru(satisFaturaSablonSiparisTuruDB arg1);
        satisFaturaSablonTerminalDB InsetSatisFaruraSablonTerminal(satisFaturaSablonTerminalDB arg1);
        bool SaveSatisFaturaAlt(satisFaturaAltDB[] arg1);
        SATIS_FATURA_SABLON_EKIPMAN_TUR SaveSatisFaturaSablonEkipmanTur(SATIS_FATURA_SABLON_EKIPMAN_TUR arg1);
        string satisFaturaOlustur(int arg1, int arg2, string arg3);
        satisFaturaKayitDB[] satisFaturaOlusturManuel(int arg1, int arg2);
    }

    /// <summary>The public instance methods of SeferHesabiBL that its shim detours.</summary>
    public interface ISeferHesabiBL
    {
        akaryakitAracGirisiDB[] GetAKaryakitAlimList(int? arg1, int? arg2, int? arg3, int? arg4);
        SeferHesabiGridList GetGridList(int arg1, int arg2);
        seferHeabiMasrafGridList GetMasrafGridList(int arg1);
        personelDB[] GetPersonelListList();
        SeferHesabiKapatmaDB[] GetSeferHesabiAcikList();
        SeferHesabiKapatmaDB[] GetSeferHesabiKapaliList(DateTime? arg1, DateTime? arg2, int arg3);
        siparisMasrafBeyaniDB[] GetSiparisMasrafBeyaniList(int? arg1, int? arg2, int? arg3, int? arg4, DateTime? arg5, DateTime? arg6, int? arg7);
        SeferHesabiSiparisGridList GetSiparislerList(int? arg1, DateTime? arg2, DateTime? arg3, int arg4);
        seferHesabiYakitGridList GetYakitGridList();
        akaryakitAracGirisiDB InsertAkaryakitGirisi(akaryakitAracGirisiDB arg1);
        string InsertHarcirahMesaiOlusturma(int arg1, int arg2);
        bool InsertMasrafGirisiTemp(int arg1, int arg2);
        siparisMasrafBeyaniDB InsertMasrafGirisi(siparisMasrafBeyaniDB arg1);
        string InsertSeferHesabiKapatma(int arg1, int arg2, int arg3);
        SIPARIS_DB InsertSiparisSeferHesabiAl(int arg1, int arg2, int arg3);
    }

    /// <summary>The public instance methods of SevkiyatBL that its shim detours.</summary>
    public interface ISevkiyatBL
    {
        SEVKIYAT_DB[] GetSevkiyatList(int? arg1, int? arg2);
        SEVKIYAT_TALEBI_ADI[] GetSevkiyatTalebiAdi();
        SEVKIYAT_TALEBI_DB[] GetSevkiyatTalebiList(int? arg1, int? arg2);
        SEVKIYAT_DB[] InsertSevkiyat(SEVKIYAT_DB[] arg1);
        SEVKIYAT_TALEBI_DB InsertSevkiyatTalebi(SEVKIYAT_TALEBI_DB arg1);
        sevkiyatGridList SevkiyatGridList(int? arg1);
        sevkiyatOptimizasyonuDB[] sevkiyatOptimizasyonu(sevkiyatOptimizasyonuBaslangicDB arg1);
    }

    /// <summary>The public instance methods of SiparisBL that its shim detours.</summary>
    public interface ISiparisBL
    {
        SIPARIS_GIDER_BEYANI_DATASET GetGiderBeyaniDataSet();
        SIPARIS_GIDER_BEYANI[] GetGiderbeyaniList(int arg1);
        SIPARIS_ALT[] GetSiaprisAltList(int arg1);
        SIPARIS_ALICI_ARAC_GOZ[] GetSiparisAracGoz(int arg1);
        SIPARIS_DATASET GetSiparisDataset(int arg1, bool arg2);
        siparisGridList GetSiparisGridList(int? arg1);
        SIPARIS_TAKIP[] GetSiparisTakip(string arg1);
        bool GetSiparisTopluBosTcGuncelle(SIPARIS_TOPLU_BOS_TC_GUNCELLE[] arg1);
        bool GetSiparisTopluVarisGuncelle(SIPARIS_TOPLU_VARIS_GUNCELLE[] arg1);
        SIPARIS_ALICI_DB[] Get_Alicilar(int arg1, int? arg2);
        SIPARIS_DB[] Get_Siparisler(SiparisFilter arg1);
        SIPARIS_GIDER_BEYANI SaveGiderbeyani(SIPARIS_GIDER_BEYANI arg1);
        SIPARIS_ALICI_DB SaveSiparisAlici(SIPARIS_ALICI_DB arg1);
        SIPARIS_ALT SaveSiparisAlt(SIPARIS_ALT arg1);
        bool SaveSiparisAracGoz(SIPARIS_ALICI_ARAC_GOZ[] arg1);
        SIPARIS_DB SaveSiparis(SIPARIS_DB arg1);
        bool SaveTopuGuncelleme(SIPARIS_DB[] arg1, DateTime? arg2);
    }

    /// <summary>The public instance methods of SmartSearchBL that its shim detours.</summary>
    public interface ISmartSearchBL
    {
        SmartSearchDB[] GetSearchItems();
    }

    /// <summary>The public instance methods of TabloBasliklarBL that its shim detours.</summary>
    public interface ITabloBasliklarBL
    {
        tabloBasliklarDB GetTabloBasliklar(int? arg1, string arg2);
        tabloBasliklarDB[] GetTabloBasliklarTumu();
        tabloBasliklarDB InsertTabloBasliklar(tabloBasliklarDB arg1);
    }

    /// <summary>The public instance methods of TakipBL that its shim detours.</summary>
    public interface ITakipBL
    {
        ALARM_BILDIRIM_KISILERI_KRITERLERI[] GetAlarmBildirimKisileriKriterleri(int arg1);
        ALARM_BILDIRIM_KISILERI[] GetAlarmBildirimKisileriList();
        ARAC_TAKIP_GELEN_MESAJLAR_GUNCEL[] GetAracTakipGelenMesajlarGuncelList();
        TAKIP_GUNCEL[] GetAracTakipGelenMesajlarGuncelListTEST();
        takipDB[] GetGuncelList();
        TAKIP_REF_TABLOLAR[] GetRefTablolar();
        TAKIP_SENSOR_GRUP[] GetSensorGrupList();
        ARAC_GECMISI_DURAKLAMA[] GetTakipAracGecmisiDuraklama(int? arg1, DateTime? arg2, DateTime? arg3);
        takipDB[] GetTakipGecmis(string arg1, DateTime? arg2, DateTime? arg3, int? arg4, int? arg5, string arg6);
        ALARM_BILDIRIM_KISILERI SaveAlarmBildirimKisileri(ALARM_BILDIRIM_KISILERI arg1);
        bool SaveAlarmBildirimKisileriKriterleri(ALARM_BILDIRIM_KISILERI_KRITERLERI[] arg1);
        ARAC_TAKIP_GELEN_MESAJLAR_GUNCEL SaveAracTakipGelenMesajlarGuncel(ARAC_TAKIP_GELEN_MESAJLAR_GUNCEL arg1);
        bool SaveRefTablolar(TAKIP_REF_TABLOLAR[] arg1);
        bool SaveSensorGrup(TAKIP_SENSOR_GRUP[] arg1);
    }

    /// <summary>The public instance methods of TanimlamalarBL that its shim detours.</summary>
    public interface ITanimlamalarBL
    {
        firmaDB[] GetFirmalar();
        gumrukMudurlukleriDB[] GetGumrukMudurlukleri();
    }

    /// <summary>The public instance methods of UlkeIlIlceModulBL that its shim detours.</summary>
    public interface IUlkeIlIlceModulBL
    {
        ilDB[] GetIlList(int? arg1, int? arg2);
        ilceDB[] GetIlceList(int? arg1, int? arg2, int? arg3);
        ulkeDB[] GetUlkeList(int? arg1);
        ilceDB InsertIlce(ilceDB arg1);
        ilDB InsertIl(ilDB arg1);
        ulkeDB InsertUlke(ulkeDB arg1);
    }

    /// <summary>The public instance methods of YukTanimlamaBL that its shim detours.</summary>
    public interface IYukTanimlamaBL
    {
        yukTanimlamaDB[] GetYukTaninlamaList(int? arg1, int? arg2);
        yukTanimlamaDB InsertYuk(yukTanimlamaDB arg1);
    }
}
