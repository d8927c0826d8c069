/*
 * Narrows the three OzellikEkFiyat columns of UrunlerOzellikleri, the TL, Euro and Dollar
 * variants, from decimal(65,30) to decimal(18,1), and Down widens them back. The columns stay
 * non-nullable throughout. oldClrType and oldType record each column's prior shape so the provider
 * can build the matching ALTER statement.
 */
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace DataBase.Migrations
{
    /// <inheritdoc />
    [DbContext(typeof(_ApplicationConnectionDb))]
    [Migration("20240827101524_Initial-V31")]
    public class InitialV31 : Migration
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // decimal(18,1) holds 17 digits before the point and one after, against 35 and 30
            // before. A stored value such as 12.35, which has two fractional digits, does not fit
            // unchanged.
            migrationBuilder.AlterColumn<decimal>(
                name: "OzellikEkFiyat_TL",
                table: "UrunlerOzellikleri",
                type: "decimal(18,1)",
                nullable: false,
                oldClrType: typeof(decimal),
                oldType: "decimal(65,30)");

            migrationBuilder.AlterColumn<decimal>(
                name: "OzellikEkFiyat_Euro",
                table: "UrunlerOzellikleri",
                type: "decimal(18,1)",
                nullable: false,
                oldClrType: typeof(decimal),
                oldType: "decimal(65,30)");

            migrationBuilder.AlterColumn<decimal>(
                name: "OzellikEkFiyat_Dollar",
                table: "UrunlerOzellikleri",
                type: "decimal(18,1)",
                nullable: false,
                oldClrType: typeof(decimal),
                oldType: "decimal(65,30)");
        }

        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Widening back to (65,30) restores only the type; fractional digits removed by Up are
            // not recovered. Down alters the columns in reverse of Up's order.
            migrationBuilder.AlterColumn<decimal>(
                name: "OzellikEkFiyat_Dollar",
                table: "UrunlerOzellikleri",
                type: "decimal(65,30)",
                nullable: false,
                oldClrType: typeof(decimal),
                oldType: "decimal(18,1)");

            migrationBuilder.AlterColumn<decimal>(
                name: "OzellikEkFiyat_Euro",
                table: "UrunlerOzellikleri",
                type: "decimal(65,30)",
                nullable: false,
                oldClrType: typeof(decimal),
                oldType: "decimal(18,1)");

            migrationBuilder.AlterColumn<decimal>(
                name: "OzellikEkFiyat_TL",
                table: "UrunlerOzellikleri",
                type: "decimal(65,30)",
                nullable: false,
                oldClrType: typeof(decimal),
                oldType: "decimal(18,1)");
        }
    }
}
