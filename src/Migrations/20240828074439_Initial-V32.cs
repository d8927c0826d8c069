/*
 * Replaces text image columns with integer image-reference columns on four tables. Up drops the
 * text columns from Kullanici, Kitler and AltKategoriUrun, then adds integer columns to those
 * three tables and to AnaKategoriUrun. Down reverses the schema change on MySQL but does not carry
 * data across in either direction.
 */
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace DataBase.Migrations
{
    /// <inheritdoc />
    public partial class InitialV32 : Migration
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Dropping before adding means existing text values are discarded, not converted into
            // the new integer columns.
            migrationBuilder.DropColumn(
                name: "ProfilResmi",
                table: "Kullanici");

            migrationBuilder.DropColumn(
                name: "Resim",
                table: "Kitler");

            migrationBuilder.DropColumn(
                name: "Resim",
                table: "AltKategoriUrun");

            migrationBuilder.AddColumn<int>(
                name: "ProfilResmiId",
                table: "Kullanici",
                type: "int",
                nullable: true);

            // Kitler is the one table where the new column is non-nullable, so existing rows get
            // 0; the nullable columns on the other tables start as null.
            migrationBuilder.AddColumn<int>(
                name: "ResimId",
                table: "Kitler",
                type: "int",
                nullable: false,
                defaultValue: 0);

            // AnaKategoriUrun loses no column in this migration; it only gains ResimID.
            migrationBuilder.AddColumn<int>(
                name: "ResimID",
                table: "AnaKategoriUrun",
                type: "int",
                nullable: true);

            migrationBuilder.AddColumn<int>(
                name: "ResimID",
                table: "AltKategoriUrun",
                type: "int",
                nullable: true);
        }

        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Rollback drops the integer columns first, so any references stored in them are lost.
            migrationBuilder.DropColumn(
                name: "ProfilResmiId",
                table: "Kullanici");

            migrationBuilder.DropColumn(
                name: "ResimId",
                table: "Kitler");

            migrationBuilder.DropColumn(
                name: "ResimID",
                table: "AnaKategoriUrun");

            migrationBuilder.DropColumn(
                name: "ResimID",
                table: "AltKategoriUrun");

            // The restored longtext columns come back without their earlier content, and the
            // annotation sets their MySQL character set to utf8mb4.
            migrationBuilder.AddColumn<string>(
                name: "ProfilResmi",
                table: "Kullanici",
                type: "longtext",
                nullable: true)
                .Annotation("MySql:CharSet", "utf8mb4");

            migrationBuilder.AddColumn<string>(
                name: "Resim",
                table: "Kitler",
                type: "longtext",
                nullable: false)
                .Annotation("MySql:CharSet", "utf8mb4");

            migrationBuilder.AddColumn<string>(
                name: "Resim",
                table: "AltKategoriUrun",
                type: "longtext",
                nullable: true)
                .Annotation("MySql:CharSet", "utf8mb4");
        }
    }
}
