/*
 * Removes the KapanisOdemeTarihi and SiparisUrunSeciliOzellikBaglacID columns from
 * AdisyonSiparisDetaylari and creates a Yazicilar table keyed by an auto-increment YaziciID. Down
 * drops Yazicilar first, then re-adds the two columns as non-nullable with defaults. Rolling back
 * therefore restores the schema but fills the old columns with fixed default values rather than
 * their former data.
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
    [Migration("20240920113940_Initial-V42")]
    public class InitialV42 : Migration
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // The values in these two columns are deleted for all rows when they are dropped.
            migrationBuilder.DropColumn(
                name: "KapanisOdemeTarihi",
                table: "AdisyonSiparisDetaylari");

            migrationBuilder.DropColumn(
                name: "SiparisUrunSeciliOzellikBaglacID",
                table: "AdisyonSiparisDetaylari");

            // The key column is YaziciID rather than Id. YaziciIP is plain longtext, so the
            // database enforces no format on it.
            migrationBuilder.CreateTable(
                name: "Yazicilar",
                columns: table => new
                {
                    YaziciID = table.Column<int>(type: "int", nullable: false)
                        .Annotation("MySql:ValueGenerationStrategy", MySqlValueGenerationStrategy.IdentityColumn),
                    AdminID = table.Column<int>(type: "int", nullable: false),
                    SilDurum = table.Column<bool>(type: "tinyint(1)", nullable: false),
                    YaziciAdi = table.Column<string>(type: "longtext", nullable: false)
                        .Annotation("MySql:CharSet", "utf8mb4"),
                    YaziciIP = table.Column<string>(type: "longtext", nullable: false)
                        .Annotation("MySql:CharSet", "utf8mb4")
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_Yazicilar", x => x.YaziciID);
                })
                .Annotation("MySql:CharSet", "utf8mb4");
        }

        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.DropTable(
                name: "Yazicilar");

            // defaultValue 0 gives each existing row SiparisUrunSeciliOzellikBaglacID 0.
            migrationBuilder.AddColumn<int>(
                name: "SiparisUrunSeciliOzellikBaglacID",
                table: "AdisyonSiparisDetaylari",
                type: "int",
                nullable: false,
                defaultValue: 0);

            // new DateTime(1, 1, 1, 0, 0, 0, 0) equals DateTime.MinValue, so each existing row
            // gets the earliest value a .NET DateTime can hold.
            migrationBuilder.AddColumn<DateTime>(
                name: "KapanisOdemeTarihi",
                table: "AdisyonSiparisDetaylari",
                type: "datetime(6)",
                nullable: false,
                defaultValue: new DateTime(1, 1, 1, 0, 0, 0, 0, DateTimeKind.Unspecified));
        }
    }
}
