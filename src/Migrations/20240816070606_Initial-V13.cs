/*
 * An Entity Framework Core migration for a MySQL database that removes the NetGSM table and gives
 * fifteen tables two new required columns, an int AdminID and a longtext WebSitesiUrl. Up drops
 * the table first and then makes thirty AddColumn calls, two per table. Down drops those thirty
 * columns in the same table order and then rebuilds NetGSM with six columns. The migrations runner
 * calls Up when moving the schema forward past this step and Down when rolling back below it, so
 * each schema change in one method needs its exact inverse in the other.
 */
using System;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace DataBase.Migrations
{
    /// <inheritdoc />
    public partial class InitialV13 : Migration
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Dropping NetGSM deletes its rows along with the table. Down can only recreate the
            // empty structure, so whatever rows the table held are not recovered by a rollback.
            migrationBuilder.DropTable(
                name: "NetGSM");

            // AdminID is added as NOT NULL, and defaultValue 0 gives every row already in the
            // table a value for it. For example, a table holding 3 rows before Up has AdminID = 0
            // on all 3 afterwards. Each later AdminID block uses the same default.
            migrationBuilder.AddColumn<int>(
                name: "AdminID",
                table: "Urunler",
                type: "int",
                nullable: false,
                defaultValue: 0);

            // WebSitesiUrl is also NOT NULL but, unlike AdminID, is given no defaultValue, so the
            // migration supplies no value of its own for rows already in the table. The
            // MySql:CharSet annotation is read by the MySQL provider and stores the column's text
            // in the utf8mb4 character set, which covers the full Unicode range including
            // four-byte characters.
            migrationBuilder.AddColumn<string>(
                name: "WebSitesiUrl",
                table: "Urunler",
                type: "longtext",
                nullable: false)
                .Annotation("MySql:CharSet", "utf8mb4");

            // From here on, each table receives the same pair with identical type, nullability,
            // default and character set. A change meant for all pairs must be made in every block
            // here and in the matching DropColumn calls of Down.
            migrationBuilder.AddColumn<int>(
                name: "AdminID",
                table: "SmsGecmisi",
                type: "int",
                nullable: false,
                defaultValue: 0);

            migrationBuilder.AddColumn<string>(
                name: "WebSitesiUrl",
                table: "SmsGecmisi",
                type: "longtext",
                nullable: false)
                .Annotation("MySql:CharSet", "utf8mb4");

            migrationBuilder.AddColumn<int>(
                name: "AdminID",
                table: "Siparis",
                type: "int",
                nullable: false,
                defaultValue: 0);

            migrationBuilder.AddColumn<string>(
                name: "WebSitesiUrl",
                table: "Siparis",
                type: "longtext",
                nullable: false)
                .Annotation("MySql:CharSet", "utf8mb4");

            migrationBuilder.AddColumn<int>(
                name: "AdminID",
                table: "Satis",
                type: "int",
                nullable: false,
                defaultValue: 0);

            migrationBuilder.AddColumn<string>(
                name: "WebSitesiUrl",
                table: "Satis",
                type: "longtext",
                nullable: false)
                .Annotation("MySql:CharSet", "utf8mb4");

            migrationBuilder.AddColumn<int>(
                name: "AdminID",
                table: "RehberKisileri",
                type: "int",
                nullable: false,
                defaultValue: 0);

            migrationBuilder.AddColumn<string>(
                name: "WebSitesiUrl",
                table: "RehberKisileri",
                type: "longtext",
                nullable: false)
                .Annotation("MySql:CharSet", "utf8mb4");

            migrationBuilder.AddColumn<int>(
                name: "AdminID",
                table: "Paketler",
                type: "int",
                nullable: false,
                defaultValue: 0);

            migrationBuilder.AddColumn<string>(
                name: "WebSitesiUrl",
                table: "Paketler",
                type: "longtext",
                nullable: false)
                .Annotation("MySql:CharSet", "utf8mb4");

            migrationBuilder.AddColumn<int>(
                name: "AdminID",
                table: "KariyerGecmisi",
                type: "int",
                nullable: false,
                defaultValue: 0);

            migrationBuilder.AddColumn<string>(
                name: "WebSitesiUrl",
                table: "KariyerGecmisi",
                type: "longtext",
                nullable: false)
                .Annotation("MySql:CharSet", "utf8mb4");

            migrationBuilder.AddColumn<int>(
                name: "AdminID",
                table: "Kariyer",
                type: "int",
                nullable: false,
                defaultValue: 0);

            migrationBuilder.AddColumn<string>(
                name: "WebSitesiUrl",
                table: "Kariyer",
                type: "longtext",
                nullable: false)
                .Annotation("MySql:CharSet", "utf8mb4");

            migrationBuilder.AddColumn<int>(
                name: "AdminID",
                table: "KaliciBaglantilar",
                type: "int",
                nullable: false,
                defaultValue: 0);

            migrationBuilder.AddColumn<string>(
                name: "WebSitesiUrl",
                table: "KaliciBaglantilar",
                type: "longtext",
                nullable: false)
                .Annotation("MySql:CharSet", "utf8mb4");

            migrationBuilder.AddColumn<int>(
                name: "AdminID",
                table: "FaturaBilgileri",
                type: "int",
                nullable: false,
                defaultValue: 0);

            migrationBuilder.AddColumn<string>(
                name: "WebSitesiUrl",
                table: "FaturaBilgileri",
                type: "longtext",
                nullable: false)
                .Annotation("MySql:CharSet", "utf8mb4");

            migrationBuilder.AddColumn<int>(
                name: "AdminID",
                table: "BankaHesapBilgileri",
                type: "int",
                nullable: false,
                defaultValue: 0);

            migrationBuilder.AddColumn<string>(
                name: "WebSitesiUrl",
                table: "BankaHesapBilgileri",
                type: "longtext",
                nullable: false)
                .Annotation("MySql:CharSet", "utf8mb4");

            migrationBuilder.AddColumn<int>(
                name: "AdminID",
                table: "ArananKelime",
                type: "int",
                nullable: false,
                defaultValue: 0);

            migrationBuilder.AddColumn<string>(
                name: "WebSitesiUrl",
                table: "ArananKelime",
                type: "longtext",
                nullable: false)
                .Annotation("MySql:CharSet", "utf8mb4");

            migrationBuilder.AddColumn<int>(
                name: "AdminID",
                table: "AnaKategori",
                type: "int",
                nullable: false,
                defaultValue: 0);

            migrationBuilder.AddColumn<string>(
                name: "WebSitesiUrl",
                table: "AnaKategori",
                type: "longtext",
                nullable: false)
                .Annotation("MySql:CharSet", "utf8mb4");

            migrationBuilder.AddColumn<int>(
                name: "AdminID",
                table: "AltKategori",
                type: "int",
                nullable: false,
                defaultValue: 0);

            migrationBuilder.AddColumn<string>(
                name: "WebSitesiUrl",
                table: "AltKategori",
                type: "longtext",
                nullable: false)
                .Annotation("MySql:CharSet", "utf8mb4");

            // AdresBilgileri is the last of the fifteen tables. The order of these blocks does not
            // change the result because no added column refers to another. Down lists its drops in
            // this same table order, so each Up block can be paired with its inverse by position.
            migrationBuilder.AddColumn<int>(
                name: "AdminID",
                table: "AdresBilgileri",
                type: "int",
                nullable: false,
                defaultValue: 0);

            migrationBuilder.AddColumn<string>(
                name: "WebSitesiUrl",
                table: "AdresBilgileri",
                type: "longtext",
                nullable: false)
                .Annotation("MySql:CharSet", "utf8mb4");
        }

        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Down first removes the thirty columns that Up added, AdminID then WebSitesiUrl for
            // each table in Up's order. Dropping a column discards its values, so any AdminID or
            // WebSitesiUrl data written after Up is gone after a rollback.
            migrationBuilder.DropColumn(
                name: "AdminID",
                table: "Urunler");

            migrationBuilder.DropColumn(
                name: "WebSitesiUrl",
                table: "Urunler");

            migrationBuilder.DropColumn(
                name: "AdminID",
                table: "SmsGecmisi");

            migrationBuilder.DropColumn(
                name: "WebSitesiUrl",
                table: "SmsGecmisi");

            migrationBuilder.DropColumn(
                name: "AdminID",
                table: "Siparis");

            migrationBuilder.DropColumn(
                name: "WebSitesiUrl",
                table: "Siparis");

            migrationBuilder.DropColumn(
                name: "AdminID",
                table: "Satis");

            migrationBuilder.DropColumn(
                name: "WebSitesiUrl",
                table: "Satis");

            migrationBuilder.DropColumn(
                name: "AdminID",
                table: "RehberKisileri");

            migrationBuilder.DropColumn(
                name: "WebSitesiUrl",
                table: "RehberKisileri");

            migrationBuilder.DropColumn(
                name: "AdminID",
                table: "Paketler");

            migrationBuilder.DropColumn(
                name: "WebSitesiUrl",
                table: "Paketler");

            migrationBuilder.DropColumn(
                name: "AdminID",
                table: "KariyerGecmisi");

            migrationBuilder.DropColumn(
                name: "WebSitesiUrl",
                table: "KariyerGecmisi");

            migrationBuilder.DropColumn(
                name: "AdminID",
                table: "Kariyer");

            migrationBuilder.DropColumn(
                name: "WebSitesiUrl",
                table: "Kariyer");

            migrationBuilder.DropColumn(
                name: "AdminID",
                table: "KaliciBaglantilar");

            migrationBuilder.DropColumn(
                name: "WebSitesiUrl",
                table: "KaliciBaglantilar");

            migrationBuilder.DropColumn(
                name: "AdminID",
                table: "FaturaBilgileri");

            migrationBuilder.DropColumn(
                name: "WebSitesiUrl",
                table: "FaturaBilgileri");

            migrationBuilder.DropColumn(
                name: "AdminID",
                table: "BankaHesapBilgileri");

            migrationBuilder.DropColumn(
                name: "WebSitesiUrl",
                table: "BankaHesapBilgileri");

            migrationBuilder.DropColumn(
                name: "AdminID",
                table: "ArananKelime");

            migrationBuilder.DropColumn(
                name: "WebSitesiUrl",
                table: "ArananKelime");

            migrationBuilder.DropColumn(
                name: "AdminID",
                table: "AnaKategori");

            migrationBuilder.DropColumn(
                name: "WebSitesiUrl",
                table: "AnaKategori");

            migrationBuilder.DropColumn(
                name: "AdminID",
                table: "AltKategori");

            migrationBuilder.DropColumn(
                name: "WebSitesiUrl",
                table: "AltKategori");

            migrationBuilder.DropColumn(
                name: "AdminID",
                table: "AdresBilgileri");

            // This is the last of the thirty drops. After it, every table listed in Up is back to
            // the columns it had before this migration, though the values those two columns held
            // are not kept anywhere.
            migrationBuilder.DropColumn(
                name: "WebSitesiUrl",
                table: "AdresBilgileri");

            // NetGSM is recreated last, reversing the DropTable that Up performs first. The table
            // comes back empty with six columns: an auto-increment ID, three required longtext
            // columns in utf8mb4, a datetime(6) that keeps microsecond precision, and a bool
            // stored as tinyint(1). The trailing table-level CharSet annotation sets utf8mb4 as
            // the table's default character set as well.
            migrationBuilder.CreateTable(
                name: "NetGSM",
                columns: table => new
                {
                    ID = table.Column<int>(type: "int", nullable: false)
                        .Annotation("MySql:ValueGenerationStrategy", MySqlValueGenerationStrategy.IdentityColumn),
                    GondericiBasligi = table.Column<string>(type: "longtext", nullable: false)
                        .Annotation("MySql:CharSet", "utf8mb4"),
                    SmsTarih = table.Column<DateTime>(type: "datetime(6)", nullable: false),
                    SmsDetay = table.Column<string>(type: "longtext", nullable: false)
                        .Annotation("MySql:CharSet", "utf8mb4"),
                    TelNo = table.Column<string>(type: "longtext", nullable: false)
                        .Annotation("MySql:CharSet", "utf8mb4"),
                    Durum = table.Column<bool>(type: "tinyint(1)", nullable: false)
                },
                constraints: table =>
                {
                    // The primary key is named PK_NetGSM and covers only ID. The IdentityColumn
                    // strategy on ID makes the database assign it on insert, so inserted rows need
                    // not supply it and each gets a distinct key.
                    table.PrimaryKey("PK_NetGSM", x => x.ID);
                })
                .Annotation("MySql:CharSet", "utf8mb4");
        }
    }
}
