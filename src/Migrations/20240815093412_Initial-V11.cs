/*
 * Adds a nullable longtext WebSitesi column, with the utf8mb4 character set, to the Kullanici
 * table, and Down drops it again. Existing rows get NULL, so no default is needed. Rolling back
 * deletes any values stored in the column.
 */
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace DataBase.Migrations
{
    /// <inheritdoc />
    [DbContext(typeof(_ApplicationConnectionDb))]
    [Migration("20240815093412_Initial-V11")]
    public class InitialV11 : Migration
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.AddColumn<string>(
                name: "WebSitesi",
                table: "Kullanici",
                type: "longtext",
                nullable: true)
                .Annotation("MySql:CharSet", "utf8mb4");
        }

        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.DropColumn(
                name: "WebSitesi",
                table: "Kullanici");
        }
    }
}
