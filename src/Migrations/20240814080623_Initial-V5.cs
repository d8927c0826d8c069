/*
 * Reshapes the Ulke, Sehir and Ilce tables to match the model recorded in the paired
 * BuildTargetModel snapshot. Up drops most of their columns, renames a few of the remaining ones
 * so their stored values stay under new names, and adds a new Ulke.Ad text column. Down reverses
 * those steps in the opposite order: it drops Ad, restores the old names, then re-adds every
 * dropped column. Both directions change only structure. Down re-creates the dropped columns empty
 * or filled with their declared defaults, so values removed by Up do not come back.
 */
using Microsoft.EntityFrameworkCore.Migrations;
using Pomelo.EntityFrameworkCore.MySql.Infrastructure;
using Pomelo.EntityFrameworkCore.MySql.Metadata;

#nullable disable

namespace DataBase.Migrations
{
    /// <inheritdoc />
    public partial class InitialV5 : Migration
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Ulke loses nineteen columns in this run of drops, down to SubregionId. What is left
            // are Id, the two renamed columns and the Ad column added at the end of Up, which are
            // the columns the snapshot lists for Ulke.
            migrationBuilder.DropColumn(
                name: "Capital",
                table: "Ulke");

            migrationBuilder.DropColumn(
                name: "Currency",
                table: "Ulke");

            migrationBuilder.DropColumn(
                name: "CurrencyName",
                table: "Ulke");

            migrationBuilder.DropColumn(
                name: "CurrencySymbol",
                table: "Ulke");

            migrationBuilder.DropColumn(
                name: "Emoji",
                table: "Ulke");

            migrationBuilder.DropColumn(
                name: "EmojiU",
                table: "Ulke");

            migrationBuilder.DropColumn(
                name: "Iso2",
                table: "Ulke");

            migrationBuilder.DropColumn(
                name: "Iso3",
                table: "Ulke");

            migrationBuilder.DropColumn(
                name: "Latitude",
                table: "Ulke");

            migrationBuilder.DropColumn(
                name: "Longitude",
                table: "Ulke");

            // Name is dropped, not renamed. The Ad column added later therefore starts without any
            // of these values.
            migrationBuilder.DropColumn(
                name: "Name",
                table: "Ulke");

            migrationBuilder.DropColumn(
                name: "Nationality",
                table: "Ulke");

            migrationBuilder.DropColumn(
                name: "Native",
                table: "Ulke");

            migrationBuilder.DropColumn(
                name: "NumericCode",
                table: "Ulke");

            // PhoneCode is removed here, while Tld is renamed to TelefonKodu further down.
            // TelefonKodu therefore holds the former Tld values, not the PhoneCode values.
            migrationBuilder.DropColumn(
                name: "PhoneCode",
                table: "Ulke");

            migrationBuilder.DropColumn(
                name: "Region",
                table: "Ulke");

            migrationBuilder.DropColumn(
                name: "RegionId",
                table: "Ulke");

            migrationBuilder.DropColumn(
                name: "Subregion",
                table: "Ulke");

            migrationBuilder.DropColumn(
                name: "SubregionId",
                table: "Ulke");

            // Sehir drops five columns. Its Name column is dropped outright, and Sehir.Ad is
            // produced by renaming StateCode below, so the city's Ad values are the former
            // StateCode values.
            migrationBuilder.DropColumn(
                name: "CountryCode",
                table: "Sehir");

            migrationBuilder.DropColumn(
                name: "CountryName",
                table: "Sehir");

            migrationBuilder.DropColumn(
                name: "Latitude",
                table: "Sehir");

            migrationBuilder.DropColumn(
                name: "Longitude",
                table: "Sehir");

            migrationBuilder.DropColumn(
                name: "Name",
                table: "Sehir");

            // Ilce drops eight columns, including its Name column. The district's Ad column comes
            // from renaming WikiDataId further down.
            migrationBuilder.DropColumn(
                name: "CountryCode",
                table: "Ilce");

            migrationBuilder.DropColumn(
                name: "CountryId",
                table: "Ilce");

            migrationBuilder.DropColumn(
                name: "CountryName",
                table: "Ilce");

            migrationBuilder.DropColumn(
                name: "Latitude",
                table: "Ilce");

            migrationBuilder.DropColumn(
                name: "Longitude",
                table: "Ilce");

            migrationBuilder.DropColumn(
                name: "Name",
                table: "Ilce");

            migrationBuilder.DropColumn(
                name: "StateCode",
                table: "Ilce");

            migrationBuilder.DropColumn(
                name: "StateName",
                table: "Ilce");

            // A rename keeps the column's type and stored values and changes only its name. After
            // Up, every value that was in Tld is read through TelefonKodu, and every Timezones
            // value is read through KisaAd.
            migrationBuilder.RenameColumn(
                name: "Tld",
                table: "Ulke",
                newName: "TelefonKodu");

            migrationBuilder.RenameColumn(
                name: "Timezones",
                table: "Ulke",
                newName: "KisaAd");

            // This is the required Ad property in the snapshot's Sehir model. It reuses the
            // StateCode column, so existing rows keep their StateCode text as their Ad.
            migrationBuilder.RenameColumn(
                name: "StateCode",
                table: "Sehir",
                newName: "Ad");

            // Keeps each city's existing country id under the snapshot's UlkeId name. The snapshot
            // models this as a plain int with no relationship or foreign key declared.
            migrationBuilder.RenameColumn(
                name: "CountryId",
                table: "Sehir",
                newName: "UlkeId");

            migrationBuilder.RenameColumn(
                name: "WikiDataId",
                table: "Ilce",
                newName: "Ad");

            // Keeps each district's existing parent id under SehirId. As with UlkeId, the snapshot
            // declares no relationship on this column.
            migrationBuilder.RenameColumn(
                name: "StateId",
                table: "Ilce",
                newName: "SehirId");

            // Added last, as a brand-new non-nullable longtext column with no default value, so
            // existing Ulke rows get whatever value the server fills in for such a column. The
            // CharSet annotation makes Pomelo give the column a utf8mb4 character set.
            migrationBuilder.AddColumn<string>(
                name: "Ad",
                table: "Ulke",
                type: "longtext",
                nullable: false)
                .Annotation("MySql:CharSet", "utf8mb4");
        }

        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Undoes Up's final step first. Dropping Ad discards any values written to it since Up
            // ran.
            migrationBuilder.DropColumn(
                name: "Ad",
                table: "Ulke");

            // The renames back keep the current values, so whatever TelefonKodu, KisaAd, UlkeId,
            // Ad and SehirId hold at this point reappears under Tld, Timezones, CountryId,
            // StateCode, StateId and WikiDataId.
            migrationBuilder.RenameColumn(
                name: "TelefonKodu",
                table: "Ulke",
                newName: "Tld");

            migrationBuilder.RenameColumn(
                name: "KisaAd",
                table: "Ulke",
                newName: "Timezones");

            migrationBuilder.RenameColumn(
                name: "UlkeId",
                table: "Sehir",
                newName: "CountryId");

            migrationBuilder.RenameColumn(
                name: "Ad",
                table: "Sehir",
                newName: "StateCode");

            migrationBuilder.RenameColumn(
                name: "SehirId",
                table: "Ilce",
                newName: "StateId");

            // Ilce.Ad has to be renamed away before the columns below are added. Down gives Ilce a
            // separate Name column again, while Ad returns to being WikiDataId.
            migrationBuilder.RenameColumn(
                name: "Ad",
                table: "Ilce",
                newName: "WikiDataId");

            // Each text column re-added to Ulke is nullable and has no default, so every existing
            // row gets NULL in it.
            migrationBuilder.AddColumn<string>(
                name: "Capital",
                table: "Ulke",
                type: "longtext",
                nullable: true)
                .Annotation("MySql:CharSet", "utf8mb4");

            migrationBuilder.AddColumn<string>(
                name: "Currency",
                table: "Ulke",
                type: "longtext",
                nullable: true)
                .Annotation("MySql:CharSet", "utf8mb4");

            migrationBuilder.AddColumn<string>(
                name: "CurrencyName",
                table: "Ulke",
                type: "longtext",
                nullable: true)
                .Annotation("MySql:CharSet", "utf8mb4");

            migrationBuilder.AddColumn<string>(
                name: "CurrencySymbol",
                table: "Ulke",
                type: "longtext",
                nullable: true)
                .Annotation("MySql:CharSet", "utf8mb4");

            migrationBuilder.AddColumn<string>(
                name: "Emoji",
                table: "Ulke",
                type: "longtext",
                nullable: true)
                .Annotation("MySql:CharSet", "utf8mb4");

            migrationBuilder.AddColumn<string>(
                name: "EmojiU",
                table: "Ulke",
                type: "longtext",
                nullable: true)
                .Annotation("MySql:CharSet", "utf8mb4");

            migrationBuilder.AddColumn<string>(
                name: "Iso2",
                table: "Ulke",
                type: "longtext",
                nullable: true)
                .Annotation("MySql:CharSet", "utf8mb4");

            migrationBuilder.AddColumn<string>(
                name: "Iso3",
                table: "Ulke",
                type: "longtext",
                nullable: true)
                .Annotation("MySql:CharSet", "utf8mb4");

            // The coordinates come back as double columns. On Ulke they are nullable, so existing
            // rows hold NULL rather than 0.
            migrationBuilder.AddColumn<double>(
                name: "Latitude",
                table: "Ulke",
                type: "double",
                nullable: true);

            migrationBuilder.AddColumn<double>(
                name: "Longitude",
                table: "Ulke",
                type: "double",
                nullable: true);

            migrationBuilder.AddColumn<string>(
                name: "Name",
                table: "Ulke",
                type: "longtext",
                nullable: true)
                .Annotation("MySql:CharSet", "utf8mb4");

            migrationBuilder.AddColumn<string>(
                name: "Nationality",
                table: "Ulke",
                type: "longtext",
                nullable: true)
                .Annotation("MySql:CharSet", "utf8mb4");

            migrationBuilder.AddColumn<string>(
                name: "Native",
                table: "Ulke",
                type: "longtext",
                nullable: true)
                .Annotation("MySql:CharSet", "utf8mb4");

            // NumericCode is a nullable int, unlike RegionId and SubregionId just below.
            migrationBuilder.AddColumn<int>(
                name: "NumericCode",
                table: "Ulke",
                type: "int",
                nullable: true);

            migrationBuilder.AddColumn<string>(
                name: "PhoneCode",
                table: "Ulke",
                type: "longtext",
                nullable: true)
                .Annotation("MySql:CharSet", "utf8mb4");

            migrationBuilder.AddColumn<string>(
                name: "Region",
                table: "Ulke",
                type: "longtext",
                nullable: true)
                .Annotation("MySql:CharSet", "utf8mb4");

            // RegionId is non-nullable with defaultValue 0, so every existing Ulke row receives 0
            // here. SubregionId below follows the same rule.
            migrationBuilder.AddColumn<int>(
                name: "RegionId",
                table: "Ulke",
                type: "int",
                nullable: false,
                defaultValue: 0);

            migrationBuilder.AddColumn<string>(
                name: "Subregion",
                table: "Ulke",
                type: "longtext",
                nullable: true)
                .Annotation("MySql:CharSet", "utf8mb4");

            migrationBuilder.AddColumn<int>(
                name: "SubregionId",
                table: "Ulke",
                type: "int",
                nullable: false,
                defaultValue: 0);

            // The Sehir text columns CountryCode, CountryName and Name are re-added as
            // non-nullable with no default value. Existing rows get whatever the server supplies
            // for such a column, not their old text.
            migrationBuilder.AddColumn<string>(
                name: "CountryCode",
                table: "Sehir",
                type: "longtext",
                nullable: false)
                .Annotation("MySql:CharSet", "utf8mb4");

            migrationBuilder.AddColumn<string>(
                name: "CountryName",
                table: "Sehir",
                type: "longtext",
                nullable: false)
                .Annotation("MySql:CharSet", "utf8mb4");

            // On Sehir the coordinates are non-nullable with default 0.0. A city that had
            // coordinates before Up now reads 0.0 for both Latitude and Longitude.
            migrationBuilder.AddColumn<double>(
                name: "Latitude",
                table: "Sehir",
                type: "double",
                nullable: false,
                defaultValue: 0.0);

            migrationBuilder.AddColumn<double>(
                name: "Longitude",
                table: "Sehir",
                type: "double",
                nullable: false,
                defaultValue: 0.0);

            migrationBuilder.AddColumn<string>(
                name: "Name",
                table: "Sehir",
                type: "longtext",
                nullable: false)
                .Annotation("MySql:CharSet", "utf8mb4");

            // Ilce's text columns follow the Sehir pattern: non-nullable longtext with utf8mb4 and
            // no default.
            migrationBuilder.AddColumn<string>(
                name: "CountryCode",
                table: "Ilce",
                type: "longtext",
                nullable: false)
                .Annotation("MySql:CharSet", "utf8mb4");

            // CountryId is non-nullable with default 0, so every district row gets country id 0
            // rather than its former value.
            migrationBuilder.AddColumn<int>(
                name: "CountryId",
                table: "Ilce",
                type: "int",
                nullable: false,
                defaultValue: 0);

            migrationBuilder.AddColumn<string>(
                name: "CountryName",
                table: "Ilce",
                type: "longtext",
                nullable: false)
                .Annotation("MySql:CharSet", "utf8mb4");

            // Like Sehir, Ilce's coordinates come back non-nullable with default 0.0 for all
            // existing rows.
            migrationBuilder.AddColumn<double>(
                name: "Latitude",
                table: "Ilce",
                type: "double",
                nullable: false,
                defaultValue: 0.0);

            migrationBuilder.AddColumn<double>(
                name: "Longitude",
                table: "Ilce",
                type: "double",
                nullable: false,
                defaultValue: 0.0);

            migrationBuilder.AddColumn<string>(
                name: "Name",
                table: "Ilce",
                type: "longtext",
                nullable: false)
                .Annotation("MySql:CharSet", "utf8mb4");

            migrationBuilder.AddColumn<string>(
                name: "StateCode",
                table: "Ilce",
                type: "longtext",
                nullable: false)
                .Annotation("MySql:CharSet", "utf8mb4");

            // This is the final add. After it, each column Up removed from the three tables exists
            // again under its old name, holding NULL, 0, 0.0 or a server-filled text value.
            migrationBuilder.AddColumn<string>(
                name: "StateName",
                table: "Ilce",
                type: "longtext",
                nullable: false)
                .Annotation("MySql:CharSet", "utf8mb4");
        }
    }
}
