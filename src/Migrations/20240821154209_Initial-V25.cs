/*
 * Renames the AltKategori and AnaKategori tables, adds a nullable AdminKullaniiciServisModulu text
 * column to Kullanici, and creates three tables with the same layout: _Galeri_Dokumanlar,
 * _Galeri_Resimler and _Galeri_Videolar. Up runs these steps in that order, and Down undoes them
 * in exact reverse: it drops the three new tables, drops the added column, then renames the two
 * tables back. Each new table has an auto-increment Id primary key, a non-nullable AdminID and
 * four required text columns. The utf8mb4 character set is applied to both the columns and the
 * tables.
 */
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace DataBase.Migrations
{
    /// <inheritdoc />
    [DbContext(typeof(_ApplicationConnectionDb))]
    [Migration("20240821154209_Initial-V25")]
    public class InitialV25 : Migration
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // RenameTable keeps every row and column; only the name changes, so SQL that names
            // AltKategori fails once Up has run.
            migrationBuilder.RenameTable(
                name: "AltKategori",
                newName: "AltKategoriUrun");

            migrationBuilder.RenameTable(
                name: "AnaKategori",
                newName: "AnaKategoriUrun");

            // Nullable, so existing Kullanici rows hold NULL and the column can be added without a
            // default value.
            migrationBuilder.AddColumn<string>(
                name: "AdminKullaniiciServisModulu",
                table: "Kullanici",
                type: "longtext",
                nullable: true)
                .Annotation("MySql:CharSet", "utf8mb4");

            // The IdentityColumn strategy makes the MySQL provider emit AUTO_INCREMENT, so inserts
            // leave Id out and the server assigns it. The text columns are non-nullable with no
            // default, which works because the table starts empty.
            migrationBuilder.CreateTable(
                name: "_Galeri_Dokumanlar",
                columns: table => new
                {
                    Id = table.Column<int>(type: "int", nullable: false)
                        .Annotation("MySql:ValueGenerationStrategy", MySqlValueGenerationStrategy.IdentityColumn),
                    AdminID = table.Column<int>(type: "int", nullable: false),
                    DosyaAdi = table.Column<string>(type: "longtext", nullable: false)
                        .Annotation("MySql:CharSet", "utf8mb4"),
                    DosyaLokal = table.Column<string>(type: "longtext", nullable: false)
                        .Annotation("MySql:CharSet", "utf8mb4"),
                    DosyaURL = table.Column<string>(type: "longtext", nullable: false)
                        .Annotation("MySql:CharSet", "utf8mb4"),
                    WebSitesiUrl = table.Column<string>(type: "longtext", nullable: false)
                        .Annotation("MySql:CharSet", "utf8mb4")
                },
                constraints: table =>
                {
                    // The key name is PK_ followed by the table name, and the table name starts
                    // with an underscore, which produces the double underscore.
                    table.PrimaryKey("PK__Galeri_Dokumanlar", x => x.Id);
                })
                .Annotation("MySql:CharSet", "utf8mb4");

            // Same columns as _Galeri_Dokumanlar, but declared separately, so a change made to one
            // gallery table is not carried to the other two.
            migrationBuilder.CreateTable(
                name: "_Galeri_Resimler",
                columns: table => new
                {
                    Id = table.Column<int>(type: "int", nullable: false)
                        .Annotation("MySql:ValueGenerationStrategy", MySqlValueGenerationStrategy.IdentityColumn),
                    AdminID = table.Column<int>(type: "int", nullable: false),
                    DosyaAdi = table.Column<string>(type: "longtext", nullable: false)
                        .Annotation("MySql:CharSet", "utf8mb4"),
                    DosyaLokal = table.Column<string>(type: "longtext", nullable: false)
                        .Annotation("MySql:CharSet", "utf8mb4"),
                    DosyaURL = table.Column<string>(type: "longtext", nullable: false)
                        .Annotation("MySql:CharSet", "utf8mb4"),
                    WebSitesiUrl = table.Column<string>(type: "longtext", nullable: false)
                        .Annotation("MySql:CharSet", "utf8mb4")
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK__Galeri_Resimler", x => x.Id);
                })
                .Annotation("MySql:CharSet", "utf8mb4");

            migrationBuilder.CreateTable(
                name: "_Galeri_Videolar",
                columns: table => new
                {
                    Id = table.Column<int>(type: "int", nullable: false)
                        .Annotation("MySql:ValueGenerationStrategy", MySqlValueGenerationStrategy.IdentityColumn),
                    AdminID = table.Column<int>(type: "int", nullable: false),
                    DosyaAdi = table.Column<string>(type: "longtext", nullable: false)
                        .Annotation("MySql:CharSet", "utf8mb4"),
                    DosyaLokal = table.Column<string>(type: "longtext", nullable: false)
                        .Annotation("MySql:CharSet", "utf8mb4"),
                    DosyaURL = table.Column<string>(type: "longtext", nullable: false)
                        .Annotation("MySql:CharSet", "utf8mb4"),
                    WebSitesiUrl = table.Column<string>(type: "longtext", nullable: false)
                        .Annotation("MySql:CharSet", "utf8mb4")
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK__Galeri_Videolar", x => x.Id);
                })
                .Annotation("MySql:CharSet", "utf8mb4");
        }

        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Dropping the tables deletes every row they hold; running Up again recreates them
            // empty.
            migrationBuilder.DropTable(
                name: "_Galeri_Dokumanlar");

            migrationBuilder.DropTable(
                name: "_Galeri_Resimler");

            migrationBuilder.DropTable(
                name: "_Galeri_Videolar");

            migrationBuilder.DropColumn(
                name: "AdminKullaniiciServisModulu",
                table: "Kullanici");

            // The renames run last here because they ran first in Up, and AnaKategoriUrun is
            // renamed back before AltKategoriUrun to mirror Up's order backwards.
            migrationBuilder.RenameTable(
                name: "AnaKategoriUrun",
                newName: "AnaKategori");

            migrationBuilder.RenameTable(
                name: "AltKategoriUrun",
                newName: "AltKategori");
        }
    }
}
