/*
 * Adds a nullable boolean KullanilabilirMi column, stored as tinyint(1), to the
 * _KullanilabilirDiller table, and Down drops it again.
 */
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace DataBase.Migrations
{
    /// <inheritdoc />
    [DbContext(typeof(_ApplicationConnectionDb))]
    [Migration("20240817190518_Initial-V20")]
    public class InitialV20 : Migration
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Because the column is nullable, rows already in the table get NULL rather than
            // false. Readers therefore see three states: 1, 0 and NULL.
            migrationBuilder.AddColumn<bool>(
                name: "KullanilabilirMi",
                table: "_KullanilabilirDiller",
                type: "tinyint(1)",
                nullable: true);
        }

        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.DropColumn(
                name: "KullanilabilirMi",
                table: "_KullanilabilirDiller");
        }
    }
}
