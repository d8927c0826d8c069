/*
 * Drops the HizliSatisTakipRehber table, adds two non-nullable boolean columns,
 * UrunBagliCihazCiktisi and UrunKasaCiktisi, to AdisyonSiparisDetaylari, and creates the
 * RehberKisileriAdresler table. Up drops the old table first, and nothing moves its rows into the
 * new one. Down reverses the steps: it drops RehberKisileriAdresler, removes both columns, then
 * recreates HizliSatisTakipRehber empty, with the layout InitialV28 gave it.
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
    [Migration("20240926081204_Initial-V51")]
    public class InitialV51 : Migration
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // No step copies rows out before this drop, so every HizliSatisTakipRehber row is
            // deleted when Up runs.
            migrationBuilder.DropTable(
                name: "HizliSatisTakipRehber");

            // The column is non-nullable, so defaultValue false stores 0 in every row already in
            // the table. The same holds for UrunKasaCiktisi below.
            migrationBuilder.AddColumn<bool>(
                name: "UrunBagliCihazCiktisi",
                table: "AdisyonSiparisDetaylari",
                type: "tinyint(1)",
                nullable: false,
                defaultValue: false);

            migrationBuilder.AddColumn<bool>(
                name: "UrunKasaCiktisi",
                table: "AdisyonSiparisDetaylari",
                type: "tinyint(1)",
                nullable: false,
                defaultValue: false);

            // RehberKisileriID is a plain int with no foreign key, so the database does not check
            // the value against any other table.
            migrationBuilder.CreateTable(
                name: "RehberKisileriAdresler",
                columns: table => new
                {
                    ID = table.Column<int>(type: "int", nullable: false)
                        .Annotation("MySql:ValueGenerationStrategy", MySqlValueGenerationStrategy.IdentityColumn),
                    Adres = table.Column<string>(type: "longtext", nullable: false)
                        .Annotation("MySql:CharSet", "utf8mb4"),
                    RehberKisileriID = table.Column<int>(type: "int", nullable: false),
                    SilDurum = table.Column<bool>(type: "tinyint(1)", nullable: false)
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_RehberKisileriAdresler", x => x.ID);
                })
                .Annotation("MySql:CharSet", "utf8mb4");
        }

        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.DropTable(
                name: "RehberKisileriAdresler");

            // UrunKasaCiktisi is dropped before UrunBagliCihazCiktisi, the reverse of Up's order.
            migrationBuilder.DropColumn(
                name: "UrunKasaCiktisi",
                table: "AdisyonSiparisDetaylari");

            migrationBuilder.DropColumn(
                name: "UrunBagliCihazCiktisi",
                table: "AdisyonSiparisDetaylari");

            // The recreated table has the ID key and the same six required columns as in
            // InitialV28, so the schema matches again, but it holds no rows.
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
        }
    }
}
