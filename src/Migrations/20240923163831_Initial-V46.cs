/*
 * Describes, for Entity Framework Core on MySQL, a migration of the _ApplicationConnectionDb
 * context that changes no schema. Its Up and Down bodies are empty, so applying it only adds its
 * id to the migrations history table, and reverting it only removes that row. BuildTargetModel
 * rebuilds the whole model that the database should match once this migration is applied: every
 * entity, column type, nullability and primary key, with each entity named by a string. The model
 * declares no foreign keys, relationships or indexes beyond the primary keys, so any column
 * holding another row's id is a plain integer that MySQL never checks.
 */
using System;
using DataBase;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;
using Pomelo.EntityFrameworkCore.MySql.Infrastructure;

#nullable disable

namespace DataBase.Migrations
{
    /// <summary>
    /// The DbContext attribute ties this migration to _ApplicationConnectionDb, so the tools list
    /// it only for that context. The Migration attribute supplies the id that EF Core sorts
    /// migrations by, so this one runs after every migration whose id sorts lower and before any
    /// that sorts higher. Up and Down are empty, so a database that matches the previous
    /// migration's model ends up with identical tables. The only visible effect is the history row.
    /// </summary>
    [DbContext(typeof(_ApplicationConnectionDb))]
    [Migration("20240923163831_Initial-V46")]
    public class InitialV46 : Migration
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {

        }

        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {

        }

        /// <inheritdoc />
        protected override void BuildTargetModel(ModelBuilder modelBuilder)
        {
#pragma warning disable 612, 618
            modelBuilder
                .HasAnnotation("ProductVersion", "8.0.8")
                .HasAnnotation("Relational:MaxIdentifierLength", 64);

            // Sets the model-wide value generation strategy to MySQL AUTO_INCREMENT identity
            // columns. Every key property below also carries the IdentityColumn annotation on
            // itself, so each key ends up configured the same way.
            MySqlModelBuilderExtensions.AutoIncrementColumns(modelBuilder);

            // Entities are configured by their full name as a string, not by CLR type, so this
            // method does not depend on the DataBase classes as they exist today. When EF Core
            // compares models, the string is the entity's identity, so renaming a class shows up
            // as a different entity in the next diff. This table has an auto-increment Id, three
            // non-nullable int columns and two required strings.
            modelBuilder.Entity("DataBase.AdisyonMasaBilgileri", b =>
                {
                    // ValueGeneratedOnAdd together with the IdentityColumn strategy makes Id an
                    // AUTO_INCREMENT column. On insert EF Core sends no value for it and reads
                    // back the number MySQL assigned. A new entity therefore holds 0 before
                    // SaveChanges and the generated key after it. By default MySQL starts such a
                    // counter at 1, so 0 never matches a generated key.
                    b.Property<int>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("int")
                        .HasAnnotation("MySql:ValueGenerationStrategy", MySqlValueGenerationStrategy.IdentityColumn);

                    // A non-nullable int maps to a NOT NULL int column. If code never sets
                    // AdminID, the CLR default 0 is written rather than NULL, and the database
                    // cannot tell that apart from a deliberate 0.
                    b.Property<int>("AdminID")
                        .HasColumnType("int");

                    // KategoriId is an ordinary int column with no relationship configured. MySQL
                    // accepts any value here, including ids of rows that do not exist or have been
                    // deleted.
                    b.Property<int>("KategoriId")
                        .HasColumnType("int");

                    // IsRequired on a string property makes the column NOT NULL. Because the file
                    // uses #nullable disable, a string without IsRequired maps to a nullable
                    // column instead, as with Ad in AltKategoriUrun. Required rejects only null,
                    // so an empty string is still accepted.
                    b.Property<string>("MasaAdi")
                        .IsRequired()
                        .HasColumnType("longtext");

                    // An int column holds whole numbers from -2,147,483,648 to 2,147,483,647. A
                    // fractional value has to be rounded or cut by the caller before it can be
                    // stored here.
                    b.Property<int>("MasaKapasitesi")
                        .HasColumnType("int");

                    // A non-nullable bool maps to tinyint(1), which Pomelo uses for booleans. EF
                    // Core writes false as 0 and true as 1, and the column is NOT NULL.
                    b.Property<bool>("SilDurum")
                        .HasColumnType("tinyint(1)");

                    // longtext is what a string gets when no maximum length is configured, so
                    // MySQL stores values of any practical size here. MySQL cannot index a
                    // longtext column without a prefix length, which becomes relevant if an index
                    // on WebSitesiUrl is ever added.
                    b.Property<string>("WebSitesiUrl")
                        .IsRequired()
                        .HasColumnType("longtext");

                    // HasKey makes Id the primary key, which MySQL also indexes. In this entity it
                    // is the only key and the only index.
                    b.HasKey("Id");

                    // The table name is given explicitly, and the schema argument is null because
                    // MySQL has no schema level below the database. The table is therefore created
                    // in whatever database the connection selects.
                    b.ToTable("AdisyonMasaBilgileri", (string)null);
                });

            // Same layout as the previous entity: an auto-increment Id, a required Ad string,
            // AdminID, SilDurum and a required WebSitesiUrl. The AdminID, SilDurum and
            // WebSitesiUrl trio recurs in many tables below. Wherever WebSitesiUrl is required,
            // MySQL rejects an insert that leaves it null.
            modelBuilder.Entity("DataBase.AdisyonMasaKategori", b =>
                {
                    b.Property<int>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("int")
                        .HasAnnotation("MySql:ValueGenerationStrategy", MySqlValueGenerationStrategy.IdentityColumn);

                    b.Property<string>("Ad")
                        .IsRequired()
                        .HasColumnType("longtext");

                    b.Property<int>("AdminID")
                        .HasColumnType("int");

                    b.Property<bool>("SilDurum")
                        .HasColumnType("tinyint(1)");

                    b.Property<string>("WebSitesiUrl")
                        .IsRequired()
                        .HasColumnType("longtext");

                    b.HasKey("Id");

                    b.ToTable("AdisyonMasaKategori", (string)null);
                });

            // Every value column here is NOT NULL: three int id columns (BaglacID, MasaID,
            // SiparisUrunID), two bools and an opening DateTime. An insert that leaves any of the
            // int columns unset stores 0 there, which matches no auto-increment key.
            modelBuilder.Entity("DataBase.AdisyonSiparisDetaylari", b =>
                {
                    b.Property<int>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("int")
                        .HasAnnotation("MySql:ValueGenerationStrategy", MySqlValueGenerationStrategy.IdentityColumn);

                    // datetime(6) keeps six fractional digits of a second, while .NET DateTime
                    // carries seven, so a time such as 12:00:00.1234567 comes back with only six.
                    // The column stores no time zone, so DateTime.Kind is not kept across the
                    // round trip.
                    b.Property<DateTime>("AcilisTarihi")
                        .HasColumnType("datetime(6)");

                    b.Property<int>("AdminID")
                        .HasColumnType("int");

                    b.Property<int>("BaglacID")
                        .HasColumnType("int");

                    b.Property<int>("MasaID")
                        .HasColumnType("int");

                    b.Property<bool>("Odendi")
                        .HasColumnType("tinyint(1)");

                    b.Property<bool>("SilDurum")
                        .HasColumnType("tinyint(1)");

                    b.Property<int>("SiparisUrunID")
                        .HasColumnType("int");

                    b.Property<string>("WebSitesiUrl")
                        .IsRequired()
                        .HasColumnType("longtext");

                    b.HasKey("Id");

                    b.ToTable("AdisyonSiparisDetaylari", (string)null);
                });

            // Four non-nullable int columns (AdminID, BaglacID, OzellikID, UrunID) and two bools.
            // No foreign key links these ids to other tables, so deleting a row elsewhere leaves
            // these values in place.
            modelBuilder.Entity("DataBase.AdisyonUrunSeciliOzellikleri", b =>
                {
                    b.Property<int>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("int")
                        .HasAnnotation("MySql:ValueGenerationStrategy", MySqlValueGenerationStrategy.IdentityColumn);

                    b.Property<int>("AdminID")
                        .HasColumnType("int");

                    b.Property<int>("BaglacID")
                        .HasColumnType("int");

                    b.Property<bool>("Durum")
                        .HasColumnType("tinyint(1)");

                    b.Property<int>("OzellikID")
                        .HasColumnType("int");

                    b.Property<bool>("SilDurum")
                        .HasColumnType("tinyint(1)");

                    b.Property<int>("UrunID")
                        .HasColumnType("int");

                    b.Property<string>("WebSitesiUrl")
                        .IsRequired()
                        .HasColumnType("longtext");

                    b.HasKey("Id");

                    b.ToTable("AdisyonUrunSeciliOzellikleri", (string)null);
                });

            // The key property is AdresBilgileriID rather than Id or ID, so lookups by key must
            // use this name. Ilce, Sehir and Ulke are required free-text columns here, while
            // SubeBilgisi stores columns with the same names as nullable ints. The same name
            // therefore means text in one table and a number in the other.
            modelBuilder.Entity("DataBase.AdresBilgileri", b =>
                {
                    b.Property<int>("AdresBilgileriID")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("int")
                        .HasAnnotation("MySql:ValueGenerationStrategy", MySqlValueGenerationStrategy.IdentityColumn);

                    b.Property<string>("AcikAdres")
                        .IsRequired()
                        .HasColumnType("longtext");

                    b.Property<int>("AdminID")
                        .HasColumnType("int");

                    b.Property<string>("Ilce")
                        .IsRequired()
                        .HasColumnType("longtext");

                    b.Property<int>("KullaniciID")
                        .HasColumnType("int");

                    b.Property<string>("PostaKodu")
                        .IsRequired()
                        .HasColumnType("longtext");

                    b.Property<string>("Sehir")
                        .IsRequired()
                        .HasColumnType("longtext");

                    b.Property<bool>("SilDurum")
                        .HasColumnType("tinyint(1)");

                    // A non-nullable DateTime maps to a NOT NULL datetime(6). A row always stores
                    // some date here, and if code never assigns it, that date is
                    // DateTime.MinValue.
                    b.Property<DateTime>("SistemKayitTarihi")
                        .HasColumnType("datetime(6)");

                    // SubeBilgisiID is a required int with no relationship to SubeBilgisi.Id
                    // configured, so MySQL does not check that the referenced row exists.
                    b.Property<int>("SubeBilgisiID")
                        .HasColumnType("int");

                    b.Property<string>("Ulke")
                        .IsRequired()
                        .HasColumnType("longtext");

                    b.Property<string>("WebSitesiUrl")
                        .IsRequired()
                        .HasColumnType("longtext");

                    b.HasKey("AdresBilgileriID");

                    b.ToTable("AdresBilgileri", (string)null);
                });

            // Ad and Aciklama have no IsRequired, so they are nullable longtext columns. ResimID
            // is an int?, so a row can exist with no name, description or image id. AnaKategoriID
            // and SubeBilgisiID remain NOT NULL ints.
            modelBuilder.Entity("DataBase.AltKategoriUrun", b =>
                {
                    b.Property<int>("ID")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("int")
                        .HasAnnotation("MySql:ValueGenerationStrategy", MySqlValueGenerationStrategy.IdentityColumn);

                    b.Property<string>("Aciklama")
                        .HasColumnType("longtext");

                    b.Property<string>("Ad")
                        .HasColumnType("longtext");

                    b.Property<int>("AdminID")
                        .HasColumnType("int");

                    b.Property<int>("AnaKategoriID")
                        .HasColumnType("int");

                    // int? maps to a nullable int column, so null and 0 are distinct values here,
                    // unlike the NOT NULL id columns, where an unset value becomes 0.
                    b.Property<int?>("ResimID")
                        .HasColumnType("int");

                    b.Property<bool>("SilDurum")
                        .HasColumnType("tinyint(1)");

                    b.Property<int>("SubeBilgisiID")
                        .HasColumnType("int");

                    b.Property<string>("WebSitesiUrl")
                        .IsRequired()
                        .HasColumnType("longtext");

                    b.HasKey("ID");

                    b.ToTable("AltKategoriUrun", (string)null);
                });

            // Same columns as AltKategoriUrun apart from AnaKategoriID: key ID, nullable Ad,
            // Aciklama and ResimID, and required AdminID, SubeBilgisiID and WebSitesiUrl.
            modelBuilder.Entity("DataBase.AnaKategoriUrun", b =>
                {
                    b.Property<int>("ID")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("int")
                        .HasAnnotation("MySql:ValueGenerationStrategy", MySqlValueGenerationStrategy.IdentityColumn);

                    b.Property<string>("Aciklama")
                        .HasColumnType("longtext");

                    b.Property<string>("Ad")
                        .HasColumnType("longtext");

                    b.Property<int>("AdminID")
                        .HasColumnType("int");

                    b.Property<int?>("ResimID")
                        .HasColumnType("int");

                    b.Property<bool>("SilDurum")
                        .HasColumnType("tinyint(1)");

                    b.Property<int>("SubeBilgisiID")
                        .HasColumnType("int");

                    b.Property<string>("WebSitesiUrl")
                        .IsRequired()
                        .HasColumnType("longtext");

                    b.HasKey("ID");

                    b.ToTable("AnaKategoriUrun", (string)null);
                });

            // This table has no SilDurum column. Each row holds a required Kelime string with its
            // Tarih timestamp, plus AdminID and WebSitesiUrl. Since Kelime is longtext, MySQL
            // would need a prefix length before any index on it could be created.
            modelBuilder.Entity("DataBase.ArananKelime", b =>
                {
                    b.Property<int>("ID")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("int")
                        .HasAnnotation("MySql:ValueGenerationStrategy", MySqlValueGenerationStrategy.IdentityColumn);

                    b.Property<int>("AdminID")
                        .HasColumnType("int");

                    b.Property<string>("Kelime")
                        .IsRequired()
                        .HasColumnType("longtext");

                    b.Property<DateTime>("Tarih")
                        .HasColumnType("datetime(6)");

                    b.Property<string>("WebSitesiUrl")
                        .IsRequired()
                        .HasColumnType("longtext");

                    b.HasKey("ID");

                    b.ToTable("ArananKelime", (string)null);
                });

            // IBAN, BankaAdi and the other strings are required longtext with no maximum length or
            // format set in the model. The database accepts any non-null string for them,
            // including an empty one.
            modelBuilder.Entity("DataBase.BankaHesapBilgileri", b =>
                {
                    b.Property<int>("BankaHesapBilgileriID")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("int")
                        .HasAnnotation("MySql:ValueGenerationStrategy", MySqlValueGenerationStrategy.IdentityColumn);

                    b.Property<string>("Aciklama")
                        .IsRequired()
                        .HasColumnType("longtext");

                    b.Property<int>("AdminID")
                        .HasColumnType("int");

                    b.Property<string>("BankaAdi")
                        .IsRequired()
                        .HasColumnType("longtext");

                    b.Property<string>("BankaHesapAdi")
                        .IsRequired()
                        .HasColumnType("longtext");

                    b.Property<string>("IBAN")
                        .IsRequired()
                        .HasColumnType("longtext");

                    b.Property<int>("KullaniciID")
                        .HasColumnType("int");

                    b.Property<bool>("SilDurum")
                        .HasColumnType("tinyint(1)");

                    b.Property<DateTime>("SistemKayitTarihi")
                        .HasColumnType("datetime(6)");

                    b.Property<string>("WebSitesiUrl")
                        .IsRequired()
                        .HasColumnType("longtext");

                    b.HasKey("BankaHesapBilgileriID");

                    b.ToTable("BankaHesapBilgileri", (string)null);
                });

            // Properties are listed key first, then in ordinal character order. That is why İlce,
            // whose first letter is the non-ASCII İ, comes after WebSitesiUrl. Column names equal
            // the property names exactly, so hand-written SQL must use them as they stand,
            // including that character.
            modelBuilder.Entity("DataBase.FaturaBilgileri", b =>
                {
                    b.Property<int>("FaturaBilgileriID")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("int")
                        .HasAnnotation("MySql:ValueGenerationStrategy", MySqlValueGenerationStrategy.IdentityColumn);

                    b.Property<string>("AcikAdres")
                        .IsRequired()
                        .HasColumnType("longtext");

                    b.Property<int>("AdminID")
                        .HasColumnType("int");

                    b.Property<int>("KullaniciID")
                        .HasColumnType("int");

                    b.Property<string>("PostaKodu")
                        .IsRequired()
                        .HasColumnType("longtext");

                    b.Property<string>("Sehir")
                        .IsRequired()
                        .HasColumnType("longtext");

                    b.Property<bool>("SilDurum")
                        .HasColumnType("tinyint(1)");

                    b.Property<string>("SirketTemsilcisiAd")
                        .IsRequired()
                        .HasColumnType("longtext");

                    b.Property<string>("SirketTemsilcisiSoyad")
                        .IsRequired()
                        .HasColumnType("longtext");

                    b.Property<string>("SirketUnvani")
                        .IsRequired()
                        .HasColumnType("longtext");

                    b.Property<DateTime>("SistemKayitTarihi")
                        .HasColumnType("datetime(6)");

                    b.Property<string>("Ulke")
                        .IsRequired()
                        .HasColumnType("longtext");

                    b.Property<string>("VargiNo")
                        .IsRequired()
                        .HasColumnType("longtext");

                    b.Property<string>("VergiDairesi")
                        .IsRequired()
                        .HasColumnType("longtext");

                    b.Property<string>("WebSitesiUrl")
                        .IsRequired()
                        .HasColumnType("longtext");

                    b.Property<string>("İlce")
                        .IsRequired()
                        .HasColumnType("longtext");

                    b.HasKey("FaturaBilgileriID");

                    b.ToTable("FaturaBilgileri", (string)null);
                });

            // One of the entities without AdminID, SilDurum or WebSitesiUrl. Each row holds five
            // required strings and a non-nullable KayitTarihi, and no column ties it to a
            // particular AdminID.
            modelBuilder.Entity("DataBase.HizliSatisTakipRehber", b =>
                {
                    b.Property<int>("ID")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("int")
                        .HasAnnotation("MySql:ValueGenerationStrategy", MySqlValueGenerationStrategy.IdentityColumn);

                    b.Property<string>("Ad")
                        .IsRequired()
                        .HasColumnType("longtext");

                    b.Property<string>("Adres")
                        .IsRequired()
                        .HasColumnType("longtext");

                    b.Property<DateTime>("KayitTarihi")
                        .HasColumnType("datetime(6)");

                    b.Property<string>("KisiNotu")
                        .IsRequired()
                        .HasColumnType("longtext");

                    b.Property<string>("Soyad")
                        .IsRequired()
                        .HasColumnType("longtext");

                    b.Property<string>("Telefon")
                        .IsRequired()
                        .HasColumnType("longtext");

                    b.HasKey("ID");

                    b.ToTable("HizliSatisTakipRehber", (string)null);
                });

            // SehirId here and UlkeId in Sehir are plain NOT NULL int columns with no foreign key.
            // Nothing in the database keeps them pointing at existing Sehir or Ulke rows.
            modelBuilder.Entity("DataBase.Ilce", b =>
                {
                    b.Property<int>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("int")
                        .HasAnnotation("MySql:ValueGenerationStrategy", MySqlValueGenerationStrategy.IdentityColumn);

                    b.Property<string>("Ad")
                        .IsRequired()
                        .HasColumnType("longtext");

                    b.Property<int>("SehirId")
                        .HasColumnType("int");

                    b.HasKey("Id");

                    b.ToTable("Ilce", (string)null);
                });

            // Twenty-two TR_ string columns, each required. Inserting a row therefore needs every
            // one of them non-null, though an empty string passes. Adding another required column
            // later means the migration must supply a value for rows already stored.
            modelBuilder.Entity("DataBase.KaliciBaglantilar", b =>
                {
                    b.Property<int>("ID")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("int")
                        .HasAnnotation("MySql:ValueGenerationStrategy", MySqlValueGenerationStrategy.IdentityColumn);

                    b.Property<int>("AdminID")
                        .HasColumnType("int");

                    b.Property<string>("TR_Alinti_Ve_Y_Kullanim")
                        .IsRequired()
                        .HasColumnType("longtext");

                    b.Property<string>("TR_Bayi_Sozlesmesi")
                        .IsRequired()
                        .HasColumnType("longtext");

                    b.Property<string>("TR_BizKimiz")
                        .IsRequired()
                        .HasColumnType("longtext");

                    b.Property<string>("TR_Cerez_Ve_Gizlilik")
                        .IsRequired()
                        .HasColumnType("longtext");

                    b.Property<string>("TR_Facebook")
                        .IsRequired()
                        .HasColumnType("longtext");

                    b.Property<string>("TR_Gizlilik_Sozlesmesi")
                        .IsRequired()
                        .HasColumnType("longtext");

                    b.Property<string>("TR_Iade_Sozlesmesi")
                        .IsRequired()
                        .HasColumnType("longtext");

                    b.Property<string>("TR_Iceriklerimiz_Hakkinda")
                        .IsRequired()
                        .HasColumnType("longtext");

                    b.Property<string>("TR_Instagram")
                        .IsRequired()
                        .HasColumnType("longtext");

                    b.Property<string>("TR_Kisisel_Ve_Korunmasi")
                        .IsRequired()
                        .HasColumnType("longtext");

                    b.Property<string>("TR_Kullanilan_Teknolojiler")
                        .IsRequired()
                        .HasColumnType("longtext");

                    b.Property<string>("TR_Linkedin")
                        .IsRequired()
                        .HasColumnType("longtext");

                    // This column name contains the dotless ı. MySQL creates the column with the
                    // same name, so raw queries must use that exact character.
                    b.Property<string>("TR_Mesafeli_Satıs_Sozlesmesi")
                        .IsRequired()
                        .HasColumnType("longtext");

                    b.Property<string>("TR_Misyon")
                        .IsRequired()
                        .HasColumnType("longtext");

                    b.Property<string>("TR_NelerYapiyoruz")
                        .IsRequired()
                        .HasColumnType("longtext");

                    b.Property<string>("TR_Tarice")
                        .IsRequired()
                        .HasColumnType("longtext");

                    b.Property<string>("TR_TikTok")
                        .IsRequired()
                        .HasColumnType("longtext");

                    b.Property<string>("TR_Twitter")
                        .IsRequired()
                        .HasColumnType("longtext");

                    b.Property<string>("TR_Vizyon")
                        .IsRequired()
                        .HasColumnType("longtext");

                    b.Property<string>("TR_Yardim_Ve_Islem_Rehberi")
                        .IsRequired()
                        .HasColumnType("longtext");

                    b.Property<string>("TR_Yonetim_Kurulu")
                        .IsRequired()
                        .HasColumnType("longtext");

                    b.Property<string>("TR_YouTube")
                        .IsRequired()
                        .HasColumnType("longtext");

                    b.Property<string>("WebSitesiUrl")
                        .IsRequired()
                        .HasColumnType("longtext");

                    b.HasKey("ID");

                    b.ToTable("KaliciBaglantilar", (string)null);
                });

            // decimal(18,1) allows 17 digits before the point and 1 after. A value such as 12.34
            // for MinKariyerPuani is kept to a single fractional digit, and a value of 10^17 or
            // more does not fit. MinAltBayi and MinPaketFiyati are int columns and hold whole
            // numbers only.
            modelBuilder.Entity("DataBase.Kariyer", b =>
                {
                    b.Property<int>("KariyerID")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("int")
                        .HasAnnotation("MySql:ValueGenerationStrategy", MySqlValueGenerationStrategy.IdentityColumn);

                    b.Property<int>("AdminID")
                        .HasColumnType("int");

                    b.Property<string>("KariyerAciklamasi")
                        .IsRequired()
                        .HasColumnType("longtext");

                    b.Property<string>("KariyerAdi")
                        .IsRequired()
                        .HasColumnType("longtext");

                    b.Property<int>("KariyerResmiId")
                        .HasColumnType("int");

                    b.Property<decimal>("MaxYuzdelikDeger")
                        .HasColumnType("decimal(18,1)");

                    b.Property<int>("MinAltBayi")
                        .HasColumnType("int");

                    b.Property<decimal>("MinKariyerPuani")
                        .HasColumnType("decimal(18,1)");

                    b.Property<int>("MinPaketFiyati")
                        .HasColumnType("int");

                    b.Property<bool>("SilDurum")
                        .HasColumnType("tinyint(1)");

                    b.Property<string>("WebSitesiUrl")
                        .IsRequired()
                        .HasColumnType("longtext");

                    b.HasKey("KariyerID");

                    b.ToTable("Kariyer", (string)null);
                });

            // Each row records, through plain NOT NULL int columns, a KullaniciID, KariyerID and
            // PaketID, together with TamKariyerPuani and IslemTarihi. Every column is
            // non-nullable, so a row always carries a date and a score, even if the score is 0.
            modelBuilder.Entity("DataBase.KariyerGecmisi", b =>
                {
                    b.Property<int>("ID")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("int")
                        .HasAnnotation("MySql:ValueGenerationStrategy", MySqlValueGenerationStrategy.IdentityColumn);

                    b.Property<int>("AdminID")
                        .HasColumnType("int");

                    b.Property<DateTime>("IslemTarihi")
                        .HasColumnType("datetime(6)");

                    b.Property<int>("KariyerID")
                        .HasColumnType("int");

                    b.Property<int>("KullaniciID")
                        .HasColumnType("int");

                    b.Property<int>("PaketID")
                        .HasColumnType("int");

                    b.Property<decimal>("TamKariyerPuani")
                        .HasColumnType("decimal(18,1)");

                    b.Property<string>("WebSitesiUrl")
                        .IsRequired()
                        .HasColumnType("longtext");

                    b.HasKey("ID");

                    b.ToTable("KariyerGecmisi", (string)null);
                });

            // The key is PaketID. Kullanici, KariyerGecmisi and Satis also have a PaketID column,
            // but no relationship ties any of them to this key. It is nullable in Kullanici and
            // NOT NULL in the other two.
            modelBuilder.Entity("DataBase.Kitler", b =>
                {
                    b.Property<int>("PaketID")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("int")
                        .HasAnnotation("MySql:ValueGenerationStrategy", MySqlValueGenerationStrategy.IdentityColumn);

                    b.Property<int>("AdminID")
                        .HasColumnType("int");

                    b.Property<bool>("AktiflikPaketiMi")
                        .HasColumnType("tinyint(1)");

                    b.Property<decimal>("BonusPuan")
                        .HasColumnType("decimal(18,1)");

                    // KDV_Orani is an int, while the other numeric amounts here are decimal(18,1).
                    // A fractional rate such as 8.5 therefore cannot be stored in this column.
                    b.Property<int>("KDV_Orani")
                        .HasColumnType("int");

                    b.Property<decimal>("KariyerCarpani")
                        .HasColumnType("decimal(18,1)");

                    b.Property<decimal>("KariyerPuani")
                        .HasColumnType("decimal(18,1)");

                    b.Property<int>("KullaniciID")
                        .HasColumnType("int");

                    b.Property<decimal>("MLM_Puani")
                        .HasColumnType("decimal(18,1)");

                    b.Property<string>("PaketAdi")
                        .IsRequired()
                        .HasColumnType("longtext");

                    b.Property<bool>("PaketAktifMi")
                        .HasColumnType("tinyint(1)");

                    b.Property<decimal>("PaketFiyati")
                        .HasColumnType("decimal(18,1)");

                    b.Property<decimal>("ParakendeGeliri")
                        .HasColumnType("decimal(18,1)");

                    // ProgressBarBackgroundColor is required longtext, so every Kitler row must
                    // carry a non-null value for it alongside PaketAdi.
                    b.Property<string>("ProgressBarBackgroundColor")
                        .IsRequired()
                        .HasColumnType("longtext");

                    b.Property<decimal>("ReferansGeliri")
                        .HasColumnType("decimal(18,1)");

                    b.Property<int>("ResimId")
                        .HasColumnType("int");

                    b.Property<bool>("SilDurum")
                        .HasColumnType("tinyint(1)");

                    b.Property<DateTime>("SistemKayitTarihi")
                        .HasColumnType("datetime(6)");

                    b.Property<decimal>("UrunIndirimYuzdesi")
                        .HasColumnType("decimal(18,1)");

                    b.Property<string>("WebSitesiUrl")
                        .IsRequired()
                        .HasColumnType("longtext");

                    b.Property<bool>("YukseltmePaketiMi")
                        .HasColumnType("tinyint(1)");

                    b.HasKey("PaketID");

                    b.ToTable("Kitler", (string)null);
                });

            // Unlike the other entities, every column here except the KullaniciID key is nullable.
            // The strings lack IsRequired, and the value types are declared as bool?, int? or
            // DateTime?. This includes SilDurum and WebSitesiUrl, which are NOT NULL elsewhere, so
            // code reading this table must allow null in any non-key column.
            modelBuilder.Entity("DataBase.Kullanici", b =>
                {
                    b.Property<int>("KullaniciID")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("int")
                        .HasAnnotation("MySql:ValueGenerationStrategy", MySqlValueGenerationStrategy.IdentityColumn);

                    b.Property<string>("Ad")
                        .HasColumnType("longtext");

                    // bool? maps to a nullable tinyint(1) with three states: null, 0 and 1. A LINQ
                    // filter such as AdisyonAdminMi == true becomes a SQL comparison that excludes
                    // both null and false rows.
                    b.Property<bool?>("AdisyonAdminMi")
                        .HasColumnType("tinyint(1)");

                    b.Property<bool?>("AdisyonGarsonMu")
                        .HasColumnType("tinyint(1)");

                    b.Property<string>("AnaAdi")
                        .HasColumnType("longtext");

                    b.Property<string>("AnneKizlikSoyad")
                        .HasColumnType("longtext");

                    b.Property<string>("BabaAdi")
                        .HasColumnType("longtext");

                    b.Property<string>("BireyselKurumsal")
                        .HasColumnType("longtext");

                    b.Property<bool?>("BiyiMi")
                        .HasColumnType("tinyint(1)");

                    b.Property<bool?>("Caller_IDAdminMi")
                        .HasColumnType("tinyint(1)");

                    b.Property<string>("Cinsiyet")
                        .HasColumnType("longtext");

                    b.Property<int?>("CocukSayisi")
                        .HasColumnType("int");

                    b.Property<DateTime?>("DogumTarihi")
                        .HasColumnType("datetime(6)");

                    b.Property<bool?>("E_TicaretAdminMi")
                        .HasColumnType("tinyint(1)");

                    b.Property<bool?>("ElektronikMesajKabulu")
                        .HasColumnType("tinyint(1)");

                    b.Property<string>("Faks")
                        .HasColumnType("longtext");

                    b.Property<string>("Hakkimda")
                        .HasColumnType("longtext");

                    b.Property<string>("KanGrubu")
                        .HasColumnType("longtext");

                    b.Property<string>("KimlikPasaport")
                        .HasColumnType("longtext");

                    b.Property<string>("Mail")
                        .HasColumnType("longtext");

                    b.Property<bool?>("MailSmsAdminMi")
                        .HasColumnType("tinyint(1)");

                    b.Property<string>("MedeniHal")
                        .HasColumnType("longtext");

                    b.Property<bool?>("Network_MarketingAdminMi")
                        .HasColumnType("tinyint(1)");

                    // PaketID is nullable here, so a user row may have no value for it, unlike the
                    // NOT NULL PaketID columns in Satis and KariyerGecmisi.
                    b.Property<int?>("PaketID")
                        .HasColumnType("int");

                    b.Property<bool?>("PreloaderDurumu")
                        .HasColumnType("tinyint(1)");

                    b.Property<int?>("ProfilResmiId")
                        .HasColumnType("int");

                    b.Property<string>("Sifre")
                        .HasColumnType("longtext");

                    b.Property<bool?>("SilDurum")
                        .HasColumnType("tinyint(1)");

                    b.Property<int?>("SiraliID")
                        .HasColumnType("int");

                    b.Property<DateTime?>("SistemKayitTarihi")
                        .HasColumnType("datetime(6)");

                    b.Property<bool?>("SistemSilmeTarihi")
                        .HasColumnType("tinyint(1)");

                    b.Property<string>("Soyad")
                        .HasColumnType("longtext");

                    b.Property<bool?>("SozlesmeyiOkudumAnladim")
                        .HasColumnType("tinyint(1)");

                    b.Property<bool?>("SuperAdminMi")
                        .HasColumnType("tinyint(1)");

                    b.Property<string>("TelHam")
                        .HasColumnType("longtext");

                    b.Property<string>("TelTam")
                        .HasColumnType("longtext");

                    b.Property<string>("TelUlke")
                        .HasColumnType("longtext");

                    b.Property<string>("TelefonDogrulamaSMSKodu")
                        .HasColumnType("longtext");

                    b.Property<string>("TemaArkaPlani")
                        .HasColumnType("longtext");

                    // UstBayi_1 and UstBayi_2 are nullable ints with no relationship configured.
                    // MySQL does not check their values against any key, including KullaniciID in
                    // this same table.
                    b.Property<int?>("UstBayi_1")
                        .HasColumnType("int");

                    b.Property<int?>("UstBayi_2")
                        .HasColumnType("int");

                    b.Property<string>("WebSitesiBaslik")
                        .HasColumnType("longtext");

                    b.Property<string>("WebSitesiFavicon")
                        .HasColumnType("longtext");

                    b.Property<string>("WebSitesiLogo")
                        .HasColumnType("longtext");

                    b.Property<string>("WebSitesiSlogan")
                        .HasColumnType("longtext");

                    b.Property<string>("WebSitesiUrl")
                        .HasColumnType("longtext");

                    b.HasKey("KullaniciID");

                    b.ToTable("Kullanici", (string)null);
                });

            // Close to HizliSatisTakipRehber but with AdminID, SilDurum and WebSitesiUrl, and with
            // one AdSoyad string in place of separate Ad and Soyad columns.
            modelBuilder.Entity("DataBase.RehberKisileri", b =>
                {
                    b.Property<int>("ID")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("int")
                        .HasAnnotation("MySql:ValueGenerationStrategy", MySqlValueGenerationStrategy.IdentityColumn);

                    b.Property<string>("AdSoyad")
                        .IsRequired()
                        .HasColumnType("longtext");

                    b.Property<int>("AdminID")
                        .HasColumnType("int");

                    b.Property<DateTime>("KayitTarihi")
                        .HasColumnType("datetime(6)");

                    b.Property<bool>("SilDurum")
                        .HasColumnType("tinyint(1)");

                    b.Property<string>("Telefon")
                        .IsRequired()
                        .HasColumnType("longtext");

                    b.Property<string>("WebSitesiUrl")
                        .IsRequired()
                        .HasColumnType("longtext");

                    b.HasKey("ID");

                    b.ToTable("RehberKisileri", (string)null);
                });

            // Six bool columns each pair with a NOT NULL DateTime, for example SatisOnayi with
            // SatisOnayTarihi. Because these dates cannot be null, a stage not yet reached still
            // holds some date. Only the bool shows whether the stage happened.
            modelBuilder.Entity("DataBase.Satis", b =>
                {
                    b.Property<int>("ID")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("int")
                        .HasAnnotation("MySql:ValueGenerationStrategy", MySqlValueGenerationStrategy.IdentityColumn);

                    b.Property<int>("AdminID")
                        .HasColumnType("int");

                    b.Property<int>("AdresID")
                        .HasColumnType("int");

                    // IndirimOrani and the two OdenenUrunTutar amounts are decimal(18,1), so any
                    // value with more than one fractional digit is reduced to one before it is
                    // stored.
                    b.Property<decimal>("IndirimOrani")
                        .HasColumnType("decimal(18,1)");

                    b.Property<int>("KullaniciID")
                        .HasColumnType("int");

                    b.Property<decimal>("OdenenUrunTutarFiyati")
                        .HasColumnType("decimal(18,1)");

                    b.Property<decimal>("OdenenUrunTutarHam")
                        .HasColumnType("decimal(18,1)");

                    b.Property<int>("PaketID")
                        .HasColumnType("int");

                    b.Property<bool>("SatisHazirlaniyor")
                        .HasColumnType("tinyint(1)");

                    b.Property<DateTime>("SatisHazirlaniyorTarihi")
                        .HasColumnType("datetime(6)");

                    b.Property<DateTime>("SatisOnayTarihi")
                        .HasColumnType("datetime(6)");

                    b.Property<bool>("SatisOnayi")
                        .HasColumnType("tinyint(1)");

                    b.Property<bool>("SatisPaketlendi")
                        .HasColumnType("tinyint(1)");

                    b.Property<DateTime>("SatisPaketlendiTarih")
                        .HasColumnType("datetime(6)");

                    b.Property<bool>("SatisReddedildi")
                        .HasColumnType("tinyint(1)");

                    b.Property<DateTime>("SatisReddedildiTarihi")
                        .HasColumnType("datetime(6)");

                    b.Property<bool>("SatisSevkEdildi")
                        .HasColumnType("tinyint(1)");

                    b.Property<DateTime>("SatisSevkEdildiTarihi")
                        .HasColumnType("datetime(6)");

                    b.Property<bool>("SatisTamamlandi")
                        .HasColumnType("tinyint(1)");

                    b.Property<DateTime>("SatisTamamlandiTarihi")
                        .HasColumnType("datetime(6)");

                    b.Property<DateTime>("SatisTarihi")
                        .HasColumnType("datetime(6)");

                    // Satis stores SiparisBaglacAnahtari as NOT NULL longtext, while Siparis has a
                    // nullable column with the same name. Matching rows between the two tables by
                    // this string has no key or index behind it.
                    b.Property<string>("SiparisBaglacAnahtari")
                        .IsRequired()
                        .HasColumnType("longtext");

                    b.Property<string>("WebSitesiUrl")
                        .IsRequired()
                        .HasColumnType("longtext");

                    b.HasKey("ID");

                    b.ToTable("Satis", (string)null);
                });

            // Sehir holds a required Ad and a NOT NULL UlkeId int. It has no AdminID, SilDurum or
            // WebSitesiUrl, so its rows are shared rather than separated per AdminID.
            modelBuilder.Entity("DataBase.Sehir", b =>
                {
                    b.Property<int>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("int")
                        .HasAnnotation("MySql:ValueGenerationStrategy", MySqlValueGenerationStrategy.IdentityColumn);

                    b.Property<string>("Ad")
                        .IsRequired()
                        .HasColumnType("longtext");

                    b.Property<int>("UlkeId")
                        .HasColumnType("int");

                    b.HasKey("Id");

                    b.ToTable("Sehir", (string)null);
                });

            // Sepette, Begenilenler and Tamamlandi are independent bools, each paired with its own
            // NOT NULL date. Nothing in the schema prevents more than one of them from being true
            // on the same row.
            modelBuilder.Entity("DataBase.Siparis", b =>
                {
                    b.Property<int>("ID")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("int")
                        .HasAnnotation("MySql:ValueGenerationStrategy", MySqlValueGenerationStrategy.IdentityColumn);

                    b.Property<int>("AdminID")
                        .HasColumnType("int");

                    b.Property<bool>("Begenilenler")
                        .HasColumnType("tinyint(1)");

                    b.Property<DateTime>("BegenmeTarihi")
                        .HasColumnType("datetime(6)");

                    b.Property<int>("KullaniciID")
                        .HasColumnType("int");

                    b.Property<DateTime>("SepeteEklemeTarihi")
                        .HasColumnType("datetime(6)");

                    b.Property<bool>("Sepette")
                        .HasColumnType("tinyint(1)");

                    // Here SiparisBaglacAnahtari has no IsRequired, so rows may hold null in it,
                    // unlike the column with the same name in Satis.
                    b.Property<string>("SiparisBaglacAnahtari")
                        .HasColumnType("longtext");

                    b.Property<bool>("Tamamlandi")
                        .HasColumnType("tinyint(1)");

                    b.Property<DateTime>("TamamlandiTarihi")
                        .HasColumnType("datetime(6)");

                    // UrunAdeti is a NOT NULL int with no range check in the model, so 0 and
                    // negative quantities are accepted by the database.
                    b.Property<int>("UrunAdeti")
                        .HasColumnType("int");

                    b.Property<int>("UrunID")
                        .HasColumnType("int");

                    b.Property<string>("WebSitesiUrl")
                        .IsRequired()
                        .HasColumnType("longtext");

                    b.HasKey("ID");

                    b.ToTable("Siparis", (string)null);
                });

            // Same text columns and SmsTarih as _SistemSmsGecmisi, plus AdminID and WebSitesiUrl.
            // Rows in this table can therefore be separated per AdminID, and rows in that one
            // cannot.
            modelBuilder.Entity("DataBase.SmsGecmisi", b =>
                {
                    b.Property<int>("ID")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("int")
                        .HasAnnotation("MySql:ValueGenerationStrategy", MySqlValueGenerationStrategy.IdentityColumn);

                    b.Property<int>("AdminID")
                        .HasColumnType("int");

                    b.Property<string>("GondericiBasligi")
                        .IsRequired()
                        .HasColumnType("longtext");

                    b.Property<string>("SmsDetay")
                        .IsRequired()
                        .HasColumnType("longtext");

                    b.Property<DateTime>("SmsTarih")
                        .HasColumnType("datetime(6)");

                    b.Property<string>("TelNo")
                        .IsRequired()
                        .HasColumnType("longtext");

                    b.Property<string>("WebSitesiUrl")
                        .IsRequired()
                        .HasColumnType("longtext");

                    b.HasKey("ID");

                    b.ToTable("SmsGecmisi", (string)null);
                });

            // Ilce, Sehir and Ulke are nullable int columns here, while AdresBilgileri and
            // FaturaBilgileri hold required text under the same names. AcikAdres and PostaKodu are
            // required; Ad and Aciklama are not.
            modelBuilder.Entity("DataBase.SubeBilgisi", b =>
                {
                    b.Property<int>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("int")
                        .HasAnnotation("MySql:ValueGenerationStrategy", MySqlValueGenerationStrategy.IdentityColumn);

                    b.Property<string>("AcikAdres")
                        .IsRequired()
                        .HasColumnType("longtext");

                    b.Property<string>("Aciklama")
                        .HasColumnType("longtext");

                    b.Property<string>("Ad")
                        .HasColumnType("longtext");

                    b.Property<int>("AdminID")
                        .HasColumnType("int");

                    b.Property<int?>("Ilce")
                        .HasColumnType("int");

                    b.Property<string>("PostaKodu")
                        .IsRequired()
                        .HasColumnType("longtext");

                    b.Property<int?>("Sehir")
                        .HasColumnType("int");

                    b.Property<bool>("SilDurum")
                        .HasColumnType("tinyint(1)");

                    b.Property<int?>("Ulke")
                        .HasColumnType("int");

                    b.Property<string>("WebSitesiUrl")
                        .IsRequired()
                        .HasColumnType("longtext");

                    b.HasKey("Id");

                    b.ToTable("SubeBilgisi", (string)null);
                });

            // Ad is required, while KisaAd and TelefonKodu are nullable. _KullanilabilirDiller has
            // these same columns plus the bool KullanilabilirMi.
            modelBuilder.Entity("DataBase.Ulke", b =>
                {
                    b.Property<int>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("int")
                        .HasAnnotation("MySql:ValueGenerationStrategy", MySqlValueGenerationStrategy.IdentityColumn);

                    b.Property<string>("Ad")
                        .IsRequired()
                        .HasColumnType("longtext");

                    b.Property<string>("KisaAd")
                        .HasColumnType("longtext");

                    b.Property<string>("TelefonKodu")
                        .HasColumnType("longtext");

                    b.HasKey("Id");

                    b.ToTable("Ulke", (string)null);
                });

            // Each row pairs one UrunID with one ResimID. There is no unique index on the pair, so
            // the same pair can be stored more than once.
            modelBuilder.Entity("DataBase.UrunResimleri", b =>
                {
                    b.Property<int>("ID")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("int")
                        .HasAnnotation("MySql:ValueGenerationStrategy", MySqlValueGenerationStrategy.IdentityColumn);

                    b.Property<int>("ResimID")
                        .HasColumnType("int");

                    b.Property<int>("UrunID")
                        .HasColumnType("int");

                    b.HasKey("ID");

                    b.ToTable("UrunResimleri", (string)null);
                });

            // Same shape as UrunResimleri, with UlkeID in place of ResimID. Duplicate UrunID and
            // UlkeID pairs are likewise allowed.
            modelBuilder.Entity("DataBase.UrunUlkeleri", b =>
                {
                    b.Property<int>("ID")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("int")
                        .HasAnnotation("MySql:ValueGenerationStrategy", MySqlValueGenerationStrategy.IdentityColumn);

                    b.Property<int>("UlkeID")
                        .HasColumnType("int");

                    b.Property<int>("UrunID")
                        .HasColumnType("int");

                    b.HasKey("ID");

                    b.ToTable("UrunUlkeleri", (string)null);
                });

            // Prices are stored per currency in separate decimal(18,1) columns. The GuncelFiyat
            // columns are NOT NULL, while the IndirimlilFiyat, KdvYuzde and income columns are
            // nullable, so a null discounted price differs from 0. With one fractional digit
            // allowed, a price of 19.99 is not kept as given.
            modelBuilder.Entity("DataBase.Urunler", b =>
                {
                    b.Property<int>("UrunID")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("int")
                        .HasAnnotation("MySql:ValueGenerationStrategy", MySqlValueGenerationStrategy.IdentityColumn);

                    b.Property<string>("Ad")
                        .HasColumnType("longtext");

                    b.Property<int>("AdminID")
                        .HasColumnType("int");

                    // AktifKariyerPuani is a nullable decimal(18,1), so a product can carry no
                    // value here at all, which is different from carrying 0.0.
                    b.Property<decimal?>("AktifKariyerPuani")
                        .HasColumnType("decimal(18,1)");

                    b.Property<int>("AltKategoriID")
                        .HasColumnType("int");

                    b.Property<int>("AnaKategoriID")
                        .HasColumnType("int");

                    b.Property<string>("EkCss")
                        .HasColumnType("longtext");

                    b.Property<string>("EkJs")
                        .HasColumnType("longtext");

                    b.Property<string>("Etiketler")
                        .HasColumnType("longtext");

                    b.Property<decimal>("GuncelFiyatDollar")
                        .HasColumnType("decimal(18,1)");

                    b.Property<decimal>("GuncelFiyatEuro")
                        .HasColumnType("decimal(18,1)");

                    b.Property<decimal>("GuncelFiyatTL")
                        .HasColumnType("decimal(18,1)");

                    b.Property<decimal?>("IndirimlilFiyatDollar")
                        .HasColumnType("decimal(18,1)");

                    b.Property<decimal?>("IndirimlilFiyatEuro")
                        .HasColumnType("decimal(18,1)");

                    b.Property<decimal?>("IndirimlilFiyatTL")
                        .HasColumnType("decimal(18,1)");

                    b.Property<decimal?>("KdvYuzdeDollar")
                        .HasColumnType("decimal(18,1)");

                    b.Property<decimal?>("KdvYuzdeEuro")
                        .HasColumnType("decimal(18,1)");

                    b.Property<decimal?>("KdvYuzdeTl")
                        .HasColumnType("decimal(18,1)");

                    b.Property<string>("KisaAciklama")
                        .HasColumnType("longtext");

                    b.Property<decimal?>("MLMGeliri")
                        .HasColumnType("decimal(18,1)");

                    b.Property<decimal?>("PerakendeGeliri")
                        .HasColumnType("decimal(18,1)");

                    b.Property<int?>("ResimID")
                        .HasColumnType("int");

                    b.Property<bool>("SilDurum")
                        .HasColumnType("tinyint(1)");

                    b.Property<DateTime?>("SistemKayitTarihi")
                        .HasColumnType("datetime(6)");

                    // StokOlcuBirimi is one of the few required strings in this entity, alongside
                    // WebSitesiUrl. Ad and the description strings may be null.
                    b.Property<string>("StokOlcuBirimi")
                        .IsRequired()
                        .HasColumnType("longtext");

                    b.Property<decimal>("StokOlcuDegeri")
                        .HasColumnType("decimal(18,1)");

                    b.Property<int>("SubeBilgisiID")
                        .HasColumnType("int");

                    // UrunGosterimSayisi is a NOT NULL int, so it can grow only up to
                    // 2,147,483,647.
                    b.Property<int>("UrunGosterimSayisi")
                        .HasColumnType("int");

                    // UrunKodu is an int, not text, so a code written with leading zeros, such as
                    // 00123, is stored and read back as 123.
                    b.Property<int>("UrunKodu")
                        .HasColumnType("int");

                    b.Property<string>("UzunAciklama")
                        .HasColumnType("longtext");

                    b.Property<string>("WebSitesiUrl")
                        .IsRequired()
                        .HasColumnType("longtext");

                    b.Property<DateTime?>("YayinTarihi")
                        .HasColumnType("datetime(6)");

                    // YaziciID is nullable, and no foreign key to Yazicilar.ID is declared, so a
                    // product may name no printer or a printer id that does not exist.
                    b.Property<int?>("YaziciID")
                        .HasColumnType("int");

                    b.Property<string>("YouTubeVideoLinki")
                        .HasColumnType("longtext");

                    b.HasKey("UrunID");

                    b.ToTable("Urunler", (string)null);
                });

            // Each option row belongs to a product through a NOT NULL UrunID and carries an extra
            // price per currency in decimal(18,1) columns. There is no AdminID or WebSitesiUrl
            // column.
            modelBuilder.Entity("DataBase.UrunlerOzellikleri", b =>
                {
                    b.Property<int>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("int")
                        .HasAnnotation("MySql:ValueGenerationStrategy", MySqlValueGenerationStrategy.IdentityColumn);

                    b.Property<string>("Ozellik")
                        .IsRequired()
                        .HasColumnType("longtext");

                    b.Property<decimal>("OzellikEkFiyat_Dollar")
                        .HasColumnType("decimal(18,1)");

                    b.Property<decimal>("OzellikEkFiyat_Euro")
                        .HasColumnType("decimal(18,1)");

                    b.Property<decimal>("OzellikEkFiyat_TL")
                        .HasColumnType("decimal(18,1)");

                    b.Property<bool>("SilDurum")
                        .HasColumnType("tinyint(1)");

                    b.Property<int>("UrunID")
                        .HasColumnType("int");

                    b.HasKey("Id");

                    b.ToTable("UrunlerOzellikleri", (string)null);
                });

            // YaziciIP is required longtext with no format constraint, so MySQL accepts any
            // non-null string for it. ResimID is a NOT NULL int, so a row always carries some
            // image id.
            modelBuilder.Entity("DataBase.Yazicilar", b =>
                {
                    b.Property<int>("ID")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("int")
                        .HasAnnotation("MySql:ValueGenerationStrategy", MySqlValueGenerationStrategy.IdentityColumn);

                    b.Property<int>("AdminID")
                        .HasColumnType("int");

                    b.Property<int>("ResimID")
                        .HasColumnType("int");

                    b.Property<bool>("SilDurum")
                        .HasColumnType("tinyint(1)");

                    b.Property<string>("YaziciAdi")
                        .IsRequired()
                        .HasColumnType("longtext");

                    b.Property<string>("YaziciIP")
                        .IsRequired()
                        .HasColumnType("longtext");

                    b.HasKey("ID");

                    b.ToTable("Yazicilar", (string)null);
                });

            // '_' (U+005F) sorts after 'Y' (U+0059) in ordinal order, which is why the
            // underscore-prefixed entities come after Yazicilar. The order of entities in this
            // method has no effect on the schema. The three _Galeri entities have identical
            // columns but are kept in separate tables.
            modelBuilder.Entity("DataBase._Galeri_Dokumanlar", b =>
                {
                    b.Property<int>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("int")
                        .HasAnnotation("MySql:ValueGenerationStrategy", MySqlValueGenerationStrategy.IdentityColumn);

                    b.Property<int>("AdminID")
                        .HasColumnType("int");

                    b.Property<string>("DosyaAdi")
                        .IsRequired()
                        .HasColumnType("longtext");

                    b.Property<string>("DosyaLokal")
                        .IsRequired()
                        .HasColumnType("longtext");

                    b.Property<string>("DosyaURL")
                        .IsRequired()
                        .HasColumnType("longtext");

                    b.Property<string>("WebSitesiUrl")
                        .IsRequired()
                        .HasColumnType("longtext");

                    b.HasKey("Id");

                    b.ToTable("_Galeri_Dokumanlar", (string)null);
                });

            modelBuilder.Entity("DataBase._Galeri_Resimler", b =>
                {
                    b.Property<int>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("int")
                        .HasAnnotation("MySql:ValueGenerationStrategy", MySqlValueGenerationStrategy.IdentityColumn);

                    b.Property<int>("AdminID")
                        .HasColumnType("int");

                    b.Property<string>("DosyaAdi")
                        .IsRequired()
                        .HasColumnType("longtext");

                    b.Property<string>("DosyaLokal")
                        .IsRequired()
                        .HasColumnType("longtext");

                    b.Property<string>("DosyaURL")
                        .IsRequired()
                        .HasColumnType("longtext");

                    b.Property<string>("WebSitesiUrl")
                        .IsRequired()
                        .HasColumnType("longtext");

                    b.HasKey("Id");

                    b.ToTable("_Galeri_Resimler", (string)null);
                });

            modelBuilder.Entity("DataBase._Galeri_Videolar", b =>
                {
                    b.Property<int>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("int")
                        .HasAnnotation("MySql:ValueGenerationStrategy", MySqlValueGenerationStrategy.IdentityColumn);

                    b.Property<int>("AdminID")
                        .HasColumnType("int");

                    b.Property<string>("DosyaAdi")
                        .IsRequired()
                        .HasColumnType("longtext");

                    b.Property<string>("DosyaLokal")
                        .IsRequired()
                        .HasColumnType("longtext");

                    b.Property<string>("DosyaURL")
                        .IsRequired()
                        .HasColumnType("longtext");

                    b.Property<string>("WebSitesiUrl")
                        .IsRequired()
                        .HasColumnType("longtext");

                    b.HasKey("Id");

                    b.ToTable("_Galeri_Videolar", (string)null);
                });

            // Ad is required, while KisaAd and TelefonKodu are nullable. KullanilabilirMi is a NOT
            // NULL bool, so every row is stored explicitly as either 0 or 1.
            modelBuilder.Entity("DataBase._KullanilabilirDiller", b =>
                {
                    b.Property<int>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("int")
                        .HasAnnotation("MySql:ValueGenerationStrategy", MySqlValueGenerationStrategy.IdentityColumn);

                    b.Property<string>("Ad")
                        .IsRequired()
                        .HasColumnType("longtext");

                    b.Property<string>("KisaAd")
                        .HasColumnType("longtext");

                    b.Property<bool>("KullanilabilirMi")
                        .HasColumnType("tinyint(1)");

                    b.Property<string>("TelefonKodu")
                        .HasColumnType("longtext");

                    b.HasKey("Id");

                    b.ToTable("_KullanilabilirDiller", (string)null);
                });

            // Besides the key, the table has only a required Hata string and a NOT NULL
            // KayitTarihi. With no AdminID or WebSitesiUrl, its rows are not separated per
            // AdminID.
            modelBuilder.Entity("DataBase._SistemHataKayitlari", b =>
                {
                    b.Property<int>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("int")
                        .HasAnnotation("MySql:ValueGenerationStrategy", MySqlValueGenerationStrategy.IdentityColumn);

                    b.Property<string>("Hata")
                        .IsRequired()
                        .HasColumnType("longtext");

                    b.Property<DateTime>("KayitTarihi")
                        .HasColumnType("datetime(6)");

                    b.HasKey("Id");

                    b.ToTable("_SistemHataKayitlari", (string)null);
                });

            // KullanıciAdi, KullanıciBasligi and KullanıciSifresi are NOT NULL int columns. Each
            // name contains the dotless ı, which the MySQL column names keep.
            modelBuilder.Entity("DataBase._SistemSmsBilgisi", b =>
                {
                    b.Property<int>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("int")
                        .HasAnnotation("MySql:ValueGenerationStrategy", MySqlValueGenerationStrategy.IdentityColumn);

                    b.Property<int>("KullanıciAdi")
                        .HasColumnType("int");

                    b.Property<int>("KullanıciBasligi")
                        .HasColumnType("int");

                    b.Property<int>("KullanıciSifresi")
                        .HasColumnType("int");

                    b.HasKey("Id");

                    b.ToTable("_SistemSmsBilgisi", (string)null);
                });

            // Same text columns and SmsTarih as SmsGecmisi, but without AdminID or WebSitesiUrl.
            // Each of its three strings is required and stored as longtext.
            modelBuilder.Entity("DataBase._SistemSmsGecmisi", b =>
                {
                    b.Property<int>("ID")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("int")
                        .HasAnnotation("MySql:ValueGenerationStrategy", MySqlValueGenerationStrategy.IdentityColumn);

                    b.Property<string>("GondericiBasligi")
                        .IsRequired()
                        .HasColumnType("longtext");

                    b.Property<string>("SmsDetay")
                        .IsRequired()
                        .HasColumnType("longtext");

                    b.Property<DateTime>("SmsTarih")
                        .HasColumnType("datetime(6)");

                    b.Property<string>("TelNo")
                        .IsRequired()
                        .HasColumnType("longtext");

                    b.HasKey("ID");

                    b.ToTable("_SistemSmsGecmisi", (string)null);
                });
#pragma warning restore 612, 618
        }
    }
}
