// Stand-in for the assemblies the fakes in src/ were generated from (Ixdetec.Server.BusinessLayer, .Complex, .DB and .EntegrasyonBL).
// The real business layer is a database-backed service; its database work is not rebuilt here.
// This file holds only the types and members that the fakes name.

using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using Ixdetec.Server.DataClasses.Complex;
using Ixdetec.Server.DataClasses.Complex.CS;
using Ixdetec.Server.DataClasses.Complex.CS.DB;
using Ixdetec.Server.DataClasses.DB.CustomEntities;
using Ixdetec.Server.DataClasses.DB.Entities;
using Ixdetec.Server.IBusinessLayer;
using MirolorFramework.CommonClasses;
using MirolorFramework.IDatabase;

namespace Ixdetec.Server.BusinessLayer
{
    /// <summary>Stand-in for AkaryakitHesabiBL: keeps what its constructors are given; every method throws NotSupportedException.</summary>
    public class AkaryakitHesabiBL : IAkaryakitHesabiBL
    {
        protected readonly LsSession session;
        protected readonly IMirolorDatabase database;

        public AkaryakitHesabiBL(LsSession session)
        {
            this.session = session;
        }

        public AkaryakitHesabiBL(LsSession session, IMirolorDatabase database)
        {
            this.session = session;
            this.database = database;
        }

        public AKARYAKIT_ARAC_GIRISI[] GetAkaryakitAracGirisiList(DateTime arg1, DateTime arg2, int? arg3, int? arg4, int? arg5)
        {
            throw new NotSupportedException();
        }

        public AKARYAKIT_GIRISI_DATASET GetAkaryakitGirisiDataset(bool arg1)
        {
            throw new NotSupportedException();
        }

        public AKARYAKIT_HESABI_ACIKLAMALAR[] GetAkaryakitHesabiAciklamalar(int arg1)
        {
            throw new NotSupportedException();
        }

        public akaryakitHesabiDB[] GetAkaryakitHesabiDB(int? arg1, int? arg2, DateTime? arg3, DateTime? arg4)
        {
            throw new NotSupportedException();
        }

        public AKARYAKIT_HESABI_DATASET GetAkaryakitHesabiDataset()
        {
            throw new NotSupportedException();
        }

        public AKARYAKIT_HESABI_DATASET_BASLANGIC GetAkaryakitHesabiDrumlar()
        {
            throw new NotSupportedException();
        }

        public AkaryakitHesabiGrdList GetAkaryakitHesabiGridlist(int arg1, int arg2, double arg3)
        {
            throw new NotSupportedException();
        }

        private AKARYAKIT_HESABI_PAREMETRELER GetAkaryakitHesabiParametreler()
        {
            throw new NotSupportedException();
        }

        public AKARYAKIT_KESINTI_HAVUZU_DATASET GetAkaryakitKesintiDataset()
        {
            throw new NotSupportedException();
        }

        public akaryakitHesabiYakitKontrolTabloDB[] GetAkaryakitSeviyeList(int arg1, int arg2, int arg3)
        {
            throw new NotSupportedException();
        }

        public akaryakitHesabiAlimTabloDB[] GetAlimSonrasiDepo(AKARYAKIT_HESABI arg1)
        {
            throw new NotSupportedException();
        }

        private int GetSayacBul(int arg1, string arg2)
        {
            throw new NotSupportedException();
        }

        public akaryakitHesabiDB InsertAkaryakitHesabi(akaryakitHesabiDB arg1)
        {
            throw new NotSupportedException();
        }

        public AKARYAKIT_ARAC_GIRISI SaveAkaryakitAracGirisi(AKARYAKIT_ARAC_GIRISI arg1)
        {
            throw new NotSupportedException();
        }

        public AKARYAKIT_HESABI SaveAkaryakitHesabi(AKARYAKIT_HESABI arg1)
        {
            throw new NotSupportedException();
        }

        public AKARYAKIT_HESABI_ACIKLAMALAR SaveAkaryakitHesabiAciklamalar(AKARYAKIT_HESABI_ACIKLAMALAR arg1)
        {
            throw new NotSupportedException();
        }

        public bool SaveAkaryakitKesintihavuzu(int arg1, int arg2)
        {
            throw new NotSupportedException();
        }
    }

    /// <summary>Stand-in for AlisFaturaBL: keeps what its constructors are given; every method throws NotSupportedException.</summary>
    public class AlisFaturaBL : IAlisFaturaBL
    {
        protected readonly LsSession session;
        protected readonly IMirolorDatabase database;

        public AlisFaturaBL(LsSession session)
        {
            this.session = session;
        }

        public AlisFaturaBL(LsSession session, IMirolorDatabase database)
        {
            this.session = session;
            this.database = database;
        }

        public alisFaturaAltDB[] GetAlisFaturaAltList(int? arg1, int arg2)
        {
            throw new NotSupportedException();
        }

        public alisFaturaCariKod[] GetAlisFaturaCariKodList(int arg1, int arg2)
        {
            throw new NotSupportedException();
        }

        public alisFaturaDB[] GetAlisFaturaList(int? arg1, DateTime? arg2, DateTime? arg3, int? arg4)
        {
            throw new NotSupportedException();
        }

        public alisFaturaAltDB InsertAlisFaturaAlt(alisFaturaAltDB arg1)
        {
            throw new NotSupportedException();
        }

        public alisFaturaDB InsertAlisFatura(alisFaturaDB arg1)
        {
            throw new NotSupportedException();
        }
    }

    /// <summary>Stand-in for AraclarBL: keeps what its constructors are given; every method throws NotSupportedException.</summary>
    public class AraclarBL : IAraclarBL
    {
        protected readonly LsSession session;
        protected readonly IMirolorDatabase database;

        public AraclarBL(LsSession session)
        {
            this.session = session;
        }

        public AraclarBL(LsSession session, IMirolorDatabase database)
        {
            this.session = session;
            this.database = database;
        }

        public AraclarGridList GetAraclarGridList()
        {
            throw new NotSupportedException();
        }

        public araclarDB[] GetAraclarList(int? arg1, int? arg2)
        {
            throw new NotSupportedException();
        }

        public aracTankKompartmanDB[] GetAraclarTankKompartmanList(int? arg1, int? arg2)
        {
            throw new NotSupportedException();
        }

        public araclarTankTipiDB[] GetAraclarTankTipiList(int? arg1)
        {
            throw new NotSupportedException();
        }

        public araclarTurDB[] GetAraclarTurList(int? arg1)
        {
            throw new NotSupportedException();
        }

        public aracTankKompartmanDB InsertAracTankKompartman(aracTankKompartmanDB arg1)
        {
            throw new NotSupportedException();
        }

        public araclarTankTipiDB InsertAracTankTipi(araclarTankTipiDB arg1)
        {
            throw new NotSupportedException();
        }

        public araclarTurDB InsertAracTur(araclarTurDB arg1)
        {
            throw new NotSupportedException();
        }

        public araclarDB InsertArac(araclarDB arg1)
        {
            throw new NotSupportedException();
        }
    }

    /// <summary>Stand-in for BakimIsletmeBL: keeps what its constructors are given; every method throws NotSupportedException.</summary>
    public class BakimIsletmeBL : IBakimIsletmeBL
    {
        protected readonly LsSession session;
        protected readonly IMirolorDatabase database;

        public BakimIsletmeBL(LsSession session)
        {
            this.session = session;
        }

        public BakimIsletmeBL(LsSession session, IMirolorDatabase database)
        {
            this.session = session;
            this.database = database;
        }

        public BAKIM_ISLETME_CHECK_LIST[] GetBakimIsletmeCheckList()
        {
            throw new NotSupportedException();
        }

        public BAKIM_ISLETME_CHECK_LIST_CEVAP[] GetBakimIsletmeCheckListCevap(int arg1)
        {
            throw new NotSupportedException();
        }

        public BAKIM_ISLETME_CHECK_LIST_CEVAP_RESIM[] GetBakimIsletmeCheckListCevapResim(int arg1)
        {
            throw new NotSupportedException();
        }

        public BAKIM_ISLETME_CHECK_LIST_ISLEM[] GetBakimIsletmeCheckListIslem(int arg1)
        {
            throw new NotSupportedException();
        }

        public BAKIM_ISLETME_CHECK_LIST_SORU[] GetBakimIsletmeCheckListSoru(int arg1)
        {
            throw new NotSupportedException();
        }

        public BAKIM_ISLETME_EKIPMAN_KONTROL[] GetBakimIsletmeEkipmanKontrolu()
        {
            throw new NotSupportedException();
        }

        public BAKIM_ISLETME_IS_EMRI[] GetBakimIsletmeIsEmri()
        {
            throw new NotSupportedException();
        }

        public BAKIM_ISLETME_IS_EMRI_DURUMLARI[] GetBakimIsletmeIsEmriDurumlari(int arg1)
        {
            throw new NotSupportedException();
        }

        public BAKIM_ISLETME_STOK_PERIYOT_DATASET GetBakimIsletmePeriyotDataset(int? arg1)
        {
            throw new NotSupportedException();
        }

        public BAKIM_ISLETME_PERIYOT_DURUMLARI[] GetBakimIsletmePeriyotDurumlari()
        {
            throw new NotSupportedException();
        }

        public BAKIM_ISLETME_REF_TABLOLAR[] GetBakimIsletmeRefTablolar()
        {
            throw new NotSupportedException();
        }

        public BAKIM_ISLETME_STOK_CHECK_LIST[] GetBakimIsletmeStokCheckList(int arg1)
        {
            throw new NotSupportedException();
        }

        public BAKIM_ISLETME_STOK_GRUP[] GetBakimIsletmeStokGrup()
        {
            throw new NotSupportedException();
        }

        public BAKIM_ISLETME_STOK_GRUP_KAYIT[] GetBakimIsletmeStokGrupKayit(int arg1)
        {
            throw new NotSupportedException();
        }

        public BAKIM_ISLETME_STOK_KART[] GetStokKart()
        {
            throw new NotSupportedException();
        }

        public BAKIM_ISLETME_STOK_PERIYOT[] GetStokPeriyot(int arg1)
        {
            throw new NotSupportedException();
        }

        public BAKIM_ISLETME_STOK_PERIYOT_IS_EMRI[] GetStokPeriyotIsEmri(int arg1)
        {
            throw new NotSupportedException();
        }

        public BAKIM_ISLETME_STOK_PERIYOT_ISLEM[] GetStokPeriyotIslem(int arg1, DateTime arg2, DateTime arg3)
        {
            throw new NotSupportedException();
        }

        public BAKIM_ISLETME_STOK_PERIYOT_SATIN_ALMA[] GetStokPeriyotSatinAlma(int arg1)
        {
            throw new NotSupportedException();
        }

        public BAKIM_ISLETME_STOK_TEDARIKCILER[] GetStokTedarikciler(int arg1)
        {
            throw new NotSupportedException();
        }

        public BAKIM_ISLETME_STOK_YERINE_KULLANILABILIR[] GetStokYerineKullanilabilir(int arg1)
        {
            throw new NotSupportedException();
        }

        public BAKIM_ISLETME_CHECK_LIST SaveBakimIsletmeCheckList(BAKIM_ISLETME_CHECK_LIST arg1)
        {
            throw new NotSupportedException();
        }

        public BAKIM_ISLETME_CHECK_LIST_CEVAP SaveBakimIsletmeCheckListCevap(BAKIM_ISLETME_CHECK_LIST_CEVAP arg1)
        {
            throw new NotSupportedException();
        }

        public BAKIM_ISLETME_CHECK_LIST_CEVAP_RESIM SaveBakimIsletmeCheckListCevapResim(BAKIM_ISLETME_CHECK_LIST_CEVAP_RESIM arg1)
        {
            throw new NotSupportedException();
        }

        public BAKIM_ISLETME_CHECK_LIST_ISLEM SaveBakimIsletmeCheckListIslem(BAKIM_ISLETME_CHECK_LIST_ISLEM arg1)
        {
            throw new NotSupportedException();
        }

        public BAKIM_ISLETME_CHECK_LIST_SORU SaveBakimIsletmeCheckListSoru(BAKIM_ISLETME_CHECK_LIST_SORU arg1)
        {
            throw new NotSupportedException();
        }

        public BAKIM_ISLETME_EKIPMAN_KONTROL SaveBakimIsletmeEkipmanKontrolu(BAKIM_ISLETME_EKIPMAN_KONTROL arg1)
        {
            throw new NotSupportedException();
        }

        public BAKIM_ISLETME_IS_EMRI SaveBakimIsletmeIsEmri(BAKIM_ISLETME_IS_EMRI arg1)
        {
            throw new NotSupportedException();
        }

        public BAKIM_ISLETME_IS_EMRI_DURUMLARI SaveBakimIsletmeIsEmriDurumlari(BAKIM_ISLETME_IS_EMRI_DURUMLARI arg1)
        {
            throw new NotSupportedException();
        }

        public BAKIM_ISLETME_REF_TABLOLAR SaveBakimIsletmeRefTablolar(BAKIM_ISLETME_REF_TABLOLAR arg1)
        {
            throw new NotSupportedException();
        }

        public BAKIM_ISLETME_STOK_CHECK_LIST SaveBakimIsletmeStokCheckList(BAKIM_ISLETME_STOK_CHECK_LIST arg1)
        {
            throw new NotSupportedException();
        }

        public BAKIM_ISLETME_STOK_GRUP SaveBakimIsletmeStokGrup(BAKIM_ISLETME_STOK_GRUP arg1)
        {
            throw new NotSupportedException();
        }

        public BAKIM_ISLETME_STOK_GRUP_KAYIT SaveBakimIsletmeStokGrupKayit(BAKIM_ISLETME_STOK_GRUP_KAYIT arg1)
        {
            throw new NotSupportedException();
        }

        public BAKIM_ISLETME_STOK_KART SaveStokKart(BAKIM_ISLETME_STOK_KART arg1)
        {
            throw new NotSupportedException();
        }

        public BAKIM_ISLETME_STOK_PERIYOT SaveStokPeriyot(BAKIM_ISLETME_STOK_PERIYOT arg1)
        {
            throw new NotSupportedException();
        }

        public BAKIM_ISLETME_STOK_PERIYOT_IS_EMRI SaveStokPeriyotIsEmri(BAKIM_ISLETME_STOK_PERIYOT_IS_EMRI arg1)
        {
            throw new NotSupportedException();
        }

        public BAKIM_ISLETME_STOK_PERIYOT_IS_EMRI[] SaveStokPeriyotIsEmriStokGrup(BAKIM_ISLETME_STOK_PERIYOT_IS_EMRI[] arg1)
        {
            throw new NotSupportedException();
        }

        public BAKIM_ISLETME_STOK_PERIYOT_ISLEM SaveStokPeriyotIslem(BAKIM_ISLETME_STOK_PERIYOT_ISLEM arg1)
        {
            throw new NotSupportedException();
        }

        public BAKIM_ISLETME_STOK_PERIYOT_SATIN_ALMA SaveStokPeriyotSatinAlma(BAKIM_ISLETME_STOK_PERIYOT_SATIN_ALMA arg1)
        {
            throw new NotSupportedException();
        }

        public BAKIM_ISLETME_STOK_PERIYOT_SATIN_ALMA[] SaveStokPeriyotSatinAlmaStokGrup(BAKIM_ISLETME_STOK_PERIYOT_SATIN_ALMA[] arg1)
        {
            throw new NotSupportedException();
        }

        public BAKIM_ISLETME_STOK_TEDARIKCILER SaveStokTedarikciler(BAKIM_ISLETME_STOK_TEDARIKCILER arg1)
        {
            throw new NotSupportedException();
        }

        public BAKIM_ISLETME_STOK_YERINE_KULLANILABILIR SaveStokYerineKullanilabilir(BAKIM_ISLETME_STOK_YERINE_KULLANILABILIR arg1)
        {
            throw new NotSupportedException();
        }
    }

    /// <summary>Stand-in for BeyannameBL: keeps what its constructors are given; every method throws NotSupportedException.</summary>
    public class BeyannameBL : IBeyannameBL
    {
        protected readonly LsSession session;
        protected readonly IMirolorDatabase database;

        public BeyannameBL(LsSession session)
        {
            this.session = session;
        }

        public BeyannameBL(LsSession session, IMirolorDatabase database)
        {
            this.session = session;
            this.database = database;
        }

        public BEYANNAME_ANTREPO_ACMALARI[] GetBeyannameAntrepoAcmalariList(int arg1)
        {
            throw new NotSupportedException();
        }

        public BEYANNAME_DATASET GetBeyannameDataset()
        {
            throw new NotSupportedException();
        }

        public BEYANNAME_DOKUMAN[] GetBeyannameDokumanList(int arg1)
        {
            throw new NotSupportedException();
        }

        public BEYANNAME_GUZERGAH[] GetBeyannameGuzergahList(int arg1)
        {
            throw new NotSupportedException();
        }

        public BEYANNAME_KALEMLER[] GetBeyannameKalemlerList(int arg1)
        {
            throw new NotSupportedException();
        }

        public BEYANNAME[] GetBeyannameList()
        {
            throw new NotSupportedException();
        }

        public BEYANNAME_MUHUR[] GetBeyannameMuhurList(int arg1)
        {
            throw new NotSupportedException();
        }

        public BEYANNAME_ONCEKI_BELGELER[] GetBeyannameOncekiBelgelerList(int arg1)
        {
            throw new NotSupportedException();
        }

        public BEYANNAME_OZET_BEYAN_ACMALARI[] GetBeyannameOzetBeyanAcmalariList(int arg1)
        {
            throw new NotSupportedException();
        }

        public BEYANNAME_PAKETLER[] GetBeyannamePaketlerList(int arg1)
        {
            throw new NotSupportedException();
        }

        public BEYANNAME_REF_TABLOLAR[] GetBeyannameRefTablolarList()
        {
            throw new NotSupportedException();
        }

        public BEYANNAME_TRANSIT_GUMRUK[] GetBeyannameTransitGumrukList(int arg1)
        {
            throw new NotSupportedException();
        }

        public BEYANNAME_ANTREPO_ACMALARI SaveBeyannameAntrepoAcmalari(BEYANNAME_ANTREPO_ACMALARI arg1)
        {
            throw new NotSupportedException();
        }

        public BEYANNAME SaveBeyanname(BEYANNAME arg1)
        {
            throw new NotSupportedException();
        }

        public BEYANNAME_DOKUMAN SaveBeyannameDokuman(BEYANNAME_DOKUMAN arg1)
        {
            throw new NotSupportedException();
        }

        public BEYANNAME_GUZERGAH SaveBeyannameGuzergah(BEYANNAME_GUZERGAH arg1)
        {
            throw new NotSupportedException();
        }

        public BEYANNAME_KALEMLER SaveBeyannameKalemler(BEYANNAME_KALEMLER arg1)
        {
            throw new NotSupportedException();
        }

        public BEYANNAME_MUHUR SaveBeyannameMuhur(BEYANNAME_MUHUR arg1)
        {
            throw new NotSupportedException();
        }

        public BEYANNAME_ONCEKI_BELGELER SaveBeyannameOncekiDokuman(BEYANNAME_ONCEKI_BELGELER arg1)
        {
            throw new NotSupportedException();
        }

        public BEYANNAME_OZET_BEYAN_ACMALARI SaveBeyannameOzetBeyanAcmalari(BEYANNAME_OZET_BEYAN_ACMALARI arg1)
        {
            throw new NotSupportedException();
        }

        public BEYANNAME_PAKETLER SaveBeyannamePaketler(BEYANNAME_PAKETLER arg1)
        {
            throw new NotSupportedException();
        }

        public BEYANNAME_REF_TABLOLAR SaveBeyannameRefTablolar(BEYANNAME_REF_TABLOLAR arg1)
        {
            throw new NotSupportedException();
        }

        public BEYANNAME_TRANSIT_GUMRUK SaveBeyannameTransitGumruk(BEYANNAME_TRANSIT_GUMRUK arg1)
        {
            throw new NotSupportedException();
        }
    }

    /// <summary>Stand-in for BolgeKayitBL: keeps what its constructors are given; every method throws NotSupportedException.</summary>
    public class BolgeKayitBL : IBolgeKayitBL
    {
        protected readonly LsSession session;
        protected readonly IMirolorDatabase database;

        public BolgeKayitBL(LsSession session)
        {
            this.session = session;
        }

        public BolgeKayitBL(LsSession session, IMirolorDatabase database)
        {
            this.session = session;
            this.database = database;
        }

        public mapBolgeDB[] GetBolgeTaninlamaList(int? arg1, int? arg2)
        {
            throw new NotSupportedException();
        }

        public mapBolgeDB InsertBolge(mapBolgeDB arg1)
        {
            throw new NotSupportedException();
        }

        private bool bolgeCizimKontrol(string arg1)
        {
            throw new NotSupportedException();
        }
    }

    /// <summary>Stand-in for CariHesaplarBL: keeps what its constructors are given; every method throws NotSupportedException.</summary>
    public class CariHesaplarBL : ICariHesaplarBL
    {
        protected readonly LsSession session;
        protected readonly IMirolorDatabase database;

        public CariHesaplarBL(LsSession session)
        {
            this.session = session;
        }

        public CariHesaplarBL(LsSession session, IMirolorDatabase database)
        {
            this.session = session;
            this.database = database;
        }

        public firmaDB[] GetCariHesaplarList(int? arg1, int? arg2)
        {
            throw new NotSupportedException();
        }

        public firmaDB InsertFirma(firmaDB arg1)
        {
            throw new NotSupportedException();
        }

        public cariHesaplarGridList gridList()
        {
            throw new NotSupportedException();
        }
    }

    /// <summary>Stand-in for CheckUserBL: keeps what its constructors are given; every method throws NotSupportedException.</summary>
    public class CheckUserBL
    {

        public CheckUserBL()
        {
        }

        public int ChangePassword(int arg1, string arg2, string arg3)
        {
            throw new NotSupportedException();
        }

        public int GetKullaniciID(string arg1, string arg2, string arg3)
        {
            throw new NotSupportedException();
        }

        public string GetLSFirmaAdi(string arg1, int arg2)
        {
            throw new NotSupportedException();
        }

        public int GetLSFirmaId(string arg1, int arg2)
        {
            throw new NotSupportedException();
        }
    }

    /// <summary>Stand-in for DashboardBL: keeps what its constructors are given; every method throws NotSupportedException.</summary>
    public class DashboardBL : IDashboardBL
    {
        protected readonly LsSession session;
        protected readonly IMirolorDatabase database;

        public DashboardBL(LsSession session)
        {
            this.session = session;
        }

        public DashboardBL(LsSession session, IMirolorDatabase database)
        {
            this.session = session;
            this.database = database;
        }

        public dashboardKullaniciYetkiDB[] GetDashboardKullaniciYetki(int? arg1, int? arg2)
        {
            throw new NotSupportedException();
        }

        public dashboardDB[] GetDashboard(int? arg1, int? arg2)
        {
            throw new NotSupportedException();
        }

        public bool InsertDashboardKullaniciYetki(dashboardKullaniciYetkiDB[] arg1)
        {
            throw new NotSupportedException();
        }
    }

    /// <summary>Stand-in for DilBL: keeps what its constructors are given; every method throws NotSupportedException.</summary>
    public class DilBL : IDilBL
    {
        protected readonly LsSession session;
        protected readonly IMirolorDatabase database;

        public DilBL(LsSession session)
        {
            this.session = session;
        }

        public DilBL(LsSession session, IMirolorDatabase database)
        {
            this.session = session;
            this.database = database;
        }

        public dilDB[] GetDilList(int? arg1, string arg2)
        {
            throw new NotSupportedException();
        }

        public dilDB InsertDil(dilDB arg1)
        {
            throw new NotSupportedException();
        }
    }

    /// <summary>Stand-in for DokumanYazdirmaBL: keeps what its constructors are given; every method throws NotSupportedException.</summary>
    public class DokumanYazdirmaBL : IDokumanYazdirmaBL
    {
        protected readonly LsSession session;
        protected readonly IMirolorDatabase database;

        public DokumanYazdirmaBL(LsSession session)
        {
            this.session = session;
        }

        public DokumanYazdirmaBL(LsSession session, IMirolorDatabase database)
        {
            this.session = session;
            this.database = database;
        }

        public kaliteDokumanByteDB GetDokumanData(int arg1)
        {
            throw new NotSupportedException();
        }

        public dokumanYazdirmaGridList GetDokumanGridList(int arg1, int? arg2, int? arg3, int? arg4)
        {
            throw new NotSupportedException();
        }

        private kaliteDokumanByteDB[] GetDokumanList(int? arg1, string arg2)
        {
            throw new NotSupportedException();
        }

        public dokumanYazdirmaAkaryakitTutanakDB GetDokumanYazdirmaAkaryakitTutanakList(int arg1, int arg2, int arg3)
        {
            throw new NotSupportedException();
        }

        public dokumanYazdirmaCmrDB GetDokumanYazdirmaCmrList(int arg1, int arg2, int arg3)
        {
            throw new NotSupportedException();
        }

        public dokumanYazdirmaCOmboDB[] GetDokumanYazdirmaComboList(int arg1)
        {
            throw new NotSupportedException();
        }

        public dokumanYazdirmaGorevEmriDB GetDokumanYazdirmaGorevEmriList(int arg1, int arg2, int arg3, int arg4)
        {
            throw new NotSupportedException();
        }

        public dokumanYazdirmaDB[] GetDokumanYazdirmaList(int arg1, int? arg2)
        {
            throw new NotSupportedException();
        }

        public dokumanYazdirmaSatisFaturasiDB GetDokumanYazdirmaSatisFaturasiList(int arg1, int arg2, int arg3, int arg4, int arg5)
        {
            throw new NotSupportedException();
        }

        public dokumanYazdirmaSeferHesabiDB GetDokumanYazdirmaSeferHesabiList(int arg1, int? arg2, int? arg3, int arg4)
        {
            throw new NotSupportedException();
        }

        public kaliteDokumanDB[] GetKaliteDokumanList()
        {
            throw new NotSupportedException();
        }

        private int excelHucreHarf(string arg1)
        {
            throw new NotSupportedException();
        }
    }

    /// <summary>Stand-in for FirmaKullaniciYetkilendirmeBL: keeps what its constructors are given; every method throws NotSupportedException.</summary>
    public class FirmaKullaniciYetkilendirmeBL : IFirmaKullaniciYetkilendirmeBL
    {
        protected readonly LsSession session;
        protected readonly IMirolorDatabase database;

        public FirmaKullaniciYetkilendirmeBL(LsSession session)
        {
            this.session = session;
        }

        public FirmaKullaniciYetkilendirmeBL(LsSession session, IMirolorDatabase database)
        {
            this.session = session;
            this.database = database;
        }

        public KullaniciFormYetkileriDB[] GetKullaniciFormYetkileri(int? arg1, int arg2, int arg3, string arg4)
        {
            throw new NotSupportedException();
        }

        public LS_KULLANICI_TABLE_ROW_YETKI[] GetKullaniciTableRowYetki(int arg1)
        {
            throw new NotSupportedException();
        }

        public acilanKutuDB[] GetKullaniciTableRowYetkiSecim(int arg1)
        {
            throw new NotSupportedException();
        }

        public LS_KULLANICI_TABLE_ROW_YETKI_TANIM[] GetKullaniciTableRowYetkiTanim()
        {
            throw new NotSupportedException();
        }

        public ModulAndFormsDB[] GetKullaniciYetkiliModulVeFormlar(string arg1, int arg2, int arg3)
        {
            throw new NotSupportedException();
        }

        public RAPOR_GONDERI[] GetRaporGonderi(int arg1)
        {
            throw new NotSupportedException();
        }

        public RAPOR_GONDERI_PARAMETRE[] GetRaporGonderiParametre(int arg1)
        {
            throw new NotSupportedException();
        }

        public KullaniciFormYetkileriDB SaveKullaniciFormYetki(KullaniciFormYetkileriDB arg1)
        {
            throw new NotSupportedException();
        }

        public string SaveKullaniciFormYetkileriToplu(int arg1, KullaniciFormYetkileriDB[] arg2)
        {
            throw new NotSupportedException();
        }

        public LS_KULLANICI_TABLE_ROW_YETKI SaveKullaniciTableRowYetki(LS_KULLANICI_TABLE_ROW_YETKI arg1)
        {
            throw new NotSupportedException();
        }

        public RAPOR_GONDERI_PARAMETRE SaveRaporGonderiParametre(RAPOR_GONDERI_PARAMETRE arg1)
        {
            throw new NotSupportedException();
        }

        public RAPOR_GONDERI SaveRaporGonderi(RAPOR_GONDERI arg1)
        {
            throw new NotSupportedException();
        }

        private LsFormDB[] getModuleBagliFormlar(string arg1, int arg2, int arg3, int arg4)
        {
            throw new NotSupportedException();
        }
    }

    /// <summary>Stand-in for FirmaModulFormBL: keeps what its constructors are given; every method throws NotSupportedException.</summary>
    public class FirmaModulFormBL : IFirmaModulFormBL
    {
        protected readonly LsSession session;
        protected readonly IMirolorDatabase database;

        public FirmaModulFormBL(LsSession session)
        {
            this.session = session;
        }

        public FirmaModulFormBL(LsSession session, IMirolorDatabase database)
        {
            this.session = session;
            this.database = database;
        }

        public string CopyModulAndForms(int arg1, int arg2)
        {
            throw new NotSupportedException();
        }

        public LsFirmaDB[] GetLSFirmaList(int? arg1)
        {
            throw new NotSupportedException();
        }

        public LsFormDB[] GetLSFormList(int arg1, int? arg2, bool arg3)
        {
            throw new NotSupportedException();
        }

        public LsModulDB[] GetLSModulList(int arg1, int? arg2)
        {
            throw new NotSupportedException();
        }

        public LsFirmaDB InsertLsFirma(LsFirmaDB arg1)
        {
            throw new NotSupportedException();
        }

        public LsFormDB InsertLsForm(LsFormDB arg1)
        {
            throw new NotSupportedException();
        }

        public LsModulDB InsertLsModul(LsModulDB arg1)
        {
            throw new NotSupportedException();
        }
    }

    /// <summary>Stand-in for HarcirahModulBL: keeps what its constructors are given; every method throws NotSupportedException.</summary>
    public class HarcirahModulBL : IHarcirahModulBL
    {
        protected readonly LsSession session;
        protected readonly IMirolorDatabase database;

        public HarcirahModulBL(LsSession session)
        {
            this.session = session;
        }

        public HarcirahModulBL(LsSession session, IMirolorDatabase database)
        {
            this.session = session;
            this.database = database;
        }

        public HarcirahAndUcret GetGuzergahAndUcret(int arg1, int arg2, int arg3, SIPARIS_DB arg4)
        {
            throw new NotSupportedException();
        }

        public HarcirahDatasetDB GetHarcirahDataset(int arg1)
        {
            throw new NotSupportedException();
        }

        public harcirahGuzergahDB[] GetHarcirahGuzergahList(int? arg1, int? arg2)
        {
            throw new NotSupportedException();
        }

        public harcirahGuzergahUcretDB[] GetHarcirahGuzergahUcretList(int? arg1, int? arg2)
        {
            throw new NotSupportedException();
        }

        public harcirahMasrafGirisiDataset GetHarcirahMasrafGirisiDataset()
        {
            throw new NotSupportedException();
        }

        public harcirahOdemeIslemDB[] GetHarcirahOdemeIslemList(int? arg1, int? arg2)
        {
            throw new NotSupportedException();
        }

        public harcirahOdemeDB[] GetHarcirahOdemeList(int? arg1, int? arg2, DateTime? arg3, DateTime? arg4, bool arg5, int? arg6, int? arg7)
        {
            throw new NotSupportedException();
        }

        public PROJE_CUSTOM[] GetHarcirahProje(int arg1)
        {
            throw new NotSupportedException();
        }

        public HARCIRAH_PROJE[] GetHarcirahProjeTumu(int arg1)
        {
            throw new NotSupportedException();
        }

        public harcirahSabitlerDB[] GetHarcirahSabitlerList(int? arg1)
        {
            throw new NotSupportedException();
        }

        public SIPARIS_MASRAF_BEYANI_TEMP[] GetSiparisMasrafBeyaniTemp(int arg1)
        {
            throw new NotSupportedException();
        }

        public bool HarcirahProjeSave(HARCIRAH_PROJE[] arg1, int arg2)
        {
            throw new NotSupportedException();
        }

        public harcirahOdemeDB InsertHarciraOdeme(harcirahOdemeDB arg1)
        {
            throw new NotSupportedException();
        }

        public harcirahSabitlerDB InsertHarcirahGuzergahSabitler(harcirahSabitlerDB arg1)
        {
            throw new NotSupportedException();
        }

        public harcirahGuzergahUcretDB InsertHarcirahGuzergahUcret(harcirahGuzergahUcretDB arg1)
        {
            throw new NotSupportedException();
        }

        public harcirahGuzergahDB InsertHarcirahGuzergah(harcirahGuzergahDB arg1)
        {
            throw new NotSupportedException();
        }

        public harcirahOdemeIslemDB InsertHarcirahOdemeIslem(harcirahOdemeIslemDB arg1)
        {
            throw new NotSupportedException();
        }

        public SIPARIS_MASRAF_BEYANI_TEMP SaveSiparisMasrafBeyaniTemp(SIPARIS_MASRAF_BEYANI_TEMP arg1)
        {
            throw new NotSupportedException();
        }

        public bool SaveSiparisMasrafBeyaniTempToplu(int arg1, int arg2)
        {
            throw new NotSupportedException();
        }

        private int bolgeKontrol(int arg1, int arg2, int arg3, int arg4, int arg5, int arg6, int arg7, int arg8, int arg9, int arg10, int arg11, int arg12, int arg13, int arg14)
        {
            throw new NotSupportedException();
        }
    }

    /// <summary>Stand-in for IxdetecMobilBL: keeps what its constructors are given; every method throws NotSupportedException.</summary>
    public class IxdetecMobilBL
    {
        protected readonly LsSession session;
        protected readonly IMirolorDatabase database;

        public IxdetecMobilBL(LsSession session)
        {
            this.session = session;
        }

        public IxdetecMobilBL(LsSession session, IMirolorDatabase database)
        {
            this.session = session;
            this.database = database;
        }

        public BAKIM_ISLETME_CHECK_LIST[] GetBakimIsletmeCheckList()
        {
            throw new NotSupportedException();
        }

        public BAKIM_ISLETME_PERIYOT_DURUMLAR_MOBIL[] GetBakimIsletmePeriyotDurumlariMobil()
        {
            throw new NotSupportedException();
        }

        public BAKIM_ISLETME_STOK_CHECK_LIST[] GetBakimIsletmeStokCheckList()
        {
            throw new NotSupportedException();
        }

        private double GetFileBoyut(string arg1)
        {
            throw new NotSupportedException();
        }

        private byte[] GetFileByte(string arg1)
        {
            throw new NotSupportedException();
        }

        public byte[] GetProgramGuncelle()
        {
            throw new NotSupportedException();
        }

        public ixdetecMobilDownloadDosyalar[] GetProgramGuncelleSql()
        {
            throw new NotSupportedException();
        }

        public IXDETEC_MOBIL_SEFER_UYGUNLUK_SIPARISLER[] GetSeferUygunlukSiparisler()
        {
            throw new NotSupportedException();
        }

        public byte[] GetSqlCapGuncelle()
        {
            throw new NotSupportedException();
        }

        public IXDETEC_MOBIL_STOK_KART[] GetStokKart()
        {
            throw new NotSupportedException();
        }

        public bool SaveBakimIsletmeCheckListCevap(BAKIM_ISLETME_CHECK_LIST_CEVAP[] arg1)
        {
            throw new NotSupportedException();
        }

        public bool SaveBakimIsletmeCheckListCevapResim(BAKIM_ISLETME_CHECK_LIST_CEVAP_RESIM[] arg1)
        {
            throw new NotSupportedException();
        }

        public bool SaveBakimIsletmeCheckListIslem(BAKIM_ISLETME_CHECK_LIST_ISLEM[] arg1)
        {
            throw new NotSupportedException();
        }
    }

    /// <summary>Stand-in for KaliteBL: keeps what its constructors are given; every method throws NotSupportedException.</summary>
    public class KaliteBL
    {
        protected readonly LsSession session;
        protected readonly IMirolorDatabase database;

        public KaliteBL(LsSession session)
        {
            this.session = session;
        }

        public KaliteBL(LsSession session, IMirolorDatabase database)
        {
            this.session = session;
            this.database = database;
        }

        private List<KALITE_DEPARTMAN> GetDepartmanBul(int? arg1)
        {
            throw new NotSupportedException();
        }

        public KALITE_DEPARTMAN[] GetDepartmanOrganizasyon()
        {
            throw new NotSupportedException();
        }

        private KALITE_DEPARTMAN_ALT_BILGI[] GetKaliteDepartmanAltBilgiList(int arg1)
        {
            throw new NotSupportedException();
        }

        private KALITE_DEPARTMAN_EGITIM_MESLEKI_YETERLILIK[] GetKaliteDepartmanEgitimMeslekiYeterlilikList(int arg1)
        {
            throw new NotSupportedException();
        }

        public KALITE_DEPARTMAN[] GetKaliteDepartmanList()
        {
            throw new NotSupportedException();
        }

        public KALITE_DEPARTMAN_ALT_BILGI SaveKaliteDepartmanAltBilgi(KALITE_DEPARTMAN_ALT_BILGI arg1)
        {
            throw new NotSupportedException();
        }

        public KALITE_DEPARTMAN_EGITIM_MESLEKI_YETERLILIK SaveKaliteDepartmanEgitimMeslekiYeterlilik(KALITE_DEPARTMAN_EGITIM_MESLEKI_YETERLILIK arg1)
        {
            throw new NotSupportedException();
        }

        public KALITE_DEPARTMAN SaveKaliteDepartman(KALITE_DEPARTMAN arg1)
        {
            throw new NotSupportedException();
        }
    }

    /// <summary>Stand-in for KaliteEvrakYonetimiBL: keeps what its constructors are given; every method throws NotSupportedException.</summary>
    public class KaliteEvrakYonetimiBL : IKaliteEvrakYonetimiBL
    {
        protected readonly LsSession session;
        protected readonly IMirolorDatabase database;

        public KaliteEvrakYonetimiBL(LsSession session)
        {
            this.session = session;
        }

        public KaliteEvrakYonetimiBL(LsSession session, IMirolorDatabase database)
        {
            this.session = session;
            this.database = database;
        }

        public KALITE_ALT_GRUP[] GetAltGrup(string arg1)
        {
            throw new NotSupportedException();
        }

        public KALITE_ANA_GRUP[] GetAnaGrup()
        {
            throw new NotSupportedException();
        }

        public KALITE_DOKUMAN[] GetDokuman(string arg1, string arg2)
        {
            throw new NotSupportedException();
        }

        public KALITE_DOKUMAN_YAZDIRMA[] GetDokumanYazdirma(string arg1)
        {
            throw new NotSupportedException();
        }

        public SISTEM_DOKUMAN_ADLARI[] GetSistemDokumanAdlari()
        {
            throw new NotSupportedException();
        }

        public SISTEM_DOKUMAN_ESLESTIRME[] GetSistemDokumanEslestirme(string arg1)
        {
            throw new NotSupportedException();
        }

        public KALITE_YAZDIRMA_ESLESTIRME_DATASET GetSistemYazdirmaEslestirmeDatSet(string arg1, int arg2)
        {
            throw new NotSupportedException();
        }

        public KALITE_ALT_GRUP SaveAltGrup(KALITE_ALT_GRUP arg1)
        {
            throw new NotSupportedException();
        }

        public KALITE_ANA_GRUP SaveAnaGrup(KALITE_ANA_GRUP arg1)
        {
            throw new NotSupportedException();
        }

        public KALITE_DOKUMAN SaveDokuman(KALITE_DOKUMAN arg1)
        {
            throw new NotSupportedException();
        }

        public KALITE_DOKUMAN_YAZDIRMA SaveDokumanYazdirma(KALITE_DOKUMAN_YAZDIRMA arg1)
        {
            throw new NotSupportedException();
        }

        public SISTEM_DOKUMAN_ESLESTIRME SaveSistemDokumanEslestirme(SISTEM_DOKUMAN_ESLESTIRME arg1)
        {
            throw new NotSupportedException();
        }
    }

    /// <summary>Stand-in for KasaYonetimiBL: keeps what its constructors are given; every method throws NotSupportedException.</summary>
    public class KasaYonetimiBL : IKasaYonetimiBL
    {
        protected readonly LsSession session;
        protected readonly IMirolorDatabase database;

        public KasaYonetimiBL(LsSession session)
        {
            this.session = session;
        }

        public KasaYonetimiBL(LsSession session, IMirolorDatabase database)
        {
            this.session = session;
            this.database = database;
        }

        public double GetKasaBakiye(int arg1, int arg2)
        {
            throw new NotSupportedException();
        }

        public muhasebeKasaBakiyeDB[] GetKasaBakiyeList()
        {
            throw new NotSupportedException();
        }

        public muhasebeKasaGridlist GetKasaGridList()
        {
            throw new NotSupportedException();
        }

        public muhasebeKasaIslemPersonelGridList GetKasaIslemPersonelGridList(int arg1)
        {
            throw new NotSupportedException();
        }

        public muhasebeKasaIslemDB[] GetKasaKayitList(int? arg1, int? arg2, DateTime? arg3, DateTime? arg4, int? arg5, int arg6)
        {
            throw new NotSupportedException();
        }

        public MuhasebeKasaDB[] GetKasaList(int? arg1)
        {
            throw new NotSupportedException();
        }

        public muhasebeKasaIslemDB InsertKasaIslem(muhasebeKasaIslemDB arg1)
        {
            throw new NotSupportedException();
        }

        public bool kasaBakiyeGuncelle(double arg1, bool arg2, int arg3, int arg4)
        {
            throw new NotSupportedException();
        }
    }

    /// <summary>Stand-in for KrediKartiYonetimiBL: keeps what its constructors are given; every method throws NotSupportedException.</summary>
    public class KrediKartiYonetimiBL : IKrediKartiYonetimiBL
    {
        protected readonly LsSession session;
        protected readonly IMirolorDatabase database;

        public KrediKartiYonetimiBL(LsSession session)
        {
            this.session = session;
        }

        public KrediKartiYonetimiBL(LsSession session, IMirolorDatabase database)
        {
            this.session = session;
            this.database = database;
        }

        public krediKartiDB[] GetKrediKartiList()
        {
            throw new NotSupportedException();
        }
    }

    /// <summary>Stand-in for KullaniciBL: keeps what its constructors are given; every method throws NotSupportedException.</summary>
    public class KullaniciBL : IKullaniciBL
    {
        protected readonly LsSession session;
        protected readonly IMirolorDatabase database;

        public KullaniciBL(LsSession session)
        {
            this.session = session;
        }

        public KullaniciBL(LsSession session, IMirolorDatabase database)
        {
            this.session = session;
            this.database = database;
        }

        public int ChangePassword(int arg1, string arg2)
        {
            throw new NotSupportedException();
        }

        private string ConvertToBase64(string arg1)
        {
            throw new NotSupportedException();
        }

        public kullaniciDB[] GetKullaniciList(int? arg1, int arg2, string arg3)
        {
            throw new NotSupportedException();
        }

        public kullaniciDB SaveKullanici(kullaniciDB arg1)
        {
            throw new NotSupportedException();
        }

        public int checkUser(string arg1, string arg2)
        {
            throw new NotSupportedException();
        }

        private byte[] getByteArray(string arg1)
        {
            throw new NotSupportedException();
        }

        public grupDB[] grupTablo()
        {
            throw new NotSupportedException();
        }

        public bool userClose()
        {
            throw new NotSupportedException();
        }
    }

    /// <summary>Stand-in for MerkezBankasiKurlariBL: keeps what its constructors are given; every method throws NotSupportedException.</summary>
    public class MerkezBankasiKurlariBL : IMerkezBankasiKurlariBL
    {
        protected readonly LsSession session;
        protected readonly IMirolorDatabase database;

        public MerkezBankasiKurlariBL(LsSession session)
        {
            this.session = session;
        }

        public MerkezBankasiKurlariBL(LsSession session, IMirolorDatabase database)
        {
            this.session = session;
            this.database = database;
        }

        public double[] merkezBankasiKurlar(DateTime? arg1)
        {
            throw new NotSupportedException();
        }
    }

    /// <summary>Stand-in for MuhasebeEntegrasyonBL: keeps what its constructors are given; every method throws NotSupportedException.</summary>
    public class MuhasebeEntegrasyonBL : IMuhasebeEntegrasyonBL
    {
        protected readonly LsSession session;
        protected readonly IMirolorDatabase database;

        public MuhasebeEntegrasyonBL(LsSession session)
        {
            this.session = session;
        }

        public MuhasebeEntegrasyonBL(LsSession session, IMirolorDatabase database)
        {
            this.session = session;
            this.database = database;
        }

        public muhasebeEntegrasyonAlisFaturaDB[] GetAlisFaturaList()
        {
            throw new NotSupportedException();
        }

        public muhasebeEntegrasyonKasaDB[] GetKasaIslemList()
        {
            throw new NotSupportedException();
        }

        public muhasebeEntegrasyonSatisFaturaDB[] GetSatisFaturasiList()
        {
            throw new NotSupportedException();
        }

        public muhasebeEntegrasyonSeferHesabiDB[] GetSeferHesabiList()
        {
            throw new NotSupportedException();
        }

        public bool InsertAlisFatura(muhasebeEntegrasyonAlisFaturaDB[] arg1)
        {
            throw new NotSupportedException();
        }

        public bool InsertKasaIslem(muhasebeEntegrasyonKasaDB[] arg1)
        {
            throw new NotSupportedException();
        }

        public bool InsertSatisFatura(muhasebeEntegrasyonSatisFaturaDB[] arg1)
        {
            throw new NotSupportedException();
        }

        public bool InsertSeferHesabi(muhasebeEntegrasyonSeferHesabiDB[] arg1)
        {
            throw new NotSupportedException();
        }
    }

    /// <summary>Stand-in for MuhasebeHesaplarBL: keeps what its constructors are given; every method throws NotSupportedException.</summary>
    public class MuhasebeHesaplarBL : IMuhasebeHesaplarBL
    {
        protected readonly LsSession session;
        protected readonly IMirolorDatabase database;

        public MuhasebeHesaplarBL(LsSession session)
        {
            this.session = session;
        }

        public MuhasebeHesaplarBL(LsSession session, IMirolorDatabase database)
        {
            this.session = session;
            this.database = database;
        }

        public MuhasebeHesapKoduDB[] GetMuhasebeHesapKodlari(int? arg1)
        {
            throw new NotSupportedException();
        }

        public MUHASEBE_HESAP_KODLARI[] GetMuhasebeHesapKodlariYeni()
        {
            throw new NotSupportedException();
        }

        public MUHASEBE_HESAP_KODLARI SaveMuhasebeHesapKodlari(MUHASEBE_HESAP_KODLARI arg1)
        {
            throw new NotSupportedException();
        }
    }

    /// <summary>Stand-in for ParametrelerBL: keeps what its constructors are given; every method throws NotSupportedException.</summary>
    public class ParametrelerBL : IParametrelerBL
    {
        protected readonly LsSession session;
        protected readonly IMirolorDatabase database;

        public ParametrelerBL(LsSession session)
        {
            this.session = session;
        }

        public ParametrelerBL(LsSession session, IMirolorDatabase database)
        {
            this.session = session;
            this.database = database;
        }

        public string GetParametreDegeri(string arg1)
        {
            throw new NotSupportedException();
        }

        public ParametreDB[] GetParametrelerList(int? arg1)
        {
            throw new NotSupportedException();
        }

        public ParametreDB SaveParametre(ParametreDB arg1)
        {
            throw new NotSupportedException();
        }
    }

    /// <summary>Stand-in for ProjeBL: keeps what its constructors are given; every method throws NotSupportedException.</summary>
    public class ProjeBL : IProjeBL
    {
        protected readonly LsSession session;
        protected readonly IMirolorDatabase database;

        public ProjeBL(LsSession session)
        {
            this.session = session;
        }

        public ProjeBL(LsSession session, IMirolorDatabase database)
        {
            this.session = session;
            this.database = database;
        }

        public PROJE[] GetProje()
        {
            throw new NotSupportedException();
        }

        public PROJE_CUSTOM[] GetProjeCustom()
        {
            throw new NotSupportedException();
        }

        public PROJE_FIRMALAR[] GetProjeFirmalar()
        {
            throw new NotSupportedException();
        }

        public PROJE_TABLO_YETKI[] GetProjeTableYetki(int arg1)
        {
            throw new NotSupportedException();
        }

        public PROJE SaveProje(PROJE arg1)
        {
            throw new NotSupportedException();
        }

        public PROJE_TABLO_YETKI SaveProjeTableYetki(PROJE_TABLO_YETKI arg1)
        {
            throw new NotSupportedException();
        }
    }

    /// <summary>Stand-in for RaporYonetimiBL: keeps what its constructors are given; every method throws NotSupportedException.</summary>
    public class RaporYonetimiBL : IRaporYonetimiBL
    {
        protected readonly LsSession session;
        protected readonly IMirolorDatabase database;

        public RaporYonetimiBL(LsSession session)
        {
            this.session = session;
        }

        public RaporYonetimiBL(LsSession session, IMirolorDatabase database)
        {
            this.session = session;
            this.database = database;
        }

        public string[] FillRapor(RAPOR_MASTERDB arg1)
        {
            throw new NotSupportedException();
        }

        private string[] GetComboList(string arg1, string arg2, string arg3, string arg4)
        {
            throw new NotSupportedException();
        }

        public RAPOR_MASTERDB[] GetRaporInfo(int? arg1)
        {
            throw new NotSupportedException();
        }

        public string SaveRaporMaster(RAPOR_MASTERDB arg1, RAPOR_PARAMETRELERIDB[] arg2)
        {
            throw new NotSupportedException();
        }
    }

    /// <summary>Stand-in for SatisFaturaBL: keeps what its constructors are given; every method throws NotSupportedException.</summary>
    public class SatisFaturaBL : ISatisFaturaBL
    {
        protected readonly LsSession session;
        protected readonly IMirolorDatabase database;

        public SatisFaturaBL(LsSession session)
        {
            this.session = session;
        }

        public SatisFaturaBL(LsSession session, IMirolorDatabase database)
        {
            this.session = session;
            this.database = database;
        }

        public satisFaturaAltDB[] GetSatisFaturaAltList(satisFaturaDB arg1)
        {
            throw new NotSupportedException();
        }

        private satisFaturaBolgeDB[] GetSatisFaturaBolgeList(int arg1, int? arg2)
        {
            throw new NotSupportedException();
        }

        private satisFaturaBolgeDB GetSatisFaturaBolgeOlustur(int arg1, int arg2)
        {
            throw new NotSupportedException();
        }

        public satisFaturaEkipmanTurDB[] GetSatisFaturaEkipmanTurList(int arg1, int? arg2)
        {
            throw new NotSupportedException();
        }

        public satisFaturaGridList GetSatisFaturaGridList(int arg1)
        {
            throw new NotSupportedException();
        }

        private satisFaturaGrupDB[] GetSatisFaturaGrupList()
        {
            throw new NotSupportedException();
        }

        private satisFaturaSablonGuzergahDB[] GetSatisFaturaGuzergahList(int arg1, int? arg2)
        {
            throw new NotSupportedException();
        }

        public satisFaturaKayitGridList GetSatisFaturaKayitGridList()
        {
            throw new NotSupportedException();
        }

        public satisFaturaKayitDB[] GetSatisFaturaKayitList(satisFaturaKayitFilter arg1)
        {
            throw new NotSupportedException();
        }

        private DataSet GetSatisFaturaKisitlamalarDataset(int arg1)
        {
            throw new NotSupportedException();
        }

        public satisFaturaDB[] GetSatisFaturaList(int? arg1, int? arg2, bool arg3, int? arg4, bool arg5)
        {
            throw new NotSupportedException();
        }

        public satisFaturaDB[] GetSatisFaturaListSiparisEkle(satisFaturaDB[] arg1)
        {
            throw new NotSupportedException();
        }

        private satisFaturaSablonMalCinsiDB[] GetSatisFaturaMalCinsiList(int arg1, int? arg2)
        {
            throw new NotSupportedException();
        }

        private satisFaturaSablonAnlasmaSekliDB[] GetSatisFaturaSablonAnlasmaSekliList(int arg1, int? arg2)
        {
            throw new NotSupportedException();
        }

        private satisFaturaSablonCariHesapDB[] GetSatisFaturaSablonCariHesapList(int arg1, int? arg2)
        {
            throw new NotSupportedException();
        }

        public SATIS_FATURA_SABLON_EKIPMAN_TUR[] GetSatisFaturaSablonEkipmanTurList(int arg1)
        {
            throw new NotSupportedException();
        }

        public satisFaturaSablonGridList GetSatisFaturaSablonGridList(int arg1)
        {
            throw new NotSupportedException();
        }

        public satisfaturaSablonDB[] GetSatisFaturaSablonList(int arg1, int? arg2)
        {
            throw new NotSupportedException();
        }

        private satisFaturaSablonSiparisTuruDB[] GetSatisFaturaSablonSiparisTuruList(int arg1, int? arg2)
        {
            throw new NotSupportedException();
        }

        private satisFaturaSablonTerminalDB[] GetSatisFaturaSablonTerminalList(int arg1, int? arg2)
        {
            throw new NotSupportedException();
        }

        public satisFaturaSonDB[] GetSatisFaturaSonList(int? arg1, DateTime? arg2, DateTime? arg3, int arg4)
        {
            throw new NotSupportedException();
        }

        private satisFaturaTetikleyiciDB[] GetSatisFaturaTetikleyiciList()
        {
            throw new NotSupportedException();
        }

        private satisFaturaFaturaTuruDB[] GetSatisFaturaTurList()
        {
            throw new NotSupportedException();
        }

        public satisFaturaEkipmanTurDB InsertSatisFaturaEkipmantur(satisFaturaEkipmanTurDB arg1)
        {
            throw new NotSupportedException();
        }

        public bool InsertSatisFaturaGiderBeyani(satisFaturaKayitDB arg1, satisfaturaSablonDB arg2, int arg3, int arg4, int arg5, int arg6, DateTime? arg7, DateTime? arg8, int arg9)
        {
            throw new NotSupportedException();
        }

        public bool InsertSatisFaturaGrupTarihi(int arg1, string arg2)
        {
            throw new NotSupportedException();
        }

        public satisFaturaDB InsertSatisFaturaOlustur(satisFaturaKayitDB arg1, satisfaturaSablonDB[] arg2, int arg3, int arg4, int arg5, int arg6, DateTime? arg7, DateTime? arg8)
        {
            throw new NotSupportedException();
        }

        public satisFaturaSonDB InsertSatisFaturaSon(satisFaturaSonDB arg1)
        {
            throw new NotSupportedException();
        }

        public satisFaturaDB[] InsertSatisfatura(satisFaturaDB[] arg1)
        {
            throw new NotSupportedException();
        }

        public satisFaturaBolgeDB InsetSatisFaruraBolgeKayit(satisFaturaBolgeDB arg1)
        {
            throw new NotSupportedException();
        }

        public satisFaturaSablonGuzergahDB InsetSatisFaruraGuzergahKayit(satisFaturaSablonGuzergahDB arg1)
        {
            throw new NotSupportedException();
        }

        public satisFaturaKayitDB InsetSatisFaruraKayit(satisFaturaKayitDB arg1)
        {
            throw new NotSupportedException();
        }

        public satisFaturaSablonMalCinsiDB InsetSatisFaruraMalCinsiKayit(satisFaturaSablonMalCinsiDB arg1)
        {
            throw new NotSupportedException();
        }

        public satisFaturaSablonAnlasmaSekliDB InsetSatisFaruraSablonAnlasmaSekli(satisFaturaSablonAnlasmaSekliDB arg1)
        {
            throw new NotSupportedException();
        }

        public satisFaturaSablonCariHesapDB InsetSatisFaruraSablonCariHesap(satisFaturaSablonCariHesapDB arg1)
        {
            throw new NotSupportedException();
        }

        public satisfaturaSablonDB InsetSatisFaruraSablonKayit(satisfaturaSablonDB arg1)
        {
            throw new NotSupportedException();
        }

        public satisFaturaSablonSiparisTuruDB InsetSatisFaruraSablonSiparisTuru(satisFaturaSablonSiparisTuruDB arg1)
        {
            throw new NotSupportedException();
        }

        public satisFaturaSablonTerminalDB InsetSatisFaruraSablonTerminal(satisFaturaSablonTerminalDB arg1)
        {
            throw new NotSupportedException();
        }

        public bool SaveSatisFaturaAlt(satisFaturaAltDB[] arg1)
        {
            throw new NotSupportedException();
        }

        public SATIS_FATURA_SABLON_EKIPMAN_TUR SaveSatisFaturaSablonEkipmanTur(SATIS_FATURA_SABLON_EKIPMAN_TUR arg1)
        {
            throw new NotSupportedException();
        }

        private int bolgeKontrol(int arg1, int arg2, int arg3, int arg4, int arg5, int arg6, int arg7, int arg8, int arg9, int arg10, int arg11, int arg12, int arg13, int arg14)
        {
            throw new NotSupportedException();
        }

        public string satisFaturaOlustur(int arg1, int arg2, string arg3)
        {
            throw new NotSupportedException();
        }

        public satisFaturaKayitDB[] satisFaturaOlusturManuel(int arg1, int arg2)
        {
            throw new NotSupportedException();
        }

        private void satisFaturaTutarHesapla(satisFaturaDB arg1, double arg2, double arg3)
        {
            throw new NotSupportedException();
        }

        private int yilinHaftasiniBul(DateTime arg1)
        {
            throw new NotSupportedException();
        }
    }

    /// <summary>Stand-in for SeferHesabiBL: keeps what its constructors are given; every method throws NotSupportedException.</summary>
    public class SeferHesabiBL : ISeferHesabiBL
    {
        protected readonly LsSession session;
        protected readonly IMirolorDatabase database;

        public SeferHesabiBL(LsSession session)
        {
            this.session = session;
        }

        public SeferHesabiBL(LsSession session, IMirolorDatabase database)
        {
            this.session = session;
            this.database = database;
        }

        public akaryakitAracGirisiDB[] GetAKaryakitAlimList(int? arg1, int? arg2, int? arg3, int? arg4)
        {
            throw new NotSupportedException();
        }

        public SeferHesabiGridList GetGridList(int arg1, int arg2)
        {
            throw new NotSupportedException();
        }

        public seferHeabiMasrafGridList GetMasrafGridList(int arg1)
        {
            throw new NotSupportedException();
        }

        public personelDB[] GetPersonelListList()
        {
            throw new NotSupportedException();
        }

        public SeferHesabiKapatmaDB[] GetSeferHesabiAcikList()
        {
            throw new NotSupportedException();
        }

        public SeferHesabiKapatmaDB[] GetSeferHesabiKapaliList(DateTime? arg1, DateTime? arg2, int arg3)
        {
            throw new NotSupportedException();
        }

        public siparisMasrafBeyaniDB[] GetSiparisMasrafBeyaniList(int? arg1, int? arg2, int? arg3, int? arg4, DateTime? arg5, DateTime? arg6, int? arg7)
        {
            throw new NotSupportedException();
        }

        public SeferHesabiSiparisGridList GetSiparislerList(int? arg1, DateTime? arg2, DateTime? arg3, int arg4)
        {
            throw new NotSupportedException();
        }

        public seferHesabiYakitGridList GetYakitGridList()
        {
            throw new NotSupportedException();
        }

        public akaryakitAracGirisiDB InsertAkaryakitGirisi(akaryakitAracGirisiDB arg1)
        {
            throw new NotSupportedException();
        }

        public string InsertHarcirahMesaiOlusturma(int arg1, int arg2)
        {
            throw new NotSupportedException();
        }

        public bool InsertMasrafGirisiTemp(int arg1, int arg2)
        {
            throw new NotSupportedException();
        }

        public siparisMasrafBeyaniDB InsertMasrafGirisi(siparisMasrafBeyaniDB arg1)
        {
            throw new NotSupportedException();
        }

        public string InsertSeferHesabiKapatma(int arg1, int arg2, int arg3)
        {
            throw new NotSupportedException();
        }

        public SIPARIS_DB InsertSiparisSeferHesabiAl(int arg1, int arg2, int arg3)
        {
            throw new NotSupportedException();
        }
    }

    /// <summary>Stand-in for SevkiyatBL: keeps what its constructors are given; every method throws NotSupportedException.</summary>
    public class SevkiyatBL : ISevkiyatBL
    {
        protected readonly LsSession session;
        protected readonly IMirolorDatabase database;

        public SevkiyatBL(LsSession session)
        {
            this.session = session;
        }

        public SevkiyatBL(LsSession session, IMirolorDatabase database)
        {
            this.session = session;
            this.database = database;
        }

        public SEVKIYAT_DB[] GetSevkiyatList(int? arg1, int? arg2)
        {
            throw new NotSupportedException();
        }

        public SEVKIYAT_TALEBI_ADI[] GetSevkiyatTalebiAdi()
        {
            throw new NotSupportedException();
        }

        public SEVKIYAT_TALEBI_DB[] GetSevkiyatTalebiList(int? arg1, int? arg2)
        {
            throw new NotSupportedException();
        }

        public SEVKIYAT_DB[] InsertSevkiyat(SEVKIYAT_DB[] arg1)
        {
            throw new NotSupportedException();
        }

        public SEVKIYAT_TALEBI_DB InsertSevkiyatTalebi(SEVKIYAT_TALEBI_DB arg1)
        {
            throw new NotSupportedException();
        }

        public sevkiyatGridList SevkiyatGridList(int? arg1)
        {
            throw new NotSupportedException();
        }

        private sevkiyatOptimizasyonuDB sevkiyatOptimizasyonuRotaCiz(int arg1, string arg2, double arg3, double arg4, int arg5, string arg6, double arg7, double arg8)
        {
            throw new NotSupportedException();
        }

        public sevkiyatOptimizasyonuDB[] sevkiyatOptimizasyonu(sevkiyatOptimizasyonuBaslangicDB arg1)
        {
            throw new NotSupportedException();
        }
    }

    /// <summary>Stand-in for SiparisBL: keeps what its constructors are given; every method throws NotSupportedException.</summary>
    public class SiparisBL : ISiparisBL
    {
        protected readonly LsSession session;
        protected readonly IMirolorDatabase database;

        public SiparisBL(LsSession session)
        {
            this.session = session;
        }

        public SiparisBL(LsSession session, IMirolorDatabase database)
        {
            this.session = session;
            this.database = database;
        }

        public SIPARIS_GIDER_BEYANI_DATASET GetGiderBeyaniDataSet()
        {
            throw new NotSupportedException();
        }

        public SIPARIS_GIDER_BEYANI[] GetGiderbeyaniList(int arg1)
        {
            throw new NotSupportedException();
        }

        private string GetOperatorRefKontrol(SIPARIS_DB arg1)
        {
            throw new NotSupportedException();
        }

        private string GetOrderKontrol(SIPARIS_DB arg1)
        {
            throw new NotSupportedException();
        }

        public SIPARIS_ALT[] GetSiaprisAltList(int arg1)
        {
            throw new NotSupportedException();
        }

        public SIPARIS_ALICI_ARAC_GOZ[] GetSiparisAracGoz(int arg1)
        {
            throw new NotSupportedException();
        }

        public SIPARIS_DATASET GetSiparisDataset(int arg1, bool arg2)
        {
            throw new NotSupportedException();
        }

        public siparisGridList GetSiparisGridList(int? arg1)
        {
            throw new NotSupportedException();
        }

        public SIPARIS_TAKIP[] GetSiparisTakip(string arg1)
        {
            throw new NotSupportedException();
        }

        public bool GetSiparisTopluBosTcGuncelle(SIPARIS_TOPLU_BOS_TC_GUNCELLE[] arg1)
        {
            throw new NotSupportedException();
        }

        public bool GetSiparisTopluVarisGuncelle(SIPARIS_TOPLU_VARIS_GUNCELLE[] arg1)
        {
            throw new NotSupportedException();
        }

        public SIPARIS_ALICI_DB[] Get_Alicilar(int arg1, int? arg2)
        {
            throw new NotSupportedException();
        }

        public SIPARIS_DB[] Get_Siparisler(SiparisFilter arg1)
        {
            throw new NotSupportedException();
        }

        public SIPARIS_GIDER_BEYANI SaveGiderbeyani(SIPARIS_GIDER_BEYANI arg1)
        {
            throw new NotSupportedException();
        }

        public SIPARIS_ALICI_DB SaveSiparisAlici(SIPARIS_ALICI_DB arg1)
        {
            throw new NotSupportedException();
        }

        public SIPARIS_ALT SaveSiparisAlt(SIPARIS_ALT arg1)
        {
            throw new NotSupportedException();
        }

        public bool SaveSiparisAracGoz(SIPARIS_ALICI_ARAC_GOZ[] arg1)
        {
            throw new NotSupportedException();
        }

        public SIPARIS_DB SaveSiparis(SIPARIS_DB arg1)
        {
            throw new NotSupportedException();
        }

        public bool SaveTopuGuncelleme(SIPARIS_DB[] arg1, DateTime? arg2)
        {
            throw new NotSupportedException();
        }

        private bool gozKontrol(int? arg1, int? arg2)
        {
            throw new NotSupportedException();
        }

        private string referansOlustur(SIPARIS_DB arg1)
        {
            throw new NotSupportedException();
        }

        private SIPARIS_ALICI_DB siparisAliciEkle(SIPARIS_ALICI_DB arg1)
        {
            throw new NotSupportedException();
        }

        private SIPARIS_ALICI_DB siparisAliciGuncelle(SIPARIS_ALICI_DB arg1)
        {
            throw new NotSupportedException();
        }
    }

    /// <summary>Stand-in for SmartSearchBL: keeps what its constructors are given; every method throws NotSupportedException.</summary>
    public class SmartSearchBL : ISmartSearchBL
    {
        protected readonly LsSession session;
        protected readonly IMirolorDatabase database;

        public SmartSearchBL(LsSession session)
        {
            this.session = session;
        }

        public SmartSearchBL(LsSession session, IMirolorDatabase database)
        {
            this.session = session;
            this.database = database;
        }

        public SmartSearchDB[] GetSearchItems()
        {
            throw new NotSupportedException();
        }

        private string getImageLinkPath(string arg1)
        {
            throw new NotSupportedException();
        }
    }

    /// <summary>Stand-in for TabloBasliklarBL: keeps what its constructors are given; every method throws NotSupportedException.</summary>
    public class TabloBasliklarBL : ITabloBasliklarBL
    {
        protected readonly LsSession session;
        protected readonly IMirolorDatabase database;

        public TabloBasliklarBL(LsSession session)
        {
            this.session = session;
        }

        public TabloBasliklarBL(LsSession session, IMirolorDatabase database)
        {
            this.session = session;
            this.database = database;
        }

        public tabloBasliklarDB GetTabloBasliklar(int? arg1, string arg2)
        {
            throw new NotSupportedException();
        }

        public tabloBasliklarDB[] GetTabloBasliklarTumu()
        {
            throw new NotSupportedException();
        }

        public tabloBasliklarDB InsertTabloBasliklar(tabloBasliklarDB arg1)
        {
            throw new NotSupportedException();
        }
    }

    /// <summary>Stand-in for TakipBL: keeps what its constructors are given; every method throws NotSupportedException.</summary>
    public class TakipBL : ITakipBL
    {
        protected readonly LsSession session;
        protected readonly IMirolorDatabase database;

        public TakipBL(LsSession session)
        {
            this.session = session;
        }

        public TakipBL(LsSession session, IMirolorDatabase database)
        {
            this.session = session;
            this.database = database;
        }

        public ALARM_BILDIRIM_KISILERI_KRITERLERI[] GetAlarmBildirimKisileriKriterleri(int arg1)
        {
            throw new NotSupportedException();
        }

        public ALARM_BILDIRIM_KISILERI[] GetAlarmBildirimKisileriList()
        {
            throw new NotSupportedException();
        }

        public ARAC_TAKIP_GELEN_MESAJLAR_GUNCEL[] GetAracTakipGelenMesajlarGuncelList()
        {
            throw new NotSupportedException();
        }

        public TAKIP_GUNCEL[] GetAracTakipGelenMesajlarGuncelListTEST()
        {
            throw new NotSupportedException();
        }

        public takipDB[] GetGuncelList()
        {
            throw new NotSupportedException();
        }

        public TAKIP_REF_TABLOLAR[] GetRefTablolar()
        {
            throw new NotSupportedException();
        }

        public TAKIP_SENSOR_GRUP[] GetSensorGrupList()
        {
            throw new NotSupportedException();
        }

        public ARAC_GECMISI_DURAKLAMA[] GetTakipAracGecmisiDuraklama(int? arg1, DateTime? arg2, DateTime? arg3)
        {
            throw new NotSupportedException();
        }

        public takipDB[] GetTakipGecmis(string arg1, DateTime? arg2, DateTime? arg3, int? arg4, int? arg5, string arg6)
        {
            throw new NotSupportedException();
        }

        public ALARM_BILDIRIM_KISILERI SaveAlarmBildirimKisileri(ALARM_BILDIRIM_KISILERI arg1)
        {
            throw new NotSupportedException();
        }

        public bool SaveAlarmBildirimKisileriKriterleri(ALARM_BILDIRIM_KISILERI_KRITERLERI[] arg1)
        {
            throw new NotSupportedException();
        }

        public ARAC_TAKIP_GELEN_MESAJLAR_GUNCEL SaveAracTakipGelenMesajlarGuncel(ARAC_TAKIP_GELEN_MESAJLAR_GUNCEL arg1)
        {
            throw new NotSupportedException();
        }

        public bool SaveRefTablolar(TAKIP_REF_TABLOLAR[] arg1)
        {
            throw new NotSupportedException();
        }

        public bool SaveSensorGrup(TAKIP_SENSOR_GRUP[] arg1)
        {
            throw new NotSupportedException();
        }
    }

    /// <summary>Stand-in for TanimlamalarBL: keeps what its constructors are given; every method throws NotSupportedException.</summary>
    public class TanimlamalarBL : ITanimlamalarBL
    {
        protected readonly LsSession session;
        protected readonly IMirolorDatabase database;

        public TanimlamalarBL(LsSession session)
        {
            this.session = session;
        }

        public TanimlamalarBL(LsSession session, IMirolorDatabase database)
        {
            this.session = session;
            this.database = database;
        }

        public firmaDB[] GetFirmalar()
        {
            throw new NotSupportedException();
        }

        public gumrukMudurlukleriDB[] GetGumrukMudurlukleri()
        {
            throw new NotSupportedException();
        }
    }

    /// <summary>Stand-in for UlkeIlIlceModulBL: keeps what its constructors are given; every method throws NotSupportedException.</summary>
    public class UlkeIlIlceModulBL : IUlkeIlIlceModulBL
    {
        protected readonly LsSession session;
        protected readonly IMirolorDatabase database;

        public UlkeIlIlceModulBL(LsSession session)
        {
            this.session = session;
        }

        public UlkeIlIlceModulBL(LsSession session, IMirolorDatabase database)
        {
            this.session = session;
            this.database = database;
        }

        public ilDB[] GetIlList(int? arg1, int? arg2)
        {
            throw new NotSupportedException();
        }

        public ilceDB[] GetIlceList(int? arg1, int? arg2, int? arg3)
        {
            throw new NotSupportedException();
        }

        public ulkeDB[] GetUlkeList(int? arg1)
        {
            throw new NotSupportedException();
        }

        public ilceDB InsertIlce(ilceDB arg1)
        {
            throw new NotSupportedException();
        }

        public ilDB InsertIl(ilDB arg1)
        {
            throw new NotSupportedException();
        }

        public ulkeDB InsertUlke(ulkeDB arg1)
        {
            throw new NotSupportedException();
        }
    }

    /// <summary>Stand-in for YukTanimlamaBL: keeps what its constructors are given; every method throws NotSupportedException.</summary>
    public class YukTanimlamaBL : IYukTanimlamaBL
    {
        protected readonly LsSession session;
        protected readonly IMirolorDatabase database;

        public YukTanimlamaBL(LsSession session)
        {
            this.session = session;
        }

        public YukTanimlamaBL(LsSession session, IMirolorDatabase database)
        {
            this.session = session;
            this.database = database;
        }

        public yukTanimlamaDB[] GetYukTaninlamaList(int? arg1, int? arg2)
        {
            throw new NotSupportedException();
        }

        public yukTanimlamaDB InsertYuk(yukTanimlamaDB arg1)
        {
            throw new NotSupportedException();
        }
    }
}

namespace Ixdetec.Server.BusinessLayer.Complex
{
    /// <summary>Stand-in for AracTakipBL: keeps what its constructors are given; every method throws NotSupportedException.</summary>
    public class AracTakipBL : IAracTakipBL
    {
        protected readonly LsSession session;
        protected readonly IMirolorDatabase database;

        public AracTakipBL(LsSession session)
        {
            this.session = session;
        }

        public AracTakipBL(LsSession session, IMirolorDatabase database)
        {
            this.session = session;
            this.database = database;
        }

        public aracTakipVeri[] GetGuncel()
        {
            throw new NotSupportedException();
        }
    }
}

namespace Ixdetec.Server.BusinessLayer.DB
{
    /// <summary>Stand-in for PersonelBL: keeps what its constructors are given; every method throws NotSupportedException.</summary>
    public class PersonelBL : IPersonelBL
    {
        protected readonly LsSession session;
        protected readonly IMirolorDatabase database;

        public PersonelBL(LsSession session)
        {
            this.session = session;
        }

        public PersonelBL(LsSession session, IMirolorDatabase database)
        {
            this.session = session;
            this.database = database;
        }

        public PERSONEL_DATASET GetPersonelDataset()
        {
            throw new NotSupportedException();
        }

        public PERSONEL_EGITIM_MESLEKI_YETERLILIK[] GetPersonelEgitimMeslekiYeterlilikListYENI(int arg1)
        {
            throw new NotSupportedException();
        }

        public PERSONEL_MUHASEBE_HESAP_KODLARI[] GetPersonelHesapKodlariListYENI(int arg1)
        {
            throw new NotSupportedException();
        }

        public personelMuhasebeHesapKoduDB[] GetPersonelHesapKodlari(int? arg1, int? arg2)
        {
            throw new NotSupportedException();
        }

        public personelDB[] GetPersonelList(int? arg1, int? arg2)
        {
            throw new NotSupportedException();
        }

        public PERSONEL[] GetPersonelListYENI()
        {
            throw new NotSupportedException();
        }

        public personelMuhasebeHesapKoduDB InsertPersonelHesapKodu(personelMuhasebeHesapKoduDB arg1)
        {
            throw new NotSupportedException();
        }

        public personelDB InsertPersonel(personelDB arg1)
        {
            throw new NotSupportedException();
        }

        public PERSONEL_EGITIM_MESLEKI_YETERLILIK_ISLEM SavePersonelEgitimMeslekiYeterlilikIslemYENI(PERSONEL_EGITIM_MESLEKI_YETERLILIK_ISLEM arg1)
        {
            throw new NotSupportedException();
        }

        public PERSONEL_EGITIM_MESLEKI_YETERLILIK SavePersonelEgitimMeslekiYeterlilikYENI(PERSONEL_EGITIM_MESLEKI_YETERLILIK arg1)
        {
            throw new NotSupportedException();
        }

        public PERSONEL_MUHASEBE_HESAP_KODLARI SavePersonelHesapKodlariYENI(PERSONEL_MUHASEBE_HESAP_KODLARI arg1)
        {
            throw new NotSupportedException();
        }

        public PERSONEL SavePersonelYENI(PERSONEL arg1)
        {
            throw new NotSupportedException();
        }
    }
}

namespace Ixdetec.Server.BusinessLayer.EntegrasyonBL
{
    /// <summary>Stand-in for DradaLioAndMicroDAL: keeps what its constructors are given; every method throws NotSupportedException.</summary>
    public class DradaLioAndMicroDAL
    {

        public DradaLioAndMicroDAL()
        {
        }

        public void BeginTransaction()
        {
            throw new NotSupportedException();
        }

        public void CommitTransaction()
        {
            throw new NotSupportedException();
        }

        public int ExecuteNonQuery(string arg1, SqlParameter[] arg2)
        {
            throw new NotSupportedException();
        }

        public object ExecuteScaler(string arg1, SqlParameter[] arg2)
        {
            throw new NotSupportedException();
        }

        public SqlDataReader GetDataReader(string arg1, SqlParameter[] arg2)
        {
            throw new NotSupportedException();
        }

        public DataSet GetDataSet(string arg1, SqlParameter[] arg2)
        {
            throw new NotSupportedException();
        }

        public DataTable GetDataTable(string arg1, SqlParameter[] arg2)
        {
            throw new NotSupportedException();
        }

        public void RollbackTransaction()
        {
            throw new NotSupportedException();
        }

        public void closeConnection()
        {
            throw new NotSupportedException();
        }

        private string getConnectionString()
        {
            throw new NotSupportedException();
        }

        private void openConnection()
        {
            throw new NotSupportedException();
        }
    }
}
