/*
 * Adds a nullable GarsonMu flag and a nullable HizliSatisTakipAnlikTelefon text column to
 * Kullanici, then creates six tables: AdisyonMasaKategori, AdisyonMasaBilgileri,
 * AdisyonSiparisDetaylari, AdisyonUrunSeciliOzellikleri, HizliSatisTakipRehber and
 * UrunlerOzellikleri. Each table declares only an auto-increment integer primary key and no
 * foreign keys, so no table depends on another being created first. Down drops the six tables in
 * reverse of their creation order, then removes the two Kullanici columns. Non-nullable columns
 * without defaults are allowed because every new table starts empty.
 */
using System;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace DataBase.Migrations
{
    /// <inheritdoc />
    [DbContext(typeof(_ApplicationConnectionDb))]
    [Migration("20240825183347_Initial-V28")]
    public class InitialV28 : Migration
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Stored as tinyint(1) and nullable, so every existing user row gets NULL rather than
            // 0, and readers see three states.
            migrationBuilder.AddColumn<bool>(
                name: "GarsonMu",
                table: "Kullanici",
                type: "tinyint(1)",
                nullable: true);

            // Nullable longtext, so the column is added without a default and existing rows hold
            // NULL.
            migrationBuilder.AddColumn<string>(
                name: "HizliSatisTakipAnlikTelefon",
                table: "Kullanici",
                type: "longtext",
                nullable: true)
                .Annotation("MySql:CharSet", "utf8mb4");

            // SilDurum is non-nullable and has no default at the database level, so each insert
            // has to supply a value for it.
            migrationBuilder.CreateTable(
                name: "AdisyonMasaKategori",
                columns: table => new
                {
                    Id = table.Column<int>(type: "int", nullable: false)
                        .Annotation("MySql:ValueGenerationStrategy", MySqlValueGenerationStrategy.IdentityColumn),
                    Ad = table.Column<string>(type: "longtext", nullable: false)
                        .Annotation("MySql:CharSet", "utf8mb4"),
                    SilDurum = table.Column<bool>(type: "tinyint(1)", nullable: false)
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_AdisyonMasaKategori", x => x.Id);
                })
                .Annotation("MySql:CharSet", "utf8mb4");

            // KategoriId is a plain int column. Only the primary key constraint is declared, so
            // the database does not check this value against any other table.
            migrationBuilder.CreateTable(
                name: "AdisyonMasaBilgileri",
                columns: table => new
                {
                    Id = table.Column<int>(type: "int", nullable: false)
                        .Annotation("MySql:ValueGenerationStrategy", MySqlValueGenerationStrategy.IdentityColumn),
                    KategoriId = table.Column<int>(type: "int", nullable: false),
                    MasaAdi = table.Column<string>(type: "longtext", nullable: false)
                        .Annotation("MySql:CharSet", "utf8mb4"),
                    MasaKapasitesi = table.Column<int>(type: "int", nullable: false),
                    SilDurum = table.Column<bool>(type: "tinyint(1)", nullable: false)
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_AdisyonMasaBilgileri", x => x.Id);
                })
                .Annotation("MySql:CharSet", "utf8mb4");

            // AcilisTarihi and KapanisOdemeTarihi use datetime(6), which keeps microseconds. Both
            // are non-nullable, so each insert must give both dates. MasaID, SiparisUrunID and the
            // BaglacID columns carry no reference constraint.
            migrationBuilder.CreateTable(
                name: "AdisyonSiparisDetaylari",
                columns: table => new
                {
                    Id = table.Column<int>(type: "int", nullable: false)
                        .Annotation("MySql:ValueGenerationStrategy", MySqlValueGenerationStrategy.IdentityColumn),
                    AcilisTarihi = table.Column<DateTime>(type: "datetime(6)", nullable: false),
                    BaglacID = table.Column<int>(type: "int", nullable: false),
                    KapanisOdemeTarihi = table.Column<DateTime>(type: "datetime(6)", nullable: false),
                    MasaID = table.Column<int>(type: "int", nullable: false),
                    Odendi = table.Column<bool>(type: "tinyint(1)", nullable: false),
                    SilDurum = table.Column<bool>(type: "tinyint(1)", nullable: false),
                    SiparisUrunID = table.Column<int>(type: "int", nullable: false),
                    SiparisUrunSeciliOzellikBaglacID = table.Column<int>(type: "int", nullable: false)
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_AdisyonSiparisDetaylari", x => x.Id);
                })
                .Annotation("MySql:CharSet", "utf8mb4");

            // BaglacID, OzellikID and UrunID are plain ints with no reference constraint. Durum
            // and SilDurum are separate required flags with no default.
            migrationBuilder.CreateTable(
                name: "AdisyonUrunSeciliOzellikleri",
                columns: table => new
                {
                    Id = table.Column<int>(type: "int", nullable: false)
                        .Annotation("MySql:ValueGenerationStrategy", MySqlValueGenerationStrategy.IdentityColumn),
                    BaglacID = table.Column<int>(type: "int", nullable: false),
                    Durum = table.Column<bool>(type: "tinyint(1)", nullable: false),
                    OzellikID = table.Column<int>(type: "int", nullable: false),
                    SilDurum = table.Column<bool>(type: "tinyint(1)", nullable: false),
                    UrunID = table.Column<int>(type: "int", nullable: false)
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_AdisyonUrunSeciliOzellikleri", x => x.Id);
                })
                .Annotation("MySql:CharSet", "utf8mb4");

            // Unlike the other tables here, this table's key column is spelled ID rather than Id,
            // and the primary key constraint below refers to that spelling.
            migrationBuilder.CreateTable(
                name: "HizliSatisTakipRehber",
                columns: table => new
                {
                    ID = table.Column<int>(type: "int", nullable: false)
                        .Annotation("MySql:ValueGenerationStrategy", MySqlValueGenerationStrategy.IdentityColumn),
                    Ad = table.Column<string>(type: "longtext", nullable: false)
                        .Annotation("MySql:CharSet", "utf8mb4"),
                    Adres = table.Column<string>(type: "longtext", nullable: false)
                        .Annotation("MySql:CharSet", "utf8mb4"),
                    KayitTarihi = table.Column<DateTime>(type: "datetime(6)", nullable: false),
                    KisiNotu = table.Column<string>(type: "longtext", nullable: false)
                        .Annotation("MySql:CharSet", "utf8mb4"),
                    Soyad = table.Column<string>(type: "longtext", nullable: false)
                        .Annotation("MySql:CharSet", "utf8mb4"),
                    Telefon = table.Column<string>(type: "longtext", nullable: false)
                        .Annotation("MySql:CharSet", "utf8mb4")
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_HizliSatisTakipRehber", x => x.ID);
                })
                .Annotation("MySql:CharSet", "utf8mb4");

            // OzellikEkFiyati uses decimal(65,30), which allows 35 digits before the point and 30
            // after. The column is non-nullable with no default.
            migrationBuilder.CreateTable(
                name: "UrunlerOzellikleri",
                columns: table => new
                {
                    Id = table.Column<int>(type: "int", nullable: false)
                        .Annotation("MySql:ValueGenerationStrategy", MySqlValueGenerationStrategy.IdentityColumn),
                    Ozellik = table.Column<string>(type: "longtext", nullable: false)
                        .Annotation("MySql:CharSet", "utf8mb4"),
                    OzellikEkFiyati = table.Column<decimal>(type: "decimal(65,30)", nullable: false),
                    SilDurum = table.Column<bool>(type: "tinyint(1)", nullable: false),
                    UrunID = table.Column<int>(type: "int", nullable: false)
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_UrunlerOzellikleri", x => x.Id);
                })
                .Annotation("MySql:CharSet", "utf8mb4");
        }

        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Tables are dropped in reverse of the order Up created them, and every row they hold
            // is deleted. The Kullanici columns, which Up added first, are removed last.
            migrationBuilder.DropTable(
                name: "UrunlerOzellikleri");

            migrationBuilder.DropTable(
                name: "HizliSatisTakipRehber");

            migrationBuilder.DropTable(
                name: "AdisyonUrunSeciliOzellikleri");

            migrationBuilder.DropTable(
                name: "AdisyonSiparisDetaylari");

            migrationBuilder.DropTable(
                name: "AdisyonMasaBilgileri");

            migrationBuilder.DropTable(
                name: "AdisyonMasaKategori");

            // HizliSatisTakipAnlikTelefon is dropped before GarsonMu, the reverse of the order in
            // which Up added them.
            migrationBuilder.DropColumn(
                name: "HizliSatisTakipAnlikTelefon",
                table: "Kullanici");

            migrationBuilder.DropColumn(
                name: "GarsonMu",
                table: "Kullanici");
        }
    }
}
