/*
 * Adds a nullable longtext column YouTubeVideoLinki to the Urunler table on Up and removes it on
 * Down, so any values stored in it are lost on rollback.
 */
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;
using Pomelo.EntityFrameworkCore.MySql.Metadata;

#nullable disable

namespace DataBase.Migrations
{
    /// <inheritdoc />
    public partial class InitialV22 : Migration
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Nullable lets existing Urunler rows get the column without a default value.
            migrationBuilder.AddColumn<string>(
                name: "YouTubeVideoLinki",
                table: "Urunler",
                type: "longtext",
                nullable: true)
                .Annotation("MySql:CharSet", "utf8mb4");
        }

        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.DropColumn(
                name: "YouTubeVideoLinki",
                table: "Urunler");
        }
    }
}
