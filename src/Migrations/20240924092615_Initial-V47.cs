/*
 * Creates the KisaYollar table, with an auto-increment ID key, required Ad and URL text columns,
 * an AdminID and a SilDurum flag, and Down drops it again. The table declares no links to other
 * tables, so it can be added or removed on its own.
 */
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace DataBase.Migrations
{
    /// <inheritdoc />
    [DbContext(typeof(_ApplicationConnectionDb))]
    [Migration("20240924092615_Initial-V47")]
    public class InitialV47 : Migration
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.CreateTable(
                name: "KisaYollar",
                columns: table => new
                {
                    ID = table.Column<int>(type: "int", nullable: false)
                        .Annotation("MySql:ValueGenerationStrategy", MySqlValueGenerationStrategy.IdentityColumn),
                    Ad = table.Column<string>(type: "longtext", nullable: false)
                        .Annotation("MySql:CharSet", "utf8mb4"),
                    AdminID = table.Column<int>(type: "int", nullable: false),
                    SilDurum = table.Column<bool>(type: "tinyint(1)", nullable: false),
                    URL = table.Column<string>(type: "longtext", nullable: false)
                        .Annotation("MySql:CharSet", "utf8mb4")
                },
                constraints: table =>
                {
                    // The key lambda uses x.ID to match the column's ID spelling, not Id.
                    table.PrimaryKey("PK_KisaYollar", x => x.ID);
                })
                .Annotation("MySql:CharSet", "utf8mb4");
        }

        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Dropping the table removes every stored row; reapplying Up recreates it empty.
            migrationBuilder.DropTable(
                name: "KisaYollar");
        }
    }
}
