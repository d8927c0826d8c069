using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace DataBase.Migrations
{
    public partial class InitialV1 : Migration
    {
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.DropTable(
                name: "AdresBilgileri");

            migrationBuilder.DropTable(
                name: "AltKategori");

            migrationBuilder.DropTable(
                name: "AnaKategori");

            migrationBuilder.DropTable(
                name: "ArananKelime");

            migrationBuilder.DropTable(
                name: "BankaHesapBilgileri");

            migrationBuilder.DropTable(
                name: "FaturaBilgileri");

            migrationBuilder.DropTable(
                name: "Ilce");

            migrationBuilder.DropTable(
                name: "KaliciBaglantilar");

            migrationBuilder.DropTable(
                name: "Kariyer");

            migrationBuilder.DropTable(
                name: "KariyerGecmisi");

            migrationBuilder.DropTable(
                name: "Kullanici");

            migrationBuilder.DropTable(
                name: "NetGSM");

            migrationBuilder.DropTable(
                name: "Paketler");

            migrationBuilder.DropTable(
                name: "RehberKisileri");

            migrationBuilder.DropTable(
                name: "Satis");

            migrationBuilder.DropTable(
                name: "Sehir");

            migrationBuilder.DropTable(
                name: "Siparis");

            migrationBuilder.DropTable(
                name: "SmsGecmisi");

            migrationBuilder.DropTable(
                name: "Ulke");

            migrationBuilder.DropTable(
                name: "Urunler");
        }
    }
}
