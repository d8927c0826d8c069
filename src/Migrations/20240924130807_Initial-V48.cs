/*
 * Adds a required longtext Ikon column to the KisaYollar table when applied, and removes it when
 * reverted.
 */
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace DataBase.Migrations
{
    /// <inheritdoc />
    public partial class InitialV48 : Migration
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Not-null here matches the required Ikon string property in the model snapshot.
            migrationBuilder.AddColumn<string>(
                name: "Ikon",
                table: "KisaYollar",
                type: "longtext",
                nullable: false)
                .Annotation("MySql:CharSet", "utf8mb4");
        }

        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Dropping the column discards every stored Ikon value, so reverting loses that data.
            migrationBuilder.DropColumn(
                name: "Ikon",
                table: "KisaYollar");
        }
    }
}
