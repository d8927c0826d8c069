/*
 * Alters three column types: Kullanici.SistemSilmeTarihi changes from a nullable tinyint(1) to a
 * nullable datetime(6), and three int columns of _SistemSmsBilgisi become non-null utf8mb4
 * longtext. Up clears the old flag values before changing the type, while Down only changes each
 * type back and brings back no cleared value.
 */
using System;
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace DataBase.Migrations
{
    /// <inheritdoc />
    public partial class InitialV54 : Migration
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // The column held a flag, which no date can stand for; the deletion itself is in SilDurum.
            migrationBuilder.Sql("UPDATE `Kullanici` SET `SistemSilmeTarihi` = NULL;");

            // The UPDATE above runs first, so every row holds NULL here and no old flag is turned
            // into a date.
            migrationBuilder.AlterColumn<DateTime>(
                name: "SistemSilmeTarihi",
                table: "Kullanici",
                type: "datetime(6)",
                nullable: true,
                oldClrType: typeof(bool),
                oldType: "tinyint(1)",
                oldNullable: true);

            // Existing numbers become their decimal text; the migration test reads back 850305123,
            // 4321 and 1 as "850305123 4321 1".
            migrationBuilder.AlterColumn<string>(
                name: "KullanıciSifresi",
                table: "_SistemSmsBilgisi",
                type: "longtext",
                nullable: false,
                oldClrType: typeof(int),
                oldType: "int")
                .Annotation("MySql:CharSet", "utf8mb4");

            // Same change as the column above, with the same utf8mb4 character set.
            migrationBuilder.AlterColumn<string>(
                name: "KullanıciBasligi",
                table: "_SistemSmsBilgisi",
                type: "longtext",
                nullable: false,
                oldClrType: typeof(int),
                oldType: "int")
                .Annotation("MySql:CharSet", "utf8mb4");

            // Same change again, for the third column of the table.
            migrationBuilder.AlterColumn<string>(
                name: "KullanıciAdi",
                table: "_SistemSmsBilgisi",
                type: "longtext",
                nullable: false,
                oldClrType: typeof(int),
                oldType: "int")
                .Annotation("MySql:CharSet", "utf8mb4");
        }

        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // The type goes back to tinyint(1), but the flags cleared by Up are not restored.
            migrationBuilder.AlterColumn<bool>(
                name: "SistemSilmeTarihi",
                table: "Kullanici",
                type: "tinyint(1)",
                nullable: true,
                oldClrType: typeof(DateTime),
                oldType: "datetime(6)",
                oldNullable: true);

            // OldAnnotation gives the character set the column has before this step, matching the
            // annotation Up sets.
            migrationBuilder.AlterColumn<int>(
                name: "KullanıciSifresi",
                table: "_SistemSmsBilgisi",
                type: "int",
                nullable: false,
                oldClrType: typeof(string),
                oldType: "longtext")
                .OldAnnotation("MySql:CharSet", "utf8mb4");

            // Reverses the matching change of Up for this column.
            migrationBuilder.AlterColumn<int>(
                name: "KullanıciBasligi",
                table: "_SistemSmsBilgisi",
                type: "int",
                nullable: false,
                oldClrType: typeof(string),
                oldType: "longtext")
                .OldAnnotation("MySql:CharSet", "utf8mb4");

            // Reverses the last column change of Up.
            migrationBuilder.AlterColumn<int>(
                name: "KullanıciAdi",
                table: "_SistemSmsBilgisi",
                type: "int",
                nullable: false,
                oldClrType: typeof(string),
                oldType: "longtext")
                .OldAnnotation("MySql:CharSet", "utf8mb4");
        }
    }
}
