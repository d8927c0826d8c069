/*
 * Widens three nullable integer columns of the Urunler table to decimals with one fractional
 * digit, and Down narrows the same three columns back to nullable int. Entity Framework Core runs
 * Up when this migration is applied and Down when it is rolled back.
 */
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace DataBase.Migrations
{
    /// <inheritdoc />
    public partial class InitialV23 : Migration
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // decimal(18,1) keeps one digit after the point and up to seventeen before it, so a
            // value such as 18.5 can now be stored, and existing whole numbers like 18 become
            // 18.0.
            migrationBuilder.AlterColumn<decimal>(
                name: "KdvYuzdeTl",
                table: "Urunler",
                type: "decimal(18,1)",
                nullable: true,
                oldClrType: typeof(int),
                oldType: "int",
                oldNullable: true);

            // Nullability is unchanged, so rows holding null keep null after the type change.
            migrationBuilder.AlterColumn<decimal>(
                name: "KdvYuzdeEuro",
                table: "Urunler",
                type: "decimal(18,1)",
                nullable: true,
                oldClrType: typeof(int),
                oldType: "int",
                oldNullable: true);

            migrationBuilder.AlterColumn<decimal>(
                name: "KdvYuzdeDollar",
                table: "Urunler",
                type: "decimal(18,1)",
                nullable: true,
                oldClrType: typeof(int),
                oldType: "int",
                oldNullable: true);
        }

        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Converting back to int drops any fractional part, so a stored 18.5 does not survive
            // the rollback as 18.5.
            migrationBuilder.AlterColumn<int>(
                name: "KdvYuzdeTl",
                table: "Urunler",
                type: "int",
                nullable: true,
                oldClrType: typeof(decimal),
                oldType: "decimal(18,1)",
                oldNullable: true);

            migrationBuilder.AlterColumn<int>(
                name: "KdvYuzdeEuro",
                table: "Urunler",
                type: "int",
                nullable: true,
                oldClrType: typeof(decimal),
                oldType: "decimal(18,1)",
                oldNullable: true);

            // This reverses the last column changed in Up.
            migrationBuilder.AlterColumn<int>(
                name: "KdvYuzdeDollar",
                table: "Urunler",
                type: "int",
                nullable: true,
                oldClrType: typeof(decimal),
                oldType: "decimal(18,1)",
                oldNullable: true);
        }
    }
}
