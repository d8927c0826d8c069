/*
 * Renames the Paketler table to Kitler when the migration is applied, and back to Paketler when it
 * is reverted, keeping the PaketID column as the primary key.
 */
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace DataBase.Migrations
{
    /// <inheritdoc />
    public partial class InitialV15 : Migration
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // The key is dropped first so that it can be recreated under a name matching the
            // renamed table.
            migrationBuilder.DropPrimaryKey(
                name: "PK_Paketler",
                table: "Paketler");

            migrationBuilder.RenameTable(
                name: "Paketler",
                newName: "Kitler");

            // Only the table is renamed, so the key column keeps its PaketID name.
            migrationBuilder.AddPrimaryKey(
                name: "PK_Kitler",
                table: "Kitler",
                column: "PaketID");
        }

        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Reverses Up step by step, restoring the PK_Paketler key name.
            migrationBuilder.DropPrimaryKey(
                name: "PK_Kitler",
                table: "Kitler");

            migrationBuilder.RenameTable(
                name: "Kitler",
                newName: "Paketler");

            migrationBuilder.AddPrimaryKey(
                name: "PK_Paketler",
                table: "Paketler",
                column: "PaketID");
        }
    }
}
