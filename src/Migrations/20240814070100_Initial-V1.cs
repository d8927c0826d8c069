/*
 * Builds the initial MySQL schema: Up sets utf8mb4 as the database's default character set and
 * then creates twenty standalone tables, and Down drops those same twenty tables. Every table gets
 * an auto-increment int primary key and nothing else in the way of constraints, so there are no
 * foreign keys, secondary indexes, unique rules or defaults. Columns such as KullaniciID, PaketID,
 * UrunID or AnaKategoriID that hold another table's ID are plain integers, and the database never
 * checks them. Because no table depends on another, the order of the CreateTable and DropTable
 * calls does not matter. EF Core runs Up when the migration is applied and Down when it is
 * reverted.
 */
using System;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace DataBase.Migrations
{
    public partial class InitialV1 : Migration
    {
        /// <summary>
        /// Each CreateTable call becomes one CREATE TABLE statement, and the property names on each
        /// anonymous object become the column names exactly as written. Non-nullable columns have
        /// no database default, so every insert must supply them. A null C# string sent to a
        /// non-nullable text column makes the insert fail. Value-type columns are sent whatever the
        /// entity holds, such as false, 0 or DateTime.MinValue when the property was never set.
        /// </summary>
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Makes utf8mb4 the default for tables created later without their own setting, so
            // full four-byte Unicode can be stored. The tables and string columns below repeat the
            // same annotation, so their character set does not depend on this database default.
            migrationBuilder.AlterDatabase()
                .Annotation("MySql:CharSet", "utf8mb4");

            // The address text fields (open address, district, postcode, city, country) are all
            // required longtext, so an unknown part needs an empty string rather than null. City,
            // country and district are stored as free text, not as IDs into Sehir, Ulke or Ilce,
            // so no lookup table limits their values. KullaniciID is a required int with no
            // foreign key. An address can therefore name a user ID that has no Kullanici row, and
            // deleting that user leaves the address in place.
            migrationBuilder.CreateTable(
                name: "AdresBilgileri",
                columns: table => new
                {
                    AdresBilgileriID = table.Column<int>(type: "int", nullable: false)
                        .Annotation("MySql:ValueGenerationStrategy", MySqlValueGenerationStrategy.IdentityColumn),
                    AcikAdres = table.Column<string>(type: "longtext", nullable: false)
                        .Annotation("MySql:CharSet", "utf8mb4"),
                    Ilce = table.Column<string>(type: "longtext", nullable: false)
                        .Annotation("MySql:CharSet", "utf8mb4"),
                    KullaniciID = table.Column<int>(type: "int", nullable: false),
                    PostaKodu = table.Column<string>(type: "longtext", nullable: false)
                        .Annotation("MySql:CharSet", "utf8mb4"),
                    Sehir = table.Column<string>(type: "longtext", nullable: false)
                        .Annotation("MySql:CharSet", "utf8mb4"),
                    SilDurum = table.Column<bool>(type: "tinyint(1)", nullable: false),
                    SistemKayitTarihi = table.Column<DateTime>(type: "datetime(6)", nullable: false),
                    Ulke = table.Column<string>(type: "longtext", nullable: false)
                        .Annotation("MySql:CharSet", "utf8mb4")
                },
                constraints: table =>
                {
                    // MySQL always names a primary key PRIMARY, so the PK_ name given here does
                    // not appear as the key's name inside the database. The same holds for every
                    // PrimaryKey call in this migration.
                    table.PrimaryKey("PK_AdresBilgileri", x => x.AdresBilgileriID);
                })
                .Annotation("MySql:CharSet", "utf8mb4");

            // MySQL commits each CREATE TABLE on its own. If a later CreateTable in Up fails, the
            // tables created before it remain, and running Up again then fails on the first table
            // name that already exists. Here Ad, Aciklama, Resim and SeciliDil may be null.
            // AnaKategoriID is required but is not tied to AnaKategori.ID, so any integer is
            // accepted, including one that matches no row.
            migrationBuilder.CreateTable(
                name: "AltKategori",
                columns: table => new
                {
                    ID = table.Column<int>(type: "int", nullable: false)
                        .Annotation("MySql:ValueGenerationStrategy", MySqlValueGenerationStrategy.IdentityColumn),
                    Aciklama = table.Column<string>(type: "longtext", nullable: true)
                        .Annotation("MySql:CharSet", "utf8mb4"),
                    Ad = table.Column<string>(type: "longtext", nullable: true)
                        .Annotation("MySql:CharSet", "utf8mb4"),
                    AnaKategoriID = table.Column<int>(type: "int", nullable: false),
                    Resim = table.Column<string>(type: "longtext", nullable: true)
                        .Annotation("MySql:CharSet", "utf8mb4"),
                    SeciliDil = table.Column<string>(type: "longtext", nullable: true)
                        .Annotation("MySql:CharSet", "utf8mb4"),
                    SilDurum = table.Column<bool>(type: "tinyint(1)", nullable: false)
                },
                constraints: table =>
                {
                    // As in every table here, the key is one int column with AUTO_INCREMENT, so
                    // the database fills it in. An entity inserted with ID 0 gets its assigned
                    // value read back by EF after SaveChanges, and the signed int tops out at
                    // 2147483647.
                    table.PrimaryKey("PK_AltKategori", x => x.ID);
                })
                .Annotation("MySql:CharSet", "utf8mb4");

            // Same shape as AltKategori without AnaKategoriID and Resim. All three text columns
            // are nullable longtext with no check on their content, so SeciliDil accepts any
            // string or none at all.
            migrationBuilder.CreateTable(
                name: "AnaKategori",
                columns: table => new
                {
                    ID = table.Column<int>(type: "int", nullable: false)
                        .Annotation("MySql:ValueGenerationStrategy", MySqlValueGenerationStrategy.IdentityColumn),
                    Aciklama = table.Column<string>(type: "longtext", nullable: true)
                        .Annotation("MySql:CharSet", "utf8mb4"),
                    Ad = table.Column<string>(type: "longtext", nullable: true)
                        .Annotation("MySql:CharSet", "utf8mb4"),
                    SeciliDil = table.Column<string>(type: "longtext", nullable: true)
                        .Annotation("MySql:CharSet", "utf8mb4"),
                    SilDurum = table.Column<bool>(type: "tinyint(1)", nullable: false)
                },
                constraints: table =>
                {
                    // AltKategori and Urunler refer to this key only by value. Deleting a row here
                    // does not touch those rows, and their AnaKategoriID then points at an ID that
                    // no longer exists.
                    table.PrimaryKey("PK_AnaKategori", x => x.ID);
                })
                .Annotation("MySql:CharSet", "utf8mb4");

            // Each row holds only a required word and a required timestamp. There is no uniqueness
            // rule on Kelime, so the same word can appear any number of times, one row per insert.
            // Tarih is datetime(6), which keeps microseconds but stores no time zone.
            migrationBuilder.CreateTable(
                name: "ArananKelime",
                columns: table => new
                {
                    ID = table.Column<int>(type: "int", nullable: false)
                        .Annotation("MySql:ValueGenerationStrategy", MySqlValueGenerationStrategy.IdentityColumn),
                    Kelime = table.Column<string>(type: "longtext", nullable: false)
                        .Annotation("MySql:CharSet", "utf8mb4"),
                    Tarih = table.Column<DateTime>(type: "datetime(6)", nullable: false)
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_ArananKelime", x => x.ID);
                })
                .Annotation("MySql:CharSet", "utf8mb4");

            // Every text column is required, so an account with no description still needs an
            // empty string rather than null. IBAN is unrestricted longtext, so the database
            // enforces no length, character set or format. KullaniciID, like elsewhere, is an
            // unchecked int.
            migrationBuilder.CreateTable(
                name: "BankaHesapBilgileri",
                columns: table => new
                {
                    BankaHesapBilgileriID = table.Column<int>(type: "int", nullable: false)
                        .Annotation("MySql:ValueGenerationStrategy", MySqlValueGenerationStrategy.IdentityColumn),
                    Aciklama = table.Column<string>(type: "longtext", nullable: false)
                        .Annotation("MySql:CharSet", "utf8mb4"),
                    BankaAdi = table.Column<string>(type: "longtext", nullable: false)
                        .Annotation("MySql:CharSet", "utf8mb4"),
                    BankaHesapAdi = table.Column<string>(type: "longtext", nullable: false)
                        .Annotation("MySql:CharSet", "utf8mb4"),
                    IBAN = table.Column<string>(type: "longtext", nullable: false)
                        .Annotation("MySql:CharSet", "utf8mb4"),
                    KullaniciID = table.Column<int>(type: "int", nullable: false),
                    SilDurum = table.Column<bool>(type: "tinyint(1)", nullable: false),
                    SistemKayitTarihi = table.Column<DateTime>(type: "datetime(6)", nullable: false)
                },
                constraints: table =>
                {
                    // SistemKayitTarihi is required, so an inserted entity whose date property was
                    // never set stores DateTime's default value rather than the insert time. The
                    // database adds no timestamp of its own.
                    table.PrimaryKey("PK_BankaHesapBilgileri", x => x.BankaHesapBilgileriID);
                })
                .Annotation("MySql:CharSet", "utf8mb4");

            // Holds thirteen required columns besides the key, including company title,
            // representative name and surname, tax office and tax number, all as longtext. City,
            // country and district are text here too, independent of the Sehir, Ulke and Ilce
            // tables. The district column's name begins with a dotted capital İ, and any raw SQL
            // or mapping has to use that exact character. The name written here is the one MySQL
            // stores.
            migrationBuilder.CreateTable(
                name: "FaturaBilgileri",
                columns: table => new
                {
                    FaturaBilgileriID = table.Column<int>(type: "int", nullable: false)
                        .Annotation("MySql:ValueGenerationStrategy", MySqlValueGenerationStrategy.IdentityColumn),
                    AcikAdres = table.Column<string>(type: "longtext", nullable: false)
                        .Annotation("MySql:CharSet", "utf8mb4"),
                    KullaniciID = table.Column<int>(type: "int", nullable: false),
                    PostaKodu = table.Column<string>(type: "longtext", nullable: false)
                        .Annotation("MySql:CharSet", "utf8mb4"),
                    Sehir = table.Column<string>(type: "longtext", nullable: false)
                        .Annotation("MySql:CharSet", "utf8mb4"),
                    SilDurum = table.Column<bool>(type: "tinyint(1)", nullable: false),
                    SirketTemsilcisiAd = table.Column<string>(type: "longtext", nullable: false)
                        .Annotation("MySql:CharSet", "utf8mb4"),
                    SirketTemsilcisiSoyad = table.Column<string>(type: "longtext", nullable: false)
                        .Annotation("MySql:CharSet", "utf8mb4"),
                    SirketUnvani = table.Column<string>(type: "longtext", nullable: false)
                        .Annotation("MySql:CharSet", "utf8mb4"),
                    SistemKayitTarihi = table.Column<DateTime>(type: "datetime(6)", nullable: false),
                    Ulke = table.Column<string>(type: "longtext", nullable: false)
                        .Annotation("MySql:CharSet", "utf8mb4"),
                    VargiNo = table.Column<string>(type: "longtext", nullable: false)
                        .Annotation("MySql:CharSet", "utf8mb4"),
                    VergiDairesi = table.Column<string>(type: "longtext", nullable: false)
                        .Annotation("MySql:CharSet", "utf8mb4"),
                    İlce = table.Column<string>(type: "longtext", nullable: false)
                        .Annotation("MySql:CharSet", "utf8mb4")
                },
                constraints: table =>
                {
                    // The key is the only structure this table has, and KullaniciID is not unique.
                    // A user can therefore have any number of billing rows, and the database does
                    // not choose among them.
                    table.PrimaryKey("PK_FaturaBilgileri", x => x.FaturaBilgileriID);
                })
                .Annotation("MySql:CharSet", "utf8mb4");

            // Each row carries its own country and state data as copies: CountryId, CountryCode,
            // CountryName, StateId, StateCode and StateName. These are not keys into Ulke or
            // Sehir, so the same names repeat on every row for a country. Every column is
            // required, so a row with no WikiDataId needs an empty string. Latitude and Longitude
            // are binary doubles, so a value written as 41.0082 may read back with small
            // differences in the last digits.
            migrationBuilder.CreateTable(
                name: "Ilce",
                columns: table => new
                {
                    Id = table.Column<int>(type: "int", nullable: false)
                        .Annotation("MySql:ValueGenerationStrategy", MySqlValueGenerationStrategy.IdentityColumn),
                    CountryCode = table.Column<string>(type: "longtext", nullable: false)
                        .Annotation("MySql:CharSet", "utf8mb4"),
                    CountryId = table.Column<int>(type: "int", nullable: false),
                    CountryName = table.Column<string>(type: "longtext", nullable: false)
                        .Annotation("MySql:CharSet", "utf8mb4"),
                    Latitude = table.Column<double>(type: "double", nullable: false),
                    Longitude = table.Column<double>(type: "double", nullable: false),
                    Name = table.Column<string>(type: "longtext", nullable: false)
                        .Annotation("MySql:CharSet", "utf8mb4"),
                    StateCode = table.Column<string>(type: "longtext", nullable: false)
                        .Annotation("MySql:CharSet", "utf8mb4"),
                    StateId = table.Column<int>(type: "int", nullable: false),
                    StateName = table.Column<string>(type: "longtext", nullable: false)
                        .Annotation("MySql:CharSet", "utf8mb4"),
                    WikiDataId = table.Column<string>(type: "longtext", nullable: false)
                        .Annotation("MySql:CharSet", "utf8mb4")
                },
                constraints: table =>
                {
                    // CountryId and StateId are plain required ints. Nothing checks that they
                    // match an Id in Ulke or Sehir, so rows can be loaded in any order without
                    // constraint errors.
                    table.PrimaryKey("PK_Ilce", x => x.Id);
                })
                .Annotation("MySql:CharSet", "utf8mb4");

            // Stores one longtext column per text value, twenty-two in all, each required. Every
            // insert must therefore supply all twenty-two strings, with empty strings for unused
            // ones. Adding another value means adding a column through a new migration, not adding
            // a row. The long column names are used exactly as written, including the dotless ı in
            // the Mesafeli_Satıs column.
            migrationBuilder.CreateTable(
                name: "KaliciBaglantilar",
                columns: table => new
                {
                    ID = table.Column<int>(type: "int", nullable: false)
                        .Annotation("MySql:ValueGenerationStrategy", MySqlValueGenerationStrategy.IdentityColumn),
                    TR_Alinti_Ve_Y_Kullanim = table.Column<string>(type: "longtext", nullable: false)
                        .Annotation("MySql:CharSet", "utf8mb4"),
                    TR_Bayi_Sozlesmesi = table.Column<string>(type: "longtext", nullable: false)
                        .Annotation("MySql:CharSet", "utf8mb4"),
                    TR_BizKimiz = table.Column<string>(type: "longtext", nullable: false)
                        .Annotation("MySql:CharSet", "utf8mb4"),
                    TR_Cerez_Ve_Gizlilik = table.Column<string>(type: "longtext", nullable: false)
                        .Annotation("MySql:CharSet", "utf8mb4"),
                    TR_Facebook = table.Column<string>(type: "longtext", nullable: false)
                        .Annotation("MySql:CharSet", "utf8mb4"),
                    TR_Gizlilik_Sozlesmesi = table.Column<string>(type: "longtext", nullable: false)
                        .Annotation("MySql:CharSet", "utf8mb4"),
                    TR_Iade_Sozlesmesi = table.Column<string>(type: "longtext", nullable: false)
                        .Annotation("MySql:CharSet", "utf8mb4"),
                    TR_Iceriklerimiz_Hakkinda = table.Column<string>(type: "longtext", nullable: false)
                        .Annotation("MySql:CharSet", "utf8mb4"),
                    TR_Instagram = table.Column<string>(type: "longtext", nullable: false)
                        .Annotation("MySql:CharSet", "utf8mb4"),
                    TR_Kisisel_Ve_Korunmasi = table.Column<string>(type: "longtext", nullable: false)
                        .Annotation("MySql:CharSet", "utf8mb4"),
                    TR_Kullanilan_Teknolojiler = table.Column<string>(type: "longtext", nullable: false)
                        .Annotation("MySql:CharSet", "utf8mb4"),
                    TR_Linkedin = table.Column<string>(type: "longtext", nullable: false)
                        .Annotation("MySql:CharSet", "utf8mb4"),
                    TR_Mesafeli_Satıs_Sozlesmesi = table.Column<string>(type: "longtext", nullable: false)
                        .Annotation("MySql:CharSet", "utf8mb4"),
                    TR_Misyon = table.Column<string>(type: "longtext", nullable: false)
                        .Annotation("MySql:CharSet", "utf8mb4"),
                    TR_NelerYapiyoruz = table.Column<string>(type: "longtext", nullable: false)
                        .Annotation("MySql:CharSet", "utf8mb4"),
                    TR_Tarice = table.Column<string>(type: "longtext", nullable: false)
                        .Annotation("MySql:CharSet", "utf8mb4"),
                    TR_TikTok = table.Column<string>(type: "longtext", nullable: false)
                        .Annotation("MySql:CharSet", "utf8mb4"),
                    TR_Twitter = table.Column<string>(type: "longtext", nullable: false)
                        .Annotation("MySql:CharSet", "utf8mb4"),
                    TR_Vizyon = table.Column<string>(type: "longtext", nullable: false)
                        .Annotation("MySql:CharSet", "utf8mb4"),
                    TR_Yardim_Ve_Islem_Rehberi = table.Column<string>(type: "longtext", nullable: false)
                        .Annotation("MySql:CharSet", "utf8mb4"),
                    TR_Yonetim_Kurulu = table.Column<string>(type: "longtext", nullable: false)
                        .Annotation("MySql:CharSet", "utf8mb4"),
                    TR_YouTube = table.Column<string>(type: "longtext", nullable: false)
                        .Annotation("MySql:CharSet", "utf8mb4")
                },
                constraints: table =>
                {
                    // Nothing limits how many rows this table may hold. Code that reads it has to
                    // pick a row by ID or by order itself.
                    table.PrimaryKey("PK_KaliciBaglantilar", x => x.ID);
                })
                .Annotation("MySql:CharSet", "utf8mb4");

            // Mixes numeric types. MaxYuzdelikDeger and MinKariyerPuani are decimal(18,1) with one
            // fractional digit, so 12.35 is stored rounded to 12.4 and the largest value is
            // 99999999999999999.9. MinAltBayi and MinPaketFiyati are whole ints, so a threshold
            // such as 99.5 cannot be stored in MinPaketFiyati without losing the fraction.
            migrationBuilder.CreateTable(
                name: "Kariyer",
                columns: table => new
                {
                    KariyerID = table.Column<int>(type: "int", nullable: false)
                        .Annotation("MySql:ValueGenerationStrategy", MySqlValueGenerationStrategy.IdentityColumn),
                    KariyerAciklamasi = table.Column<string>(type: "longtext", nullable: false)
                        .Annotation("MySql:CharSet", "utf8mb4"),
                    KariyerAdi = table.Column<string>(type: "longtext", nullable: false)
                        .Annotation("MySql:CharSet", "utf8mb4"),
                    KariyerResmi = table.Column<string>(type: "longtext", nullable: false)
                        .Annotation("MySql:CharSet", "utf8mb4"),
                    MaxYuzdelikDeger = table.Column<decimal>(type: "decimal(18,1)", nullable: false),
                    MinAltBayi = table.Column<int>(type: "int", nullable: false),
                    MinKariyerPuani = table.Column<decimal>(type: "decimal(18,1)", nullable: false),
                    MinPaketFiyati = table.Column<int>(type: "int", nullable: false),
                    SilDurum = table.Column<bool>(type: "tinyint(1)", nullable: false)
                },
                constraints: table =>
                {
                    // KariyerResmi, KariyerAdi and KariyerAciklamasi are all required longtext, so
                    // a row without an image still needs a non-null string in KariyerResmi.
                    table.PrimaryKey("PK_Kariyer", x => x.KariyerID);
                })
                .Annotation("MySql:CharSet", "utf8mb4");

            // Each row records three required, unchecked IDs (KariyerID, KullaniciID, PaketID)
            // together with a score and a time. Nothing prevents two rows with the same three IDs,
            // so repeated entries for one user are kept as separate rows.
            migrationBuilder.CreateTable(
                name: "KariyerGecmisi",
                columns: table => new
                {
                    ID = table.Column<int>(type: "int", nullable: false)
                        .Annotation("MySql:ValueGenerationStrategy", MySqlValueGenerationStrategy.IdentityColumn),
                    IslemTarihi = table.Column<DateTime>(type: "datetime(6)", nullable: false),
                    KariyerID = table.Column<int>(type: "int", nullable: false),
                    KullaniciID = table.Column<int>(type: "int", nullable: false),
                    PaketID = table.Column<int>(type: "int", nullable: false),
                    TamKariyerPuani = table.Column<decimal>(type: "decimal(18,1)", nullable: false)
                },
                constraints: table =>
                {
                    // TamKariyerPuani shares the decimal(18,1) type used by the Kariyer
                    // thresholds, so both sides of a comparison keep one fractional digit. A
                    // computed total of 250.06 is stored as 250.1.
                    table.PrimaryKey("PK_KariyerGecmisi", x => x.ID);
                })
                .Annotation("MySql:CharSet", "utf8mb4");

            // Unlike most tables, every column except the key is nullable, including the boolean
            // flags AdminMi, BiyiMi, SilDurum and SozlesmeyiOkudumAnladim. These therefore have
            // three states. In SQL a NULL AdminMi matches neither AdminMi = 0 nor AdminMi = 1, so
            // a filter for non-admins written as AdminMi = 0 skips rows where the flag was never
            // set. On the C# side these properties have to be bool? to load such rows.
            migrationBuilder.CreateTable(
                name: "Kullanici",
                columns: table => new
                {
                    KullaniciID = table.Column<int>(type: "int", nullable: false)
                        .Annotation("MySql:ValueGenerationStrategy", MySqlValueGenerationStrategy.IdentityColumn),
                    Ad = table.Column<string>(type: "longtext", nullable: true)
                        .Annotation("MySql:CharSet", "utf8mb4"),
                    AdminMi = table.Column<bool>(type: "tinyint(1)", nullable: true),
                    AnaAdi = table.Column<string>(type: "longtext", nullable: true)
                        .Annotation("MySql:CharSet", "utf8mb4"),
                    AnneKizlikSoyad = table.Column<string>(type: "longtext", nullable: true)
                        .Annotation("MySql:CharSet", "utf8mb4"),
                    BabaAdi = table.Column<string>(type: "longtext", nullable: true)
                        .Annotation("MySql:CharSet", "utf8mb4"),
                    BireyselKurumsal = table.Column<string>(type: "longtext", nullable: true)
                        .Annotation("MySql:CharSet", "utf8mb4"),
                    BiyiMi = table.Column<bool>(type: "tinyint(1)", nullable: true),
                    Cinsiyet = table.Column<string>(type: "longtext", nullable: true)
                        .Annotation("MySql:CharSet", "utf8mb4"),
                    CocukSayisi = table.Column<int>(type: "int", nullable: true),
                    DogumTarihi = table.Column<DateTime>(type: "datetime(6)", nullable: true),
                    ElektronikMesajKabulu = table.Column<bool>(type: "tinyint(1)", nullable: true),
                    Faks = table.Column<string>(type: "longtext", nullable: true)
                        .Annotation("MySql:CharSet", "utf8mb4"),
                    Hakkimda = table.Column<string>(type: "longtext", nullable: true)
                        .Annotation("MySql:CharSet", "utf8mb4"),
                    KanGrubu = table.Column<string>(type: "longtext", nullable: true)
                        .Annotation("MySql:CharSet", "utf8mb4"),
                    KimlikPasaport = table.Column<string>(type: "longtext", nullable: true)
                        .Annotation("MySql:CharSet", "utf8mb4"),
                    Mail = table.Column<string>(type: "longtext", nullable: true)
                        .Annotation("MySql:CharSet", "utf8mb4"),
                    MedeniHal = table.Column<string>(type: "longtext", nullable: true)
                        .Annotation("MySql:CharSet", "utf8mb4"),
                    PaketID = table.Column<int>(type: "int", nullable: true),
                    PreloaderDurumu = table.Column<bool>(type: "tinyint(1)", nullable: true),
                    ProfilResmi = table.Column<string>(type: "longtext", nullable: true)
                        .Annotation("MySql:CharSet", "utf8mb4"),
                    Sifre = table.Column<string>(type: "longtext", nullable: true)
                        .Annotation("MySql:CharSet", "utf8mb4"),
                    SilDurum = table.Column<bool>(type: "tinyint(1)", nullable: true),
                    SiraliID = table.Column<int>(type: "int", nullable: true),
                    SistemKayitTarihi = table.Column<DateTime>(type: "datetime(6)", nullable: true),
                    SistemSilmeTarihi = table.Column<bool>(type: "tinyint(1)", nullable: true),
                    Soyad = table.Column<string>(type: "longtext", nullable: true)
                        .Annotation("MySql:CharSet", "utf8mb4"),
                    SozlesmeyiOkudumAnladim = table.Column<bool>(type: "tinyint(1)", nullable: true),
                    TelHam = table.Column<string>(type: "longtext", nullable: true)
                        .Annotation("MySql:CharSet", "utf8mb4"),
                    TelTam = table.Column<string>(type: "longtext", nullable: true)
                        .Annotation("MySql:CharSet", "utf8mb4"),
                    TelUlke = table.Column<string>(type: "longtext", nullable: true)
                        .Annotation("MySql:CharSet", "utf8mb4"),
                    TelefonDogrulamaSMSKodu = table.Column<string>(type: "longtext", nullable: true)
                        .Annotation("MySql:CharSet", "utf8mb4"),
                    TemaArkaPlani = table.Column<string>(type: "longtext", nullable: true)
                        .Annotation("MySql:CharSet", "utf8mb4"),
                    UstBayi_1 = table.Column<int>(type: "int", nullable: true),
                    UstBayi_2 = table.Column<int>(type: "int", nullable: true)
                },
                constraints: table =>
                {
                    // Only KullaniciID is generated. SiraliID is an ordinary nullable int, so it
                    // stays null unless the application writes it. PaketID, UstBayi_1 and
                    // UstBayi_2 are also unchecked nullable ints, so a value can name a user or
                    // package that does not exist.
                    table.PrimaryKey("PK_Kullanici", x => x.KullaniciID);
                })
                .Annotation("MySql:CharSet", "utf8mb4");

            // Every column is required, including the two text credentials, the sender header and
            // KayitTarihi. No column ties a row to a user, so rows differ only by ID and by their
            // contents.
            migrationBuilder.CreateTable(
                name: "NetGSM",
                columns: table => new
                {
                    ID = table.Column<int>(type: "int", nullable: false)
                        .Annotation("MySql:ValueGenerationStrategy", MySqlValueGenerationStrategy.IdentityColumn),
                    GondericiBasligi = table.Column<string>(type: "longtext", nullable: false)
                        .Annotation("MySql:CharSet", "utf8mb4"),
                    KayitTarihi = table.Column<DateTime>(type: "datetime(6)", nullable: false),
                    KullaniciAdi = table.Column<string>(type: "longtext", nullable: false)
                        .Annotation("MySql:CharSet", "utf8mb4"),
                    Sifre = table.Column<string>(type: "longtext", nullable: false)
                        .Annotation("MySql:CharSet", "utf8mb4"),
                    SilDurum = table.Column<bool>(type: "tinyint(1)", nullable: false)
                },
                constraints: table =>
                {
                    // SilDurum is a required tinyint(1), so an insert that never sets it stores 0,
                    // the value EF sends for false.
                    table.PrimaryKey("PK_NetGSM", x => x.ID);
                })
                .Annotation("MySql:CharSet", "utf8mb4");

            // Money and score columns use decimal(18,1), so at most one digit after the point is
            // kept. A PaketFiyati of 149.95 is stored as 150.0 and 149.94 as 149.9. KDV_Orani is
            // an int, so only whole percentages such as 18 fit. SeciliDil is the only nullable
            // column, and every other text column, including ProgressBarBackgroundColor and Resim,
            // needs a non-null value.
            migrationBuilder.CreateTable(
                name: "Paketler",
                columns: table => new
                {
                    PaketID = table.Column<int>(type: "int", nullable: false)
                        .Annotation("MySql:ValueGenerationStrategy", MySqlValueGenerationStrategy.IdentityColumn),
                    AktiflikPaketiMi = table.Column<bool>(type: "tinyint(1)", nullable: false),
                    BonusPuan = table.Column<decimal>(type: "decimal(18,1)", nullable: false),
                    KDV_Orani = table.Column<int>(type: "int", nullable: false),
                    KariyerCarpani = table.Column<decimal>(type: "decimal(18,1)", nullable: false),
                    KariyerPuani = table.Column<decimal>(type: "decimal(18,1)", nullable: false),
                    KullaniciID = table.Column<int>(type: "int", nullable: false),
                    MLM_Puani = table.Column<decimal>(type: "decimal(18,1)", nullable: false),
                    PaketAdi = table.Column<string>(type: "longtext", nullable: false)
                        .Annotation("MySql:CharSet", "utf8mb4"),
                    PaketAktifMi = table.Column<bool>(type: "tinyint(1)", nullable: false),
                    PaketFiyati = table.Column<decimal>(type: "decimal(18,1)", nullable: false),
                    ParakendeGeliri = table.Column<decimal>(type: "decimal(18,1)", nullable: false),
                    ProgressBarBackgroundColor = table.Column<string>(type: "longtext", nullable: false)
                        .Annotation("MySql:CharSet", "utf8mb4"),
                    ReferansGeliri = table.Column<decimal>(type: "decimal(18,1)", nullable: false),
                    Resim = table.Column<string>(type: "longtext", nullable: false)
                        .Annotation("MySql:CharSet", "utf8mb4"),
                    SeciliDil = table.Column<string>(type: "longtext", nullable: true)
                        .Annotation("MySql:CharSet", "utf8mb4"),
                    SilDurum = table.Column<bool>(type: "tinyint(1)", nullable: false),
                    SistemKayitTarihi = table.Column<DateTime>(type: "datetime(6)", nullable: false),
                    UrunIndirimYuzdesi = table.Column<decimal>(type: "decimal(18,1)", nullable: false),
                    YukseltmePaketiMi = table.Column<bool>(type: "tinyint(1)", nullable: false)
                },
                constraints: table =>
                {
                    // The four required booleans (AktiflikPaketiMi, PaketAktifMi, SilDurum,
                    // YukseltmePaketiMi) are separate tinyint(1) columns. The database does not
                    // stop any combination of them from being set together. EF writes only 0 or 1
                    // for them.
                    table.PrimaryKey("PK_Paketler", x => x.PaketID);
                })
                .Annotation("MySql:CharSet", "utf8mb4");

            // Name and phone are each a single required text field. The phone value is kept
            // exactly as written, spaces or a leading plus sign included, so two spellings of one
            // number are stored as different values.
            migrationBuilder.CreateTable(
                name: "RehberKisileri",
                columns: table => new
                {
                    ID = table.Column<int>(type: "int", nullable: false)
                        .Annotation("MySql:ValueGenerationStrategy", MySqlValueGenerationStrategy.IdentityColumn),
                    AdSoyad = table.Column<string>(type: "longtext", nullable: false)
                        .Annotation("MySql:CharSet", "utf8mb4"),
                    KayitTarihi = table.Column<DateTime>(type: "datetime(6)", nullable: false),
                    SilDurum = table.Column<bool>(type: "tinyint(1)", nullable: false),
                    Telefon = table.Column<string>(type: "longtext", nullable: false)
                        .Annotation("MySql:CharSet", "utf8mb4")
                },
                constraints: table =>
                {
                    // KayitTarihi is required and carries no database default, so the stored time
                    // is whatever the application puts on the entity.
                    table.PrimaryKey("PK_RehberKisileri", x => x.ID);
                })
                .Annotation("MySql:CharSet", "utf8mb4");

            // Records each sale with six stage flags (Hazirlaniyor, Onayi, Paketlendi, Reddedildi,
            // SevkEdildi, Tamamlandi), each paired with its own required datetime(6), plus
            // SatisTarihi. The dates cannot be null, so a row that has not reached a stage still
            // holds some date in that stage's column. The date column alone therefore cannot show
            // that a stage is still pending. Only the paired boolean separates the two cases.
            migrationBuilder.CreateTable(
                name: "Satis",
                columns: table => new
                {
                    ID = table.Column<int>(type: "int", nullable: false)
                        .Annotation("MySql:ValueGenerationStrategy", MySqlValueGenerationStrategy.IdentityColumn),
                    AdresID = table.Column<int>(type: "int", nullable: false),
                    IndirimOrani = table.Column<decimal>(type: "decimal(18,1)", nullable: false),
                    KullaniciID = table.Column<int>(type: "int", nullable: false),
                    OdenenUrunTutarFiyati = table.Column<decimal>(type: "decimal(18,1)", nullable: false),
                    OdenenUrunTutarHam = table.Column<decimal>(type: "decimal(18,1)", nullable: false),
                    PaketID = table.Column<int>(type: "int", nullable: false),
                    SatisHazirlaniyor = table.Column<bool>(type: "tinyint(1)", nullable: false),
                    SatisHazirlaniyorTarihi = table.Column<DateTime>(type: "datetime(6)", nullable: false),
                    SatisOnayTarihi = table.Column<DateTime>(type: "datetime(6)", nullable: false),
                    SatisOnayi = table.Column<bool>(type: "tinyint(1)", nullable: false),
                    SatisPaketlendi = table.Column<bool>(type: "tinyint(1)", nullable: false),
                    SatisPaketlendiTarih = table.Column<DateTime>(type: "datetime(6)", nullable: false),
                    SatisReddedildi = table.Column<bool>(type: "tinyint(1)", nullable: false),
                    SatisReddedildiTarihi = table.Column<DateTime>(type: "datetime(6)", nullable: false),
                    SatisSevkEdildi = table.Column<bool>(type: "tinyint(1)", nullable: false),
                    SatisSevkEdildiTarihi = table.Column<DateTime>(type: "datetime(6)", nullable: false),
                    SatisTamamlandi = table.Column<bool>(type: "tinyint(1)", nullable: false),
                    SatisTamamlandiTarihi = table.Column<DateTime>(type: "datetime(6)", nullable: false),
                    SatisTarihi = table.Column<DateTime>(type: "datetime(6)", nullable: false),
                    SiparisBaglacAnahtari = table.Column<string>(type: "longtext", nullable: false)
                        .Annotation("MySql:CharSet", "utf8mb4")
                },
                constraints: table =>
                {
                    // AdresID, KullaniciID and PaketID are unchecked ints. The money columns are
                    // decimal(18,1), so an IndirimOrani of 12.5 fits unchanged while 12.25 is
                    // stored as 12.3. SiparisBaglacAnahtari is required here.
                    table.PrimaryKey("PK_Satis", x => x.ID);
                })
                .Annotation("MySql:CharSet", "utf8mb4");

            // Same layout as Ilce without StateId, StateName and WikiDataId. Every column is
            // required, and the country fields are stored copies rather than keys into Ulke.
            // Latitude and Longitude are doubles with the same floating-point rounding as in Ilce.
            migrationBuilder.CreateTable(
                name: "Sehir",
                columns: table => new
                {
                    Id = table.Column<int>(type: "int", nullable: false)
                        .Annotation("MySql:ValueGenerationStrategy", MySqlValueGenerationStrategy.IdentityColumn),
                    CountryCode = table.Column<string>(type: "longtext", nullable: false)
                        .Annotation("MySql:CharSet", "utf8mb4"),
                    CountryId = table.Column<int>(type: "int", nullable: false),
                    CountryName = table.Column<string>(type: "longtext", nullable: false)
                        .Annotation("MySql:CharSet", "utf8mb4"),
                    Latitude = table.Column<double>(type: "double", nullable: false),
                    Longitude = table.Column<double>(type: "double", nullable: false),
                    Name = table.Column<string>(type: "longtext", nullable: false)
                        .Annotation("MySql:CharSet", "utf8mb4"),
                    StateCode = table.Column<string>(type: "longtext", nullable: false)
                        .Annotation("MySql:CharSet", "utf8mb4")
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_Sehir", x => x.Id);
                })
                .Annotation("MySql:CharSet", "utf8mb4");

            // Each row pairs a KullaniciID with a UrunID and holds three flags (Begenilenler,
            // Sepette, Tamamlandi), each with a required date, so unset dates again hold the
            // entity's default value. SiparisBaglacAnahtari is nullable here, while the column of
            // the same name in Satis is required. No constraint joins the two, so the database
            // does not check that a value here matches any Satis row.
            migrationBuilder.CreateTable(
                name: "Siparis",
                columns: table => new
                {
                    ID = table.Column<int>(type: "int", nullable: false)
                        .Annotation("MySql:ValueGenerationStrategy", MySqlValueGenerationStrategy.IdentityColumn),
                    Begenilenler = table.Column<bool>(type: "tinyint(1)", nullable: false),
                    BegenmeTarihi = table.Column<DateTime>(type: "datetime(6)", nullable: false),
                    KullaniciID = table.Column<int>(type: "int", nullable: false),
                    SepeteEklemeTarihi = table.Column<DateTime>(type: "datetime(6)", nullable: false),
                    Sepette = table.Column<bool>(type: "tinyint(1)", nullable: false),
                    SiparisBaglacAnahtari = table.Column<string>(type: "longtext", nullable: true)
                        .Annotation("MySql:CharSet", "utf8mb4"),
                    Tamamlandi = table.Column<bool>(type: "tinyint(1)", nullable: false),
                    TamamlandiTarihi = table.Column<DateTime>(type: "datetime(6)", nullable: false),
                    UrunAdeti = table.Column<int>(type: "int", nullable: false),
                    UrunID = table.Column<int>(type: "int", nullable: false)
                },
                constraints: table =>
                {
                    // UrunAdeti is a signed int with no check constraint, so the database accepts
                    // 0 or a negative quantity. The cart, liked and completed flags are
                    // independent columns, so any mix of them can be stored on one row.
                    table.PrimaryKey("PK_Siparis", x => x.ID);
                })
                .Annotation("MySql:CharSet", "utf8mb4");

            // Each row keeps the sender header, message body, phone number and time as required
            // values, with no user ID or NetGSM ID. GondericiBasligi is stored as its own text, so
            // changing a NetGSM row later does not alter rows already written here.
            migrationBuilder.CreateTable(
                name: "SmsGecmisi",
                columns: table => new
                {
                    ID = table.Column<int>(type: "int", nullable: false)
                        .Annotation("MySql:ValueGenerationStrategy", MySqlValueGenerationStrategy.IdentityColumn),
                    GondericiBasligi = table.Column<string>(type: "longtext", nullable: false)
                        .Annotation("MySql:CharSet", "utf8mb4"),
                    SmsDetay = table.Column<string>(type: "longtext", nullable: false)
                        .Annotation("MySql:CharSet", "utf8mb4"),
                    SmsTarih = table.Column<DateTime>(type: "datetime(6)", nullable: false),
                    TelNo = table.Column<string>(type: "longtext", nullable: false)
                        .Annotation("MySql:CharSet", "utf8mb4")
                },
                constraints: table =>
                {
                    // TelNo is free text like RehberKisileri.Telefon, so it keeps whatever
                    // formatting was used when the row was written.
                    table.PrimaryKey("PK_SmsGecmisi", x => x.ID);
                })
                .Annotation("MySql:CharSet", "utf8mb4");

            // Almost every column is nullable, unlike Ilce and Sehir. RegionId and SubregionId are
            // required ints even though Region and Subregion may be null, so an insert must supply
            // them (0 if the entity never set them). Emoji is stored under utf8mb4, which allows
            // four-byte characters such as flag emoji. Timezones is a single longtext, so any
            // structure inside it is up to the code that writes it.
            migrationBuilder.CreateTable(
                name: "Ulke",
                columns: table => new
                {
                    Id = table.Column<int>(type: "int", nullable: false)
                        .Annotation("MySql:ValueGenerationStrategy", MySqlValueGenerationStrategy.IdentityColumn),
                    Capital = table.Column<string>(type: "longtext", nullable: true)
                        .Annotation("MySql:CharSet", "utf8mb4"),
                    Currency = table.Column<string>(type: "longtext", nullable: true)
                        .Annotation("MySql:CharSet", "utf8mb4"),
                    CurrencyName = table.Column<string>(type: "longtext", nullable: true)
                        .Annotation("MySql:CharSet", "utf8mb4"),
                    CurrencySymbol = table.Column<string>(type: "longtext", nullable: true)
                        .Annotation("MySql:CharSet", "utf8mb4"),
                    Emoji = table.Column<string>(type: "longtext", nullable: true)
                        .Annotation("MySql:CharSet", "utf8mb4"),
                    EmojiU = table.Column<string>(type: "longtext", nullable: true)
                        .Annotation("MySql:CharSet", "utf8mb4"),
                    Iso2 = table.Column<string>(type: "longtext", nullable: true)
                        .Annotation("MySql:CharSet", "utf8mb4"),
                    Iso3 = table.Column<string>(type: "longtext", nullable: true)
                        .Annotation("MySql:CharSet", "utf8mb4"),
                    Latitude = table.Column<double>(type: "double", nullable: true),
                    Longitude = table.Column<double>(type: "double", nullable: true),
                    Name = table.Column<string>(type: "longtext", nullable: true)
                        .Annotation("MySql:CharSet", "utf8mb4"),
                    Nationality = table.Column<string>(type: "longtext", nullable: true)
                        .Annotation("MySql:CharSet", "utf8mb4"),
                    Native = table.Column<string>(type: "longtext", nullable: true)
                        .Annotation("MySql:CharSet", "utf8mb4"),
                    NumericCode = table.Column<int>(type: "int", nullable: true),
                    PhoneCode = table.Column<string>(type: "longtext", nullable: true)
                        .Annotation("MySql:CharSet", "utf8mb4"),
                    Region = table.Column<string>(type: "longtext", nullable: true)
                        .Annotation("MySql:CharSet", "utf8mb4"),
                    RegionId = table.Column<int>(type: "int", nullable: false),
                    Subregion = table.Column<string>(type: "longtext", nullable: true)
                        .Annotation("MySql:CharSet", "utf8mb4"),
                    SubregionId = table.Column<int>(type: "int", nullable: false),
                    Timezones = table.Column<string>(type: "longtext", nullable: true)
                        .Annotation("MySql:CharSet", "utf8mb4"),
                    Tld = table.Column<string>(type: "longtext", nullable: true)
                        .Annotation("MySql:CharSet", "utf8mb4")
                },
                constraints: table =>
                {
                    // NumericCode, Latitude and Longitude may be null here. Nothing ties this Id
                    // to the CountryId values copied into Ilce and Sehir.
                    table.PrimaryKey("PK_Ulke", x => x.Id);
                })
                .Annotation("MySql:CharSet", "utf8mb4");

            // Prices are kept in three currencies as separate columns. GuncelFiyatTL,
            // GuncelFiyatDollar and GuncelFiyatEuro are required, and the three discounted prices
            // are nullable. The database does no conversion between them, so each is written on
            // its own. At one decimal place, 49.99 is stored as 50.0. AltKategoriID and
            // AnaKategoriID are required but unchecked, so a product can name categories that do
            // not exist.
            migrationBuilder.CreateTable(
                name: "Urunler",
                columns: table => new
                {
                    UrunID = table.Column<int>(type: "int", nullable: false)
                        .Annotation("MySql:ValueGenerationStrategy", MySqlValueGenerationStrategy.IdentityColumn),
                    Ad = table.Column<string>(type: "longtext", nullable: true)
                        .Annotation("MySql:CharSet", "utf8mb4"),
                    AktifKariyerPuani = table.Column<decimal>(type: "decimal(18,1)", nullable: true),
                    AltKategoriID = table.Column<int>(type: "int", nullable: false),
                    AnaKategoriID = table.Column<int>(type: "int", nullable: false),
                    Etiket1 = table.Column<string>(type: "longtext", nullable: true)
                        .Annotation("MySql:CharSet", "utf8mb4"),
                    Etiket2 = table.Column<string>(type: "longtext", nullable: true)
                        .Annotation("MySql:CharSet", "utf8mb4"),
                    Etiket3 = table.Column<string>(type: "longtext", nullable: true)
                        .Annotation("MySql:CharSet", "utf8mb4"),
                    Etiket4 = table.Column<string>(type: "longtext", nullable: true)
                        .Annotation("MySql:CharSet", "utf8mb4"),
                    Etiket5 = table.Column<string>(type: "longtext", nullable: true)
                        .Annotation("MySql:CharSet", "utf8mb4"),
                    Etiket6 = table.Column<string>(type: "longtext", nullable: true)
                        .Annotation("MySql:CharSet", "utf8mb4"),
                    GuncelFiyatDollar = table.Column<decimal>(type: "decimal(18,1)", nullable: false),
                    GuncelFiyatEuro = table.Column<decimal>(type: "decimal(18,1)", nullable: false),
                    GuncelFiyatTL = table.Column<decimal>(type: "decimal(18,1)", nullable: false),
                    IndirimlilFiyatDollar = table.Column<decimal>(type: "decimal(18,1)", nullable: true),
                    IndirimlilFiyatEuro = table.Column<decimal>(type: "decimal(18,1)", nullable: true),
                    IndirimlilFiyatTL = table.Column<decimal>(type: "decimal(18,1)", nullable: true),
                    KdvYuzdeDollar = table.Column<int>(type: "int", nullable: true),
                    KdvYuzdeEuro = table.Column<int>(type: "int", nullable: true),
                    KdvYuzdeTl = table.Column<int>(type: "int", nullable: true),
                    KisaAciklama = table.Column<string>(type: "longtext", nullable: true)
                        .Annotation("MySql:CharSet", "utf8mb4"),
                    MLMGeliri = table.Column<decimal>(type: "decimal(18,1)", nullable: true),
                    PerakendeGeliri = table.Column<decimal>(type: "decimal(18,1)", nullable: true),
                    Resim = table.Column<string>(type: "longtext", nullable: true)
                        .Annotation("MySql:CharSet", "utf8mb4"),
                    SeciliDil = table.Column<string>(type: "longtext", nullable: true)
                        .Annotation("MySql:CharSet", "utf8mb4"),
                    SilDurum = table.Column<bool>(type: "tinyint(1)", nullable: false),
                    SistemKayitTarihi = table.Column<DateTime>(type: "datetime(6)", nullable: true),
                    StokOlcuBirimi = table.Column<string>(type: "longtext", nullable: false)
                        .Annotation("MySql:CharSet", "utf8mb4"),
                    StokOlcuDegeri = table.Column<decimal>(type: "decimal(18,1)", nullable: false),
                    UrunGosterimSayisi = table.Column<int>(type: "int", nullable: false),
                    UrunKodu = table.Column<int>(type: "int", nullable: false),
                    UzunAciklama = table.Column<string>(type: "longtext", nullable: true)
                        .Annotation("MySql:CharSet", "utf8mb4")
                },
                constraints: table =>
                {
                    // Etiket1 to Etiket6 give six fixed, nullable tag slots, and a seventh tag has
                    // no column. The KdvYuzde columns are ints, so 18 fits but 18.5 does not.
                    // UrunKodu is a required int apart from UrunID and has no unique index, so two
                    // products can share a code. StokOlcuBirimi and StokOlcuDegeri are both
                    // required.
                    table.PrimaryKey("PK_Urunler", x => x.UrunID);
                })
                .Annotation("MySql:CharSet", "utf8mb4");
        }

        /// <summary>
        /// Reverses Up by dropping all twenty tables, which deletes every row in them. The utf8mb4
        /// database default set at the start of Up is not reset here, so the database keeps that
        /// character set after Down.
        /// </summary>
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // No foreign keys link these tables, so each drop succeeds whatever the order. A plain
            // DROP TABLE fails if the table is already gone, so a table removed by hand before
            // Down stops the method at that point. MySQL commits each drop on its own, so tables
            // dropped before a failure stay dropped.
            migrationBuilder.DropTable(
                name: "AdresBilgileri");

            migrationBuilder.DropTable(
                name: "AltKategori");

            migrationBuilder.DropTable(
                name: "AnaKategori");

            migrationBuilder.DropTable(
                name: "ArananKelime");

            migrationBuilder.DropTable(
                name: "BankaHesapBilgileri");

            migrationBuilder.DropTable(
                name: "FaturaBilgileri");

            migrationBuilder.DropTable(
                name: "Ilce");

            migrationBuilder.DropTable(
                name: "KaliciBaglantilar");

            migrationBuilder.DropTable(
                name: "Kariyer");

            migrationBuilder.DropTable(
                name: "KariyerGecmisi");

            // Dropping Kullanici removes the users but does not affect rows elsewhere that hold
            // KullaniciID values until those tables are dropped by their own calls.
            migrationBuilder.DropTable(
                name: "Kullanici");

            migrationBuilder.DropTable(
                name: "NetGSM");

            migrationBuilder.DropTable(
                name: "Paketler");

            migrationBuilder.DropTable(
                name: "RehberKisileri");

            // Satis and Siparis are dropped separately. Nothing in the database links their shared
            // key column, so neither drop depends on the other.
            migrationBuilder.DropTable(
                name: "Satis");

            migrationBuilder.DropTable(
                name: "Sehir");

            migrationBuilder.DropTable(
                name: "Siparis");

            migrationBuilder.DropTable(
                name: "SmsGecmisi");

            migrationBuilder.DropTable(
                name: "Ulke");

            // After this last drop, none of the tables created in Up remain. Applying Up again
            // starts every table empty, with its identity counter starting over.
            migrationBuilder.DropTable(
                name: "Urunler");
        }
    }
}
