/*
 * Saves groups of entities into one database that the MigratedDatabase fixture migrates once, then
 * checks that a fresh context reads each mapped property back equal. xUnit builds the fixture once
 * for RecordTests, so all its tests share the database and their rows pile up in it. Ids such as
 * KullaniciID = 1 are set by hand and are not taken from saved rows. The last test expects a
 * product with too few fields to be refused at SaveChanges.
 */
using System;
using System.Linq;
using Microsoft.EntityFrameworkCore;
using Xunit;

namespace DataBase.Tests;

// The latest migration applied once to an empty database, shared by the tests of RecordTests.
public class MigratedDatabase
{
    /// <summary>
    /// The fixture and every test open the database by this name, so they all reach the same one.
    /// </summary>
    public const string Name = "test_records";

    /// <summary>
    /// Empty drops any database left from an earlier run, so each run migrates from nothing.
    /// </summary>
    public MigratedDatabase()
    {
        using var db = TestDatabase.Empty(Name);
        db.Database.Migrate();
    }
}

// Each group of related records is saved with its optional fields left empty, then read back by a new context.
public class RecordTests : IClassFixture<MigratedDatabase>
{
    const string Site = "https://magaza.example";
    /// <summary>
    /// A fixed time in whole seconds, so the expected value is known and datetime(6) stores it
    /// exactly.
    /// </summary>
    static readonly DateTime Today = new(2024, 9, 26, 13, 7, 55);

    /// <summary>
    /// Saves all records in one SaveChanges on one context. Each record is then looked up by its
    /// key on a second context, and every mapped property is compared.
    /// </summary>
    static void SavesAndReadsBack(params object[] records)
    {
        // The first context is disposed before reading. The second starts with no tracked
        // entities, so Find goes to the database and does not hand back the same instances.
        using (var db = TestDatabase.Open(MigratedDatabase.Name))
        {
            db.AddRange(records);
            db.SaveChanges();
        }
        using var read = TestDatabase.Open(MigratedDatabase.Name);
        foreach (var record in records)
        {
            var type = read.Model.FindEntityType(record.GetType())!;
            // The key is read from the record after saving, so a key the database generated and EF
            // wrote back is used, in the order Find expects.
            var key = type.FindPrimaryKey()!.Properties.Select(p => p.PropertyInfo!.GetValue(record)).ToArray();
            var stored = read.Find(record.GetType(), key);
            Assert.NotNull(stored);
            // Every mapped property is checked, unset ones included, so an optional field left
            // null must come back null. The message names the table and property that differ.
            foreach (var property in type.GetProperties())
                Assert.True(Equals(property.PropertyInfo!.GetValue(record), property.PropertyInfo.GetValue(stored)),
                    $"{type.GetTableName()}.{property.Name}");
        }
    }

    /// <summary>
    /// SistemSilmeTarihi now takes a date, and the deletion flag is in SilDurum.
    /// </summary>
    [Fact]
    public void UsersWithTheirAddressesInvoicesAndBankAccounts() => SavesAndReadsBack(
        new Kullanici { Ad = "Ayşe", Soyad = "Yılmaz", Mail = "ayse@example.com", AdisyonAdminMi = true, DogumTarihi = new DateTime(1990, 5, 17), SilDurum = true, SistemSilmeTarihi = Today },
        new AdresBilgileri { KullaniciID = 1, SubeBilgisiID = 1, Ulke = "Türkiye", Sehir = "İzmir", Ilce = "Konak", AcikAdres = "Cumhuriyet Blv. 12", WebSitesiUrl = Site, AdminID = 1, SistemKayitTarihi = Today },
        new FaturaBilgileri { KullaniciID = 1, Ulke = "Türkiye", Sehir = "İzmir", PostaKodu = "35250", SirketUnvani = "Yılmaz Ltd.", WebSitesiUrl = Site, AdminID = 1, SistemKayitTarihi = Today },
        new BankaHesapBilgileri { KullaniciID = 1, BankaHesapAdi = "Ayşe Yılmaz", BankaAdi = "Ziraat", WebSitesiUrl = Site, AdminID = 1, SistemKayitTarihi = Today });

    [Fact]
    public void CountriesCitiesDistrictsBranchesAndLanguages() => SavesAndReadsBack(
        new Ulke { Ad = "Türkiye", KisaAd = "TR", TelefonKodu = "+90" },
        new Sehir { Ad = "İzmir", UlkeId = 1 },
        new Ilce { Ad = "Konak", SehirId = 1 },
        new SubeBilgisi { Ad = "Alsancak Şubesi", WebSitesiUrl = Site, AdminID = 1 },
        new _KullanilabilirDiller { Ad = "Türkçe", KisaAd = "tr", TelefonKodu = "+90", KullanilabilirMi = true });

    /// <summary>
    /// Decimal Equals ignores scale, so 85.5m matches a stored 85.50.
    /// </summary>
    [Fact]
    public void ProductsWithCategoriesPicturesCountriesFeaturesAndSearches() => SavesAndReadsBack(
        new AnaKategoriUrun { SubeBilgisiID = 1, Ad = "İçecekler", WebSitesiUrl = Site, AdminID = 1 },
        new AltKategoriUrun { SubeBilgisiID = 1, AnaKategoriID = 1, Ad = "Sıcak İçecekler", WebSitesiUrl = Site, AdminID = 1 },
        new Urunler { SubeBilgisiID = 1, AnaKategoriID = 1, AltKategoriID = 1, UrunKodu = 1001, Ad = "Türk Kahvesi", GuncelFiyatTL = 85.5m, GuncelFiyatEuro = 2.5m, GuncelFiyatDollar = 2.7m, WebSitesiUrl = Site, AdminID = 1 },
        new UrunResimleri { UrunID = 1, ResimID = 4 },
        new UrunUlkeleri { UrunID = 1, UlkeID = 1 },
        new UrunlerOzellikleri { UrunID = 1, Ozellik = "Orta şekerli", OzellikEkFiyat_TL = 5.0m, OzellikEkFiyat_Euro = 0.2m, OzellikEkFiyat_Dollar = 0.2m },
        new ArananKelime { Kelime = "kahve", WebSitesiUrl = Site, AdminID = 1, Tarih = Today });

    /// <summary>
    /// Siparis and Satis carry the same SiparisBaglacAnahtari, linking the sale to the order.
    /// </summary>
    [Fact]
    public void KitsCareersOrdersAndSales() => SavesAndReadsBack(
        new Kitler { KullaniciID = 1, PaketAdi = "Başlangıç Paketi", PaketFiyati = 1500.0m, KDV_Orani = 20, ProgressBarBackgroundColor = "#ffcc00", WebSitesiUrl = Site, AdminID = 1, SistemKayitTarihi = Today },
        new Kariyer { KariyerAdi = "Gümüş", KariyerAciklamasi = "İkinci basamak", MinKariyerPuani = 250.5m, WebSitesiUrl = Site, AdminID = 1 },
        new KariyerGecmisi { KullaniciID = 1, KariyerID = 1, PaketID = 1, TamKariyerPuani = 260.0m, WebSitesiUrl = Site, AdminID = 1, IslemTarihi = Today },
        new Siparis { KullaniciID = 1, UrunID = 1, UrunAdeti = 2, Sepette = true, SiparisBaglacAnahtari = "S-2024-0001", SepeteEklemeTarihi = Today, WebSitesiUrl = Site, AdminID = 1 },
        new Satis { KullaniciID = 1, AdresID = 1, PaketID = 1, SiparisBaglacAnahtari = "S-2024-0001", OdenenUrunTutarFiyati = 171.0m, SatisTarihi = Today, SatisOnayi = true, WebSitesiUrl = Site, AdminID = 1 });

    /// <summary>
    /// AdisyonUrunSeciliOzellikleri and AdisyonSiparisDetaylari share BaglacID 7.
    /// </summary>
    [Fact]
    public void TablesOrdersPrintersAndShortcuts() => SavesAndReadsBack(
        new AdisyonMasaKategori { Ad = "Bahçe", WebSitesiUrl = Site, AdminID = 1 },
        new AdisyonMasaBilgileri { KategoriId = 1, MasaAdi = "Masa 4", MasaKapasitesi = 6, WebSitesiUrl = Site, AdminID = 1 },
        new AdisyonUrunSeciliOzellikleri { BaglacID = 7, UrunID = 1, OzellikID = 1, Durum = true, WebSitesiUrl = Site, AdminID = 1 },
        new AdisyonSiparisDetaylari { BaglacID = 7, MasaID = 1, SiparisUrunID = 1, AcilisTarihi = Today, UrunKasaCiktisi = true, WebSitesiUrl = Site, AdminID = 1 },
        new Yazicilar { ResimID = 2, AdminID = 1 },
        new KisaYollar { AdminID = 1, Ad = "Adisyon", URL = "/adisyon", Ikon = "fa-utensils" });

    /// <summary>
    /// _SistemSmsBilgisi takes text in all three fields, which the longtext columns from V54 can
    /// hold.
    /// </summary>
    [Fact]
    public void ContactsMessagesAndErrorLogs() => SavesAndReadsBack(
        new RehberKisileri { WebSitesiUrl = Site, AdminID = 1, KayitTarihi = Today },
        new RehberKisileriAdresler { RehberKisileriID = 1 },
        new SmsGecmisi { GondericiBasligi = "MAGAZA", TelNo = "905551112233", SmsDetay = "Siparişiniz yola çıktı.", WebSitesiUrl = Site, AdminID = 1, SmsTarih = Today },
        new _SistemSmsBilgisi { KullanıciAdi = "magaza.api", KullanıciSifresi = "Gz7!x", KullanıciBasligi = "MAGAZA" },
        new _SistemSmsGecmisi { GondericiBasligi = "SISTEM", TelNo = "905551112233", SmsDetay = "Doğrulama kodunuz: 482913", SmsTarih = Today },
        new _SistemHataKayitlari { KayitTarihi = Today });

    /// <summary>
    /// Every TR_ text field of KaliciBaglantilar is filled, so each column is stored and compared.
    /// </summary>
    [Fact]
    public void SitePagesAndGalleries() => SavesAndReadsBack(
        new KaliciBaglantilar
        {
            TR_BizKimiz = "Biz kimiz", TR_Tarice = "Tarihçe", TR_Yonetim_Kurulu = "Yönetim kurulu", TR_Vizyon = "Vizyon",
            TR_Misyon = "Misyon", TR_NelerYapiyoruz = "Neler yapıyoruz", TR_Kisisel_Ve_Korunmasi = "KVKK",
            TR_Alinti_Ve_Y_Kullanim = "Alıntı", TR_Kullanilan_Teknolojiler = "Teknolojiler", TR_Iceriklerimiz_Hakkinda = "İçerikler",
            TR_Cerez_Ve_Gizlilik = "Çerezler", TR_Gizlilik_Sozlesmesi = "Gizlilik", TR_Mesafeli_Satıs_Sozlesmesi = "Mesafeli satış",
            TR_Iade_Sozlesmesi = "İade", TR_Bayi_Sozlesmesi = "Bayilik", TR_Yardim_Ve_Islem_Rehberi = "Yardım",
            WebSitesiUrl = Site, AdminID = 1,
        },
        new _Galeri_Resimler { DosyaAdi = "vitrin.jpg", DosyaURL = Site + "/galeri/vitrin.jpg", DosyaLokal = "/srv/galeri/vitrin.jpg", AdminID = 1, WebSitesiUrl = Site },
        new _Galeri_Dokumanlar { DosyaAdi = "katalog.pdf", DosyaURL = Site + "/galeri/katalog.pdf", DosyaLokal = "/srv/galeri/katalog.pdf", AdminID = 1, WebSitesiUrl = Site },
        new _Galeri_Videolar { DosyaAdi = "tanitim.mp4", DosyaURL = Site + "/galeri/tanitim.mp4", DosyaLokal = "/srv/galeri/tanitim.mp4", AdminID = 1, WebSitesiUrl = Site });

    /// <summary>
    /// Runs on the shared database. The failed row is never committed, so it leaves nothing behind
    /// for the other tests.
    /// </summary>
    [Fact]
    public void RecordWithoutARequiredFieldIsRefused()
    {
        using var db = TestDatabase.Open(MigratedDatabase.Name);
        // Apart from these two fields, the product keeps its defaults: no name, no codes and no
        // category ids.
        db.Urunler.Add(new Urunler { WebSitesiUrl = Site, AdminID = 1 });

        // xUnit's Assert.Throws wants exactly DbUpdateException, not a type derived from it.
        Assert.Throws<DbUpdateException>(() => db.SaveChanges());
    }
}
