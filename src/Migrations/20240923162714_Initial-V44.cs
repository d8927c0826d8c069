/*
 * Renames the YaziciID column of the Yazicilar table to ID when the migration is applied, and
 * renames it back when it is rolled back.
 */
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace DataBase.Migrations
{
    /// <inheritdoc />
    public partial class InitialV44 : Migration
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Only the name changes; the column keeps its data and type.
            migrationBuilder.RenameColumn(
                name: "YaziciID",
                table: "Yazicilar",
                newName: "ID");
        }

        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Reverses Up exactly, so a rollback restores the previous column name.
            migrationBuilder.RenameColumn(
                name: "ID",
                table: "Yazicilar",
                newName: "YaziciID");
        }
    }
}
