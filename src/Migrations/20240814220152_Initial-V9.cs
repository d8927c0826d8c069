/*
 * Entity Framework Core migration for a MySQL database that adds one table, _SistemSmsGecmisi. Up
 * creates it with an auto-increment integer key and four required columns; Down drops it again, so
 * applying then reverting returns the schema to its earlier state.
 */
using System;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

#pragma warning disable CA1814 // Prefer jagged arrays over multidimensional

namespace DataBase.Migrations
{
    /// <inheritdoc />
    public partial class InitialV9 : Migration
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Every text column is a non-nullable longtext in utf8mb4, and the table itself gets
            // the same charset. ID uses MySQL's identity strategy, so the database assigns key
            // values on insert.
            migrationBuilder.CreateTable(
                name: "_SistemSmsGecmisi",
                columns: table => new
                {
                    ID = table.Column<int>(type: "int", nullable: false)
                        .Annotation("MySql:ValueGenerationStrategy", MySqlValueGenerationStrategy.IdentityColumn),
                    GondericiBasligi = table.Column<string>(type: "longtext", nullable: false)
                        .Annotation("MySql:CharSet", "utf8mb4"),
                    SmsDetay = table.Column<string>(type: "longtext", nullable: false)
                        .Annotation("MySql:CharSet", "utf8mb4"),
                    TelNo = table.Column<string>(type: "longtext", nullable: false)
                        .Annotation("MySql:CharSet", "utf8mb4"),
                    SmsTarih = table.Column<DateTime>(type: "datetime(6)", nullable: false)
                },
                constraints: table =>
                {
                    // The key name is "PK_" plus the table name, which already begins with an
                    // underscore; that is why it has a double underscore.
                    table.PrimaryKey("PK__SistemSmsGecmisi", x => x.ID);
                })
                .Annotation("MySql:CharSet", "utf8mb4");
        }

        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Reverses Up by dropping the whole table, so any rows stored in it are lost.
            migrationBuilder.DropTable(
                name: "_SistemSmsGecmisi");
        }
    }
}
