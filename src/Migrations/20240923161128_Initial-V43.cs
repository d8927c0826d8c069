/*
 * Adds a required int ResimID column to Yazicilar on upgrade and drops it on rollback.
 */
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace DataBase.Migrations
{
    /// <inheritdoc />
    public partial class InitialV43 : Migration
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Being non-nullable, the column needs a default, so existing rows get 0.
            migrationBuilder.AddColumn<int>(
                name: "ResimID",
                table: "Yazicilar",
                type: "int",
                nullable: false,
                defaultValue: 0);
        }

        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Any ResimID values written since Up are lost.
            migrationBuilder.DropColumn(
                name: "ResimID",
                table: "Yazicilar");
        }
    }
}
