/*
 * Replaces seven Kullanici columns with six nullable tinyint(1) flags, and replaces the Kariyer
 * text column KariyerResmi with an int column, KariyerResmiId. It also adds a SubeBilgisiID int to
 * four tables and creates the SubeBilgisi table. Up drops columns first, then adds the new
 * columns, and creates the table last. Down reverses every step in the opposite order: dropped
 * columns come back with their schema but none of their data. SubeBilgisiID has no foreign key to
 * SubeBilgisi, so the columns can exist before the table does.
 */
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace DataBase.Migrations
{
    /// <inheritdoc />
    [DbContext(typeof(_ApplicationConnectionDb))]
    [Migration("20240831142256_Initial-V37")]
    public class InitialV37 : Migration
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Dropping a column deletes its value in every row. Down re-adds these seven columns
            // empty, so rolling back does not bring the values back.
            migrationBuilder.DropColumn(
                name: "AdminKullaniiciServisModulu",
                table: "Kullanici");

            migrationBuilder.DropColumn(
                name: "HizliSatisTakipAnlikTelefon",
                table: "Kullanici");

            migrationBuilder.DropColumn(
                name: "Network_Marketing",
                table: "Kullanici");

            migrationBuilder.DropColumn(
                name: "Hizli_Siparis",
                table: "Kullanici");

            migrationBuilder.DropColumn(
                name: "GarsonMu",
                table: "Kullanici");

            migrationBuilder.DropColumn(
                name: "AdminMi",
                table: "Kullanici");

            migrationBuilder.DropColumn(
                name: "Adisyon",
                table: "Kullanici");

            // Each of the six new flags is nullable, so existing users get NULL in each one and no
            // default is needed.
            migrationBuilder.AddColumn<bool>(
                name: "Network_MarketingAdminMi",
                table: "Kullanici",
                type: "tinyint(1)",
                nullable: true);

            migrationBuilder.AddColumn<bool>(
                name: "MailSmsAdminMi",
                table: "Kullanici",
                type: "tinyint(1)",
                nullable: true);

            migrationBuilder.AddColumn<bool>(
                name: "E_TicaretAdminMi",
                table: "Kullanici",
                type: "tinyint(1)",
                nullable: true);

            migrationBuilder.AddColumn<bool>(
                name: "Caller_IDAdminMi",
                table: "Kullanici",
                type: "tinyint(1)",
                nullable: true);

            migrationBuilder.AddColumn<bool>(
                name: "AdisyonGarsonMu",
                table: "Kullanici",
                type: "tinyint(1)",
                nullable: true);

            migrationBuilder.AddColumn<bool>(
                name: "AdisyonAdminMi",
                table: "Kullanici",
                type: "tinyint(1)",
                nullable: true);

            // KariyerResmi is dropped before KariyerResmiId is added, and nothing converts one
            // into the other, so the text content is not carried over.
            migrationBuilder.DropColumn(
                name: "KariyerResmi",
                table: "Kariyer");

            // Non-nullable with defaultValue 0, so every existing Kariyer row starts with
            // KariyerResmiId 0.
            migrationBuilder.AddColumn<int>(
                name: "KariyerResmiId",
                table: "Kariyer",
                type: "int",
                nullable: false,
                defaultValue: 0);

            // The same non-nullable int with default 0 is added to Urunler, AnaKategoriUrun,
            // AltKategoriUrun and AdresBilgileri, so every existing row in those four tables gets
            // SubeBilgisiID 0.
            migrationBuilder.AddColumn<int>(
                name: "SubeBilgisiID",
                table: "Urunler",
                type: "int",
                nullable: false,
                defaultValue: 0);

            // AnaKategoriUrun and AltKategoriUrun are the names InitialV25 gave these tables, so
            // these steps require that migration to have run first.
            migrationBuilder.AddColumn<int>(
                name: "SubeBilgisiID",
                table: "AnaKategoriUrun",
                type: "int",
                nullable: false,
                defaultValue: 0);

            migrationBuilder.AddColumn<int>(
                name: "SubeBilgisiID",
                table: "AltKategoriUrun",
                type: "int",
                nullable: false,
                defaultValue: 0);

            migrationBuilder.AddColumn<int>(
                name: "SubeBilgisiID",
                table: "AdresBilgileri",
                type: "int",
                nullable: false,
                defaultValue: 0);

            // Ilce, Sehir and Ulke are nullable ints, while AcikAdres, PostaKodu and WebSitesiUrl
            // are required text. Ad and Aciklama may be NULL.
            migrationBuilder.CreateTable(
                name: "SubeBilgisi",
                columns: table => new
                {
                    Id = table.Column<int>(type: "int", nullable: false)
                        .Annotation("MySql:ValueGenerationStrategy", MySqlValueGenerationStrategy.IdentityColumn),
                    AcikAdres = table.Column<string>(type: "longtext", nullable: false)
                        .Annotation("MySql:CharSet", "utf8mb4"),
                    Aciklama = table.Column<string>(type: "longtext", nullable: true)
                        .Annotation("MySql:CharSet", "utf8mb4"),
                    Ad = table.Column<string>(type: "longtext", nullable: true)
                        .Annotation("MySql:CharSet", "utf8mb4"),
                    AdminID = table.Column<int>(type: "int", nullable: false),
                    Ilce = table.Column<int>(type: "int", nullable: true),
                    PostaKodu = table.Column<string>(type: "longtext", nullable: false)
                        .Annotation("MySql:CharSet", "utf8mb4"),
                    Sehir = table.Column<int>(type: "int", nullable: true),
                    SilDurum = table.Column<bool>(type: "tinyint(1)", nullable: false),
                    Ulke = table.Column<int>(type: "int", nullable: true),
                    WebSitesiUrl = table.Column<string>(type: "longtext", nullable: false)
                        .Annotation("MySql:CharSet", "utf8mb4")
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_SubeBilgisi", x => x.Id);
                })
                .Annotation("MySql:CharSet", "utf8mb4");
        }

        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Down drops SubeBilgisi first, undoing the last step of Up, and with it every row the
            // table holds.
            migrationBuilder.DropTable(
                name: "SubeBilgisi");

            migrationBuilder.DropColumn(
                name: "SubeBilgisiID",
                table: "AdresBilgileri");

            migrationBuilder.DropColumn(
                name: "SubeBilgisiID",
                table: "AltKategoriUrun");

            migrationBuilder.DropColumn(
                name: "SubeBilgisiID",
                table: "AnaKategoriUrun");

            migrationBuilder.DropColumn(
                name: "SubeBilgisiID",
                table: "Urunler");

            migrationBuilder.DropColumn(
                name: "KariyerResmiId",
                table: "Kariyer");

            // KariyerResmi returns as non-nullable longtext with no defaultValue, and the text it
            // held before Up is gone.
            migrationBuilder.AddColumn<string>(
                name: "KariyerResmi",
                table: "Kariyer",
                type: "longtext",
                nullable: false)
                .Annotation("MySql:CharSet", "utf8mb4");

            migrationBuilder.DropColumn(
                name: "AdisyonAdminMi",
                table: "Kullanici");

            migrationBuilder.DropColumn(
                name: "AdisyonGarsonMu",
                table: "Kullanici");

            migrationBuilder.DropColumn(
                name: "Caller_IDAdminMi",
                table: "Kullanici");

            migrationBuilder.DropColumn(
                name: "E_TicaretAdminMi",
                table: "Kullanici");

            migrationBuilder.DropColumn(
                name: "MailSmsAdminMi",
                table: "Kullanici");

            migrationBuilder.DropColumn(
                name: "Network_MarketingAdminMi",
                table: "Kullanici");

            // The seven dropped columns come back as five nullable tinyint(1) flags, here through
            // Network_Marketing, and two nullable longtext columns below. Each is NULL for every
            // existing row.
            migrationBuilder.AddColumn<bool>(
                name: "Adisyon",
                table: "Kullanici",
                type: "tinyint(1)",
                nullable: true);

            migrationBuilder.AddColumn<bool>(
                name: "AdminMi",
                table: "Kullanici",
                type: "tinyint(1)",
                nullable: true);

            migrationBuilder.AddColumn<bool>(
                name: "GarsonMu",
                table: "Kullanici",
                type: "tinyint(1)",
                nullable: true);

            migrationBuilder.AddColumn<bool>(
                name: "Hizli_Siparis",
                table: "Kullanici",
                type: "tinyint(1)",
                nullable: true);

            migrationBuilder.AddColumn<bool>(
                name: "Network_Marketing",
                table: "Kullanici",
                type: "tinyint(1)",
                nullable: true);

            migrationBuilder.AddColumn<string>(
                name: "HizliSatisTakipAnlikTelefon",
                table: "Kullanici",
                type: "longtext",
                nullable: true)
                .Annotation("MySql:CharSet", "utf8mb4");

            migrationBuilder.AddColumn<string>(
                name: "AdminKullaniiciServisModulu",
                table: "Kullanici",
                type: "longtext",
                nullable: true)
                .Annotation("MySql:CharSet", "utf8mb4");
        }
    }
}
