using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace DataBase.Migrations
{
    /// <inheritdoc />
    public partial class InitialV8 : Migration
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Id gets the MySQL identity strategy, so the database assigns it on insert; the other
            // three columns reject null.
            migrationBuilder.CreateTable(
                name: "_SistemSmsBilgisi",
                columns: table => new
                {
                    Id = table.Column<int>(type: "int", nullable: false)
                        .Annotation("MySql:ValueGenerationStrategy", MySqlValueGenerationStrategy.IdentityColumn),
                    KullanıciAdi = table.Column<int>(type: "int", nullable: false),
                    KullanıciSifresi = table.Column<int>(type: "int", nullable: false),
                    KullanıciBasligi = table.Column<int>(type: "int", nullable: false)
                },
                constraints: table =>
                {
                    // The double underscore comes from the "PK_" prefix joined with a table name
                    // that starts with an underscore.
                    table.PrimaryKey("PK__SistemSmsBilgisi", x => x.Id);
                })
                .Annotation("MySql:CharSet", "utf8mb4");
        }

        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Dropping the table also discards every row it holds.
            migrationBuilder.DropTable(
                name: "_SistemSmsBilgisi");
        }
    }
}
