/*
 * Entity Framework Core migration that adds three nullable boolean columns to the Kullanici table
 * in Up and removes the same three in Down.
 */
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace DataBase.Migrations
{
    /// <inheritdoc />
    public partial class InitialV26 : Migration
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Because the columns are nullable, existing Kullanici rows get null rather than
            // false, and no default value is needed.
            migrationBuilder.AddColumn<bool>(
                name: "Adisyon",
                table: "Kullanici",
                type: "tinyint(1)",
                nullable: true);

            migrationBuilder.AddColumn<bool>(
                name: "Hizli_Siparis",
                table: "Kullanici",
                type: "tinyint(1)",
                nullable: true);

            migrationBuilder.AddColumn<bool>(
                name: "Network_Marketing",
                table: "Kullanici",
                type: "tinyint(1)",
                nullable: true);
        }

        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Dropping a column discards its stored values, so reverting and then reapplying
            // brings the columns back with null in every row.
            migrationBuilder.DropColumn(
                name: "Adisyon",
                table: "Kullanici");

            migrationBuilder.DropColumn(
                name: "Hizli_Siparis",
                table: "Kullanici");

            migrationBuilder.DropColumn(
                name: "Network_Marketing",
                table: "Kullanici");
        }
    }
}
