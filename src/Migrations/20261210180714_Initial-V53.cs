/*
 * Changes whether a set of MySQL longtext string columns across many tables may hold NULL, and
 * reverses those changes on rollback. Up lets 26 columns accept NULL and makes 9 reject it, and
 * Down does the opposite for the same 35 columns. Whenever a column is about to become NOT NULL,
 * an UpdateData call first rewrites its existing NULLs to an empty string, so the ALTER that
 * follows finds no NULL rows. Neither method turns empty strings back into NULL. A backfill is
 * therefore one-way: a value that became '' stays '' after a rollback or a later reapply.
 */
using Microsoft.EntityFrameworkCore.Migrations;

#nullable disable

namespace DataBase.Migrations
{
    /// <inheritdoc />
    public partial class InitialV53 : Migration
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // nullable: true with oldNullable left out, which defaults to false, moves this column
            // from NOT NULL to NULL. Allowing NULL cannot conflict with any existing row, so no
            // data step is needed first. The charset annotation is the same in both its old and
            // new form, so the charset does not change. It is restated because MySQL's MODIFY
            // COLUMN rewrites the whole column definition. Each AlterColumn is DDL, and MySQL
            // commits DDL implicitly, so if a later step fails, the steps before it stay applied.
            migrationBuilder.AlterColumn<string>(
                name: "YaziciIP",
                table: "Yazicilar",
                type: "longtext",
                nullable: true,
                oldClrType: typeof(string),
                oldType: "longtext")
                .Annotation("MySql:CharSet", "utf8mb4")
                .OldAnnotation("MySql:CharSet", "utf8mb4");

            // Second relaxed column of the same table. Down has to backfill both of these columns
            // separately before it can make them NOT NULL again.
            migrationBuilder.AlterColumn<string>(
                name: "YaziciAdi",
                table: "Yazicilar",
                type: "longtext",
                nullable: true,
                oldClrType: typeof(string),
                oldType: "longtext")
                .Annotation("MySql:CharSet", "utf8mb4")
                .OldAnnotation("MySql:CharSet", "utf8mb4");

            // StokOlcuBirimi is loosened here while Ad in the same table is tightened just below.
            // The two columns change in opposite directions and neither step depends on the other.
            migrationBuilder.AlterColumn<string>(
                name: "StokOlcuBirimi",
                table: "Urunler",
                type: "longtext",
                nullable: true,
                oldClrType: typeof(string),
                oldType: "longtext")
                .Annotation("MySql:CharSet", "utf8mb4")
                .OldAnnotation("MySql:CharSet", "utf8mb4");

            // Passing the changed column itself as keyColumn with keyValue null selects the rows
            // where Ad is NULL and sets them to ''. For example, rows holding (NULL, 'Cay', NULL)
            // end up as ('', 'Cay', ''). Rows that already have a value are not touched.
            migrationBuilder.UpdateData(
                table: "Urunler",
                keyColumn: "Ad",
                keyValue: null,
                column: "Ad",
                value: "");

            // oldNullable: true marks this as a change from NULL to NOT NULL. It has to come after
            // the backfill above, because any NULL still present would make the ALTER fail. From
            // here on, an insert or update that writes NULL into Ad is rejected by the database.
            migrationBuilder.AlterColumn<string>(
                name: "Ad",
                table: "Urunler",
                type: "longtext",
                nullable: false,
                oldClrType: typeof(string),
                oldType: "longtext",
                oldNullable: true)
                .Annotation("MySql:CharSet", "utf8mb4")
                .OldAnnotation("MySql:CharSet", "utf8mb4");

            // Same backfill-then-tighten pattern on Ulke. Code that used to read null from
            // TelefonKodu will now read an empty string. A null check no longer detects a missing
            // value; an empty-string check is needed.
            migrationBuilder.UpdateData(
                table: "Ulke",
                keyColumn: "TelefonKodu",
                keyValue: null,
                column: "TelefonKodu",
                value: "");

            // The column is tightened only after its own backfill. The backfill of KisaAd below
            // does not cover this column, because each UpdateData changes only the one column it
            // names.
            migrationBuilder.AlterColumn<string>(
                name: "TelefonKodu",
                table: "Ulke",
                type: "longtext",
                nullable: false,
                oldClrType: typeof(string),
                oldType: "longtext",
                oldNullable: true)
                .Annotation("MySql:CharSet", "utf8mb4")
                .OldAnnotation("MySql:CharSet", "utf8mb4");

            // Each column needs its own UpdateData. A row where both TelefonKodu and KisaAd were
            // NULL is updated twice, once by each pair.
            migrationBuilder.UpdateData(
                table: "Ulke",
                keyColumn: "KisaAd",
                keyValue: null,
                column: "KisaAd",
                value: "");

            // Last change to Ulke. After this both of its columns reject NULL.
            migrationBuilder.AlterColumn<string>(
                name: "KisaAd",
                table: "Ulke",
                type: "longtext",
                nullable: false,
                oldClrType: typeof(string),
                oldType: "longtext",
                oldNullable: true)
                .Annotation("MySql:CharSet", "utf8mb4")
                .OldAnnotation("MySql:CharSet", "utf8mb4");

            // PostaKodu is loosened while Ad in the same table is tightened in the next pair. The
            // steps touch different columns, so their relative order does not matter.
            migrationBuilder.AlterColumn<string>(
                name: "PostaKodu",
                table: "SubeBilgisi",
                type: "longtext",
                nullable: true,
                oldClrType: typeof(string),
                oldType: "longtext")
                .Annotation("MySql:CharSet", "utf8mb4")
                .OldAnnotation("MySql:CharSet", "utf8mb4");

            // Backfills the one SubeBilgisi column that Up makes NOT NULL. PostaKodu and AcikAdres
            // need no data step because they only gain the right to hold NULL.
            migrationBuilder.UpdateData(
                table: "SubeBilgisi",
                keyColumn: "Ad",
                keyValue: null,
                column: "Ad",
                value: "");

            // The tightened column follows its backfill directly, so no gap exists in which a NULL
            // could block the ALTER.
            migrationBuilder.AlterColumn<string>(
                name: "Ad",
                table: "SubeBilgisi",
                type: "longtext",
                nullable: false,
                oldClrType: typeof(string),
                oldType: "longtext",
                oldNullable: true)
                .Annotation("MySql:CharSet", "utf8mb4")
                .OldAnnotation("MySql:CharSet", "utf8mb4");

            // Loosened with no data step. This change is undone in Down by a backfill-then-tighten
            // pair.
            migrationBuilder.AlterColumn<string>(
                name: "AcikAdres",
                table: "SubeBilgisi",
                type: "longtext",
                nullable: true,
                oldClrType: typeof(string),
                oldType: "longtext")
                .Annotation("MySql:CharSet", "utf8mb4")
                .OldAnnotation("MySql:CharSet", "utf8mb4");

            // After this backfill, every row that lacked SiparisBaglacAnahtari holds the same ''.
            // In SQL, NULL = NULL is not true, but '' = '' is. Any equality comparison or join on
            // this column will now match those rows to each other, where before none of them
            // matched.
            migrationBuilder.UpdateData(
                table: "Siparis",
                keyColumn: "SiparisBaglacAnahtari",
                keyValue: null,
                column: "SiparisBaglacAnahtari",
                value: "");

            // Only change to Siparis. Once it runs, writes that leave this column NULL are
            // refused.
            migrationBuilder.AlterColumn<string>(
                name: "SiparisBaglacAnahtari",
                table: "Siparis",
                type: "longtext",
                nullable: false,
                oldClrType: typeof(string),
                oldType: "longtext",
                oldNullable: true)
                .Annotation("MySql:CharSet", "utf8mb4")
                .OldAnnotation("MySql:CharSet", "utf8mb4");

            // Loosened with no data step.
            migrationBuilder.AlterColumn<string>(
                name: "Adres",
                table: "RehberKisileriAdresler",
                type: "longtext",
                nullable: true,
                oldClrType: typeof(string),
                oldType: "longtext")
                .Annotation("MySql:CharSet", "utf8mb4")
                .OldAnnotation("MySql:CharSet", "utf8mb4");

            // First of two RehberKisileri columns loosened back to back. Down tightens them again
            // in the same order.
            migrationBuilder.AlterColumn<string>(
                name: "Telefon",
                table: "RehberKisileri",
                type: "longtext",
                nullable: true,
                oldClrType: typeof(string),
                oldType: "longtext")
                .Annotation("MySql:CharSet", "utf8mb4")
                .OldAnnotation("MySql:CharSet", "utf8mb4");

            // Loosened with no data step. Down later backfills NULLs here before tightening.
            migrationBuilder.AlterColumn<string>(
                name: "AdSoyad",
                table: "RehberKisileri",
                type: "longtext",
                nullable: true,
                oldClrType: typeof(string),
                oldType: "longtext")
                .Annotation("MySql:CharSet", "utf8mb4")
                .OldAnnotation("MySql:CharSet", "utf8mb4");

            // First of six KaliciBaglantilar columns, all loosened the same way with no data
            // touched. Down reverses each one with its own backfill-then-tighten pair.
            migrationBuilder.AlterColumn<string>(
                name: "TR_YouTube",
                table: "KaliciBaglantilar",
                type: "longtext",
                nullable: true,
                oldClrType: typeof(string),
                oldType: "longtext")
                .Annotation("MySql:CharSet", "utf8mb4")
                .OldAnnotation("MySql:CharSet", "utf8mb4");

            migrationBuilder.AlterColumn<string>(
                name: "TR_Twitter",
                table: "KaliciBaglantilar",
                type: "longtext",
                nullable: true,
                oldClrType: typeof(string),
                oldType: "longtext")
                .Annotation("MySql:CharSet", "utf8mb4")
                .OldAnnotation("MySql:CharSet", "utf8mb4");

            migrationBuilder.AlterColumn<string>(
                name: "TR_TikTok",
                table: "KaliciBaglantilar",
                type: "longtext",
                nullable: true,
                oldClrType: typeof(string),
                oldType: "longtext")
                .Annotation("MySql:CharSet", "utf8mb4")
                .OldAnnotation("MySql:CharSet", "utf8mb4");

            // Fourth of the six loosened KaliciBaglantilar columns. Because the calls are
            // independent, any of them can be removed or reordered without affecting the others.
            migrationBuilder.AlterColumn<string>(
                name: "TR_Linkedin",
                table: "KaliciBaglantilar",
                type: "longtext",
                nullable: true,
                oldClrType: typeof(string),
                oldType: "longtext")
                .Annotation("MySql:CharSet", "utf8mb4")
                .OldAnnotation("MySql:CharSet", "utf8mb4");

            migrationBuilder.AlterColumn<string>(
                name: "TR_Instagram",
                table: "KaliciBaglantilar",
                type: "longtext",
                nullable: true,
                oldClrType: typeof(string),
                oldType: "longtext")
                .Annotation("MySql:CharSet", "utf8mb4")
                .OldAnnotation("MySql:CharSet", "utf8mb4");

            // Last KaliciBaglantilar change in Up. After this all six of these columns accept
            // NULL.
            migrationBuilder.AlterColumn<string>(
                name: "TR_Facebook",
                table: "KaliciBaglantilar",
                type: "longtext",
                nullable: true,
                oldClrType: typeof(string),
                oldType: "longtext")
                .Annotation("MySql:CharSet", "utf8mb4")
                .OldAnnotation("MySql:CharSet", "utf8mb4");

            migrationBuilder.AlterColumn<string>(
                name: "İlce",
                table: "FaturaBilgileri",
                type: "longtext",
                nullable: true,
                oldClrType: typeof(string),
                oldType: "longtext")
                .Annotation("MySql:CharSet", "utf8mb4")
                .OldAnnotation("MySql:CharSet", "utf8mb4");

            migrationBuilder.AlterColumn<string>(
                name: "VergiDairesi",
                table: "FaturaBilgileri",
                type: "longtext",
                nullable: true,
                oldClrType: typeof(string),
                oldType: "longtext")
                .Annotation("MySql:CharSet", "utf8mb4")
                .OldAnnotation("MySql:CharSet", "utf8mb4");

            // Column name used exactly as it stands. It must match the name stored in the
            // database, so any spelling change here would make the ALTER fail.
            migrationBuilder.AlterColumn<string>(
                name: "VargiNo",
                table: "FaturaBilgileri",
                type: "longtext",
                nullable: true,
                oldClrType: typeof(string),
                oldType: "longtext")
                .Annotation("MySql:CharSet", "utf8mb4")
                .OldAnnotation("MySql:CharSet", "utf8mb4");

            migrationBuilder.AlterColumn<string>(
                name: "SirketTemsilcisiSoyad",
                table: "FaturaBilgileri",
                type: "longtext",
                nullable: true,
                oldClrType: typeof(string),
                oldType: "longtext")
                .Annotation("MySql:CharSet", "utf8mb4")
                .OldAnnotation("MySql:CharSet", "utf8mb4");

            // One of six FaturaBilgileri columns loosened together. No FaturaBilgileri column is
            // tightened in Up, so this table needs no data step here.
            migrationBuilder.AlterColumn<string>(
                name: "SirketTemsilcisiAd",
                table: "FaturaBilgileri",
                type: "longtext",
                nullable: true,
                oldClrType: typeof(string),
                oldType: "longtext")
                .Annotation("MySql:CharSet", "utf8mb4")
                .OldAnnotation("MySql:CharSet", "utf8mb4");

            migrationBuilder.AlterColumn<string>(
                name: "AcikAdres",
                table: "FaturaBilgileri",
                type: "longtext",
                nullable: true,
                oldClrType: typeof(string),
                oldType: "longtext")
                .Annotation("MySql:CharSet", "utf8mb4")
                .OldAnnotation("MySql:CharSet", "utf8mb4");

            // Loosened with no data step. The paired column Aciklama follows.
            migrationBuilder.AlterColumn<string>(
                name: "IBAN",
                table: "BankaHesapBilgileri",
                type: "longtext",
                nullable: true,
                oldClrType: typeof(string),
                oldType: "longtext")
                .Annotation("MySql:CharSet", "utf8mb4")
                .OldAnnotation("MySql:CharSet", "utf8mb4");

            migrationBuilder.AlterColumn<string>(
                name: "Aciklama",
                table: "BankaHesapBilgileri",
                type: "longtext",
                nullable: true,
                oldClrType: typeof(string),
                oldType: "longtext")
                .Annotation("MySql:CharSet", "utf8mb4")
                .OldAnnotation("MySql:CharSet", "utf8mb4");

            // Same backfill-then-tighten pattern as Urunler.Ad, applied to AnaKategoriUrun.
            migrationBuilder.UpdateData(
                table: "AnaKategoriUrun",
                keyColumn: "Ad",
                keyValue: null,
                column: "Ad",
                value: "");

            // Tightened right after its backfill. Category rows with no name now read as ''.
            migrationBuilder.AlterColumn<string>(
                name: "Ad",
                table: "AnaKategoriUrun",
                type: "longtext",
                nullable: false,
                oldClrType: typeof(string),
                oldType: "longtext",
                oldNullable: true)
                .Annotation("MySql:CharSet", "utf8mb4")
                .OldAnnotation("MySql:CharSet", "utf8mb4");

            // Backfill for AltKategoriUrun, mirroring the AnaKategoriUrun pair above. Neither pair
            // depends on the other.
            migrationBuilder.UpdateData(
                table: "AltKategoriUrun",
                keyColumn: "Ad",
                keyValue: null,
                column: "Ad",
                value: "");

            // Tightened. After this both category tables reject NULL in Ad.
            migrationBuilder.AlterColumn<string>(
                name: "Ad",
                table: "AltKategoriUrun",
                type: "longtext",
                nullable: false,
                oldClrType: typeof(string),
                oldType: "longtext",
                oldNullable: true)
                .Annotation("MySql:CharSet", "utf8mb4")
                .OldAnnotation("MySql:CharSet", "utf8mb4");

            // Loosened with no data step. The SubeBilgisi column of the same name was loosened
            // above; the two are separate columns in separate tables.
            migrationBuilder.AlterColumn<string>(
                name: "PostaKodu",
                table: "AdresBilgileri",
                type: "longtext",
                nullable: true,
                oldClrType: typeof(string),
                oldType: "longtext")
                .Annotation("MySql:CharSet", "utf8mb4")
                .OldAnnotation("MySql:CharSet", "utf8mb4");

            // Ad in AdisyonMasaKategori goes the opposite way from the Ad columns of the category
            // tables above. It is loosened, not tightened, and needs no backfill.
            migrationBuilder.AlterColumn<string>(
                name: "Ad",
                table: "AdisyonMasaKategori",
                type: "longtext",
                nullable: true,
                oldClrType: typeof(string),
                oldType: "longtext")
                .Annotation("MySql:CharSet", "utf8mb4")
                .OldAnnotation("MySql:CharSet", "utf8mb4");

            migrationBuilder.AlterColumn<string>(
                name: "MasaAdi",
                table: "AdisyonMasaBilgileri",
                type: "longtext",
                nullable: true,
                oldClrType: typeof(string),
                oldType: "longtext")
                .Annotation("MySql:CharSet", "utf8mb4")
                .OldAnnotation("MySql:CharSet", "utf8mb4");

            // Loosened with no data step.
            migrationBuilder.AlterColumn<string>(
                name: "Hata",
                table: "_SistemHataKayitlari",
                type: "longtext",
                nullable: true,
                oldClrType: typeof(string),
                oldType: "longtext")
                .Annotation("MySql:CharSet", "utf8mb4")
                .OldAnnotation("MySql:CharSet", "utf8mb4");

            // Backfill for _KullanilabilirDiller, mirroring the Ulke pairs above: TelefonKodu is
            // filled here and KisaAd in the next pair.
            migrationBuilder.UpdateData(
                table: "_KullanilabilirDiller",
                keyColumn: "TelefonKodu",
                keyValue: null,
                column: "TelefonKodu",
                value: "");

            migrationBuilder.AlterColumn<string>(
                name: "TelefonKodu",
                table: "_KullanilabilirDiller",
                type: "longtext",
                nullable: false,
                oldClrType: typeof(string),
                oldType: "longtext",
                oldNullable: true)
                .Annotation("MySql:CharSet", "utf8mb4")
                .OldAnnotation("MySql:CharSet", "utf8mb4");

            migrationBuilder.UpdateData(
                table: "_KullanilabilirDiller",
                keyColumn: "KisaAd",
                keyValue: null,
                column: "KisaAd",
                value: "");

            // Final Up step. Once it runs, 26 columns accept NULL and 9 reject it. Empty strings
            // written by the nine backfills stay in place.
            migrationBuilder.AlterColumn<string>(
                name: "KisaAd",
                table: "_KullanilabilirDiller",
                type: "longtext",
                nullable: false,
                oldClrType: typeof(string),
                oldType: "longtext",
                oldNullable: true)
                .Annotation("MySql:CharSet", "utf8mb4")
                .OldAnnotation("MySql:CharSet", "utf8mb4");
        }

        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Down undoes Up column by column, following the same table order. Each column that Up
            // loosened needs a backfill here, because rows written after Up may now hold NULL. For
            // example, a printer row saved with no IP after Up is changed to '' so that the ALTER
            // below can succeed.
            migrationBuilder.UpdateData(
                table: "Yazicilar",
                keyColumn: "YaziciIP",
                keyValue: null,
                column: "YaziciIP",
                value: "");

            // Tightened after its backfill. This restores the NOT NULL that Up removed, but not
            // any NULL values, since those have just become ''.
            migrationBuilder.AlterColumn<string>(
                name: "YaziciIP",
                table: "Yazicilar",
                type: "longtext",
                nullable: false,
                oldClrType: typeof(string),
                oldType: "longtext",
                oldNullable: true)
                .Annotation("MySql:CharSet", "utf8mb4")
                .OldAnnotation("MySql:CharSet", "utf8mb4");

            migrationBuilder.UpdateData(
                table: "Yazicilar",
                keyColumn: "YaziciAdi",
                keyValue: null,
                column: "YaziciAdi",
                value: "");

            migrationBuilder.AlterColumn<string>(
                name: "YaziciAdi",
                table: "Yazicilar",
                type: "longtext",
                nullable: false,
                oldClrType: typeof(string),
                oldType: "longtext",
                oldNullable: true)
                .Annotation("MySql:CharSet", "utf8mb4")
                .OldAnnotation("MySql:CharSet", "utf8mb4");

            // StokOlcuBirimi needs a backfill on rollback. Ad in the same table only becomes
            // nullable again, so it needs none.
            migrationBuilder.UpdateData(
                table: "Urunler",
                keyColumn: "StokOlcuBirimi",
                keyValue: null,
                column: "StokOlcuBirimi",
                value: "");

            // Tightened right after its backfill.
            migrationBuilder.AlterColumn<string>(
                name: "StokOlcuBirimi",
                table: "Urunler",
                type: "longtext",
                nullable: false,
                oldClrType: typeof(string),
                oldType: "longtext",
                oldNullable: true)
                .Annotation("MySql:CharSet", "utf8mb4")
                .OldAnnotation("MySql:CharSet", "utf8mb4");

            // Loosening Ad again does not restore the NULLs that Up's backfill replaced. Those
            // rows keep '' after rollback.
            migrationBuilder.AlterColumn<string>(
                name: "Ad",
                table: "Urunler",
                type: "longtext",
                nullable: true,
                oldClrType: typeof(string),
                oldType: "longtext")
                .Annotation("MySql:CharSet", "utf8mb4")
                .OldAnnotation("MySql:CharSet", "utf8mb4");

            // Both Ulke columns return to nullable with no data step. The '' values written by Up
            // remain.
            migrationBuilder.AlterColumn<string>(
                name: "TelefonKodu",
                table: "Ulke",
                type: "longtext",
                nullable: true,
                oldClrType: typeof(string),
                oldType: "longtext")
                .Annotation("MySql:CharSet", "utf8mb4")
                .OldAnnotation("MySql:CharSet", "utf8mb4");

            // Second Ulke column loosened.
            migrationBuilder.AlterColumn<string>(
                name: "KisaAd",
                table: "Ulke",
                type: "longtext",
                nullable: true,
                oldClrType: typeof(string),
                oldType: "longtext")
                .Annotation("MySql:CharSet", "utf8mb4")
                .OldAnnotation("MySql:CharSet", "utf8mb4");

            // PostaKodu was loosened by Up, so NULLs written since then must become '' before it
            // can be NOT NULL again.
            migrationBuilder.UpdateData(
                table: "SubeBilgisi",
                keyColumn: "PostaKodu",
                keyValue: null,
                column: "PostaKodu",
                value: "");

            // Tightened after its backfill.
            migrationBuilder.AlterColumn<string>(
                name: "PostaKodu",
                table: "SubeBilgisi",
                type: "longtext",
                nullable: false,
                oldClrType: typeof(string),
                oldType: "longtext",
                oldNullable: true)
                .Annotation("MySql:CharSet", "utf8mb4")
                .OldAnnotation("MySql:CharSet", "utf8mb4");

            // Loosened with no data step. The next pair then tightens AcikAdres in the same table.
            migrationBuilder.AlterColumn<string>(
                name: "Ad",
                table: "SubeBilgisi",
                type: "longtext",
                nullable: true,
                oldClrType: typeof(string),
                oldType: "longtext")
                .Annotation("MySql:CharSet", "utf8mb4")
                .OldAnnotation("MySql:CharSet", "utf8mb4");

            // Backfill for AcikAdres. It runs independently of the PostaKodu backfill above, even
            // for rows where both columns are NULL.
            migrationBuilder.UpdateData(
                table: "SubeBilgisi",
                keyColumn: "AcikAdres",
                keyValue: null,
                column: "AcikAdres",
                value: "");

            // Tightened. This finishes the SubeBilgisi changes in Down.
            migrationBuilder.AlterColumn<string>(
                name: "AcikAdres",
                table: "SubeBilgisi",
                type: "longtext",
                nullable: false,
                oldClrType: typeof(string),
                oldType: "longtext",
                oldNullable: true)
                .Annotation("MySql:CharSet", "utf8mb4")
                .OldAnnotation("MySql:CharSet", "utf8mb4");

            // Loosened back to nullable. Orders that were given '' in Up keep that shared value,
            // so equality comparisons on this column still match them to one another.
            migrationBuilder.AlterColumn<string>(
                name: "SiparisBaglacAnahtari",
                table: "Siparis",
                type: "longtext",
                nullable: true,
                oldClrType: typeof(string),
                oldType: "longtext")
                .Annotation("MySql:CharSet", "utf8mb4")
                .OldAnnotation("MySql:CharSet", "utf8mb4");

            // Backfill then tighten for the one RehberKisileriAdresler column Up loosened.
            migrationBuilder.UpdateData(
                table: "RehberKisileriAdresler",
                keyColumn: "Adres",
                keyValue: null,
                column: "Adres",
                value: "");

            // Tightened after its backfill.
            migrationBuilder.AlterColumn<string>(
                name: "Adres",
                table: "RehberKisileriAdresler",
                type: "longtext",
                nullable: false,
                oldClrType: typeof(string),
                oldType: "longtext",
                oldNullable: true)
                .Annotation("MySql:CharSet", "utf8mb4")
                .OldAnnotation("MySql:CharSet", "utf8mb4");

            // Backfill for Telefon. AdSoyad in the same table has its own pair below.
            migrationBuilder.UpdateData(
                table: "RehberKisileri",
                keyColumn: "Telefon",
                keyValue: null,
                column: "Telefon",
                value: "");

            migrationBuilder.AlterColumn<string>(
                name: "Telefon",
                table: "RehberKisileri",
                type: "longtext",
                nullable: false,
                oldClrType: typeof(string),
                oldType: "longtext",
                oldNullable: true)
                .Annotation("MySql:CharSet", "utf8mb4")
                .OldAnnotation("MySql:CharSet", "utf8mb4");

            // Backfill for AdSoyad. It runs after Telefon has already been tightened, which is
            // allowed because the two columns are independent.
            migrationBuilder.UpdateData(
                table: "RehberKisileri",
                keyColumn: "AdSoyad",
                keyValue: null,
                column: "AdSoyad",
                value: "");

            // Tightened. After this, both RehberKisileri columns reject NULL again.
            migrationBuilder.AlterColumn<string>(
                name: "AdSoyad",
                table: "RehberKisileri",
                type: "longtext",
                nullable: false,
                oldClrType: typeof(string),
                oldType: "longtext",
                oldNullable: true)
                .Annotation("MySql:CharSet", "utf8mb4")
                .OldAnnotation("MySql:CharSet", "utf8mb4");

            // The six KaliciBaglantilar columns get six separate backfill-then-tighten pairs. Each
            // UpdateData updates only the NULLs in its own column.
            migrationBuilder.UpdateData(
                table: "KaliciBaglantilar",
                keyColumn: "TR_YouTube",
                keyValue: null,
                column: "TR_YouTube",
                value: "");

            migrationBuilder.AlterColumn<string>(
                name: "TR_YouTube",
                table: "KaliciBaglantilar",
                type: "longtext",
                nullable: false,
                oldClrType: typeof(string),
                oldType: "longtext",
                oldNullable: true)
                .Annotation("MySql:CharSet", "utf8mb4")
                .OldAnnotation("MySql:CharSet", "utf8mb4");

            migrationBuilder.UpdateData(
                table: "KaliciBaglantilar",
                keyColumn: "TR_Twitter",
                keyValue: null,
                column: "TR_Twitter",
                value: "");

            // Tightened after its backfill. It must stay after the backfill that fills this
            // column.
            migrationBuilder.AlterColumn<string>(
                name: "TR_Twitter",
                table: "KaliciBaglantilar",
                type: "longtext",
                nullable: false,
                oldClrType: typeof(string),
                oldType: "longtext",
                oldNullable: true)
                .Annotation("MySql:CharSet", "utf8mb4")
                .OldAnnotation("MySql:CharSet", "utf8mb4");

            migrationBuilder.UpdateData(
                table: "KaliciBaglantilar",
                keyColumn: "TR_TikTok",
                keyValue: null,
                column: "TR_TikTok",
                value: "");

            migrationBuilder.AlterColumn<string>(
                name: "TR_TikTok",
                table: "KaliciBaglantilar",
                type: "longtext",
                nullable: false,
                oldClrType: typeof(string),
                oldType: "longtext",
                oldNullable: true)
                .Annotation("MySql:CharSet", "utf8mb4")
                .OldAnnotation("MySql:CharSet", "utf8mb4");

            migrationBuilder.UpdateData(
                table: "KaliciBaglantilar",
                keyColumn: "TR_Linkedin",
                keyValue: null,
                column: "TR_Linkedin",
                value: "");

            // Tightened after its backfill.
            migrationBuilder.AlterColumn<string>(
                name: "TR_Linkedin",
                table: "KaliciBaglantilar",
                type: "longtext",
                nullable: false,
                oldClrType: typeof(string),
                oldType: "longtext",
                oldNullable: true)
                .Annotation("MySql:CharSet", "utf8mb4")
                .OldAnnotation("MySql:CharSet", "utf8mb4");

            migrationBuilder.UpdateData(
                table: "KaliciBaglantilar",
                keyColumn: "TR_Instagram",
                keyValue: null,
                column: "TR_Instagram",
                value: "");

            migrationBuilder.AlterColumn<string>(
                name: "TR_Instagram",
                table: "KaliciBaglantilar",
                type: "longtext",
                nullable: false,
                oldClrType: typeof(string),
                oldType: "longtext",
                oldNullable: true)
                .Annotation("MySql:CharSet", "utf8mb4")
                .OldAnnotation("MySql:CharSet", "utf8mb4");

            migrationBuilder.UpdateData(
                table: "KaliciBaglantilar",
                keyColumn: "TR_Facebook",
                keyValue: null,
                column: "TR_Facebook",
                value: "");

            // Last KaliciBaglantilar column. After this all six are NOT NULL again.
            migrationBuilder.AlterColumn<string>(
                name: "TR_Facebook",
                table: "KaliciBaglantilar",
                type: "longtext",
                nullable: false,
                oldClrType: typeof(string),
                oldType: "longtext",
                oldNullable: true)
                .Annotation("MySql:CharSet", "utf8mb4")
                .OldAnnotation("MySql:CharSet", "utf8mb4");

            // Backfill for the column with the non-ASCII name. The same exact spelling is used in
            // both keyColumn and column, so the update finds the right column.
            migrationBuilder.UpdateData(
                table: "FaturaBilgileri",
                keyColumn: "İlce",
                keyValue: null,
                column: "İlce",
                value: "");

            // Tightened.
            migrationBuilder.AlterColumn<string>(
                name: "İlce",
                table: "FaturaBilgileri",
                type: "longtext",
                nullable: false,
                oldClrType: typeof(string),
                oldType: "longtext",
                oldNullable: true)
                .Annotation("MySql:CharSet", "utf8mb4")
                .OldAnnotation("MySql:CharSet", "utf8mb4");

            migrationBuilder.UpdateData(
                table: "FaturaBilgileri",
                keyColumn: "VergiDairesi",
                keyValue: null,
                column: "VergiDairesi",
                value: "");

            migrationBuilder.AlterColumn<string>(
                name: "VergiDairesi",
                table: "FaturaBilgileri",
                type: "longtext",
                nullable: false,
                oldClrType: typeof(string),
                oldType: "longtext",
                oldNullable: true)
                .Annotation("MySql:CharSet", "utf8mb4")
                .OldAnnotation("MySql:CharSet", "utf8mb4");

            // Backfill for the column named VargiNo. The name must match the database column
            // exactly, as it does in Up.
            migrationBuilder.UpdateData(
                table: "FaturaBilgileri",
                keyColumn: "VargiNo",
                keyValue: null,
                column: "VargiNo",
                value: "");

            migrationBuilder.AlterColumn<string>(
                name: "VargiNo",
                table: "FaturaBilgileri",
                type: "longtext",
                nullable: false,
                oldClrType: typeof(string),
                oldType: "longtext",
                oldNullable: true)
                .Annotation("MySql:CharSet", "utf8mb4")
                .OldAnnotation("MySql:CharSet", "utf8mb4");

            // FaturaBilgileri gets six pairs in Down, one for each column Up loosened, in the same
            // order.
            migrationBuilder.UpdateData(
                table: "FaturaBilgileri",
                keyColumn: "SirketTemsilcisiSoyad",
                keyValue: null,
                column: "SirketTemsilcisiSoyad",
                value: "");

            migrationBuilder.AlterColumn<string>(
                name: "SirketTemsilcisiSoyad",
                table: "FaturaBilgileri",
                type: "longtext",
                nullable: false,
                oldClrType: typeof(string),
                oldType: "longtext",
                oldNullable: true)
                .Annotation("MySql:CharSet", "utf8mb4")
                .OldAnnotation("MySql:CharSet", "utf8mb4");

            migrationBuilder.UpdateData(
                table: "FaturaBilgileri",
                keyColumn: "SirketTemsilcisiAd",
                keyValue: null,
                column: "SirketTemsilcisiAd",
                value: "");

            migrationBuilder.AlterColumn<string>(
                name: "SirketTemsilcisiAd",
                table: "FaturaBilgileri",
                type: "longtext",
                nullable: false,
                oldClrType: typeof(string),
                oldType: "longtext",
                oldNullable: true)
                .Annotation("MySql:CharSet", "utf8mb4")
                .OldAnnotation("MySql:CharSet", "utf8mb4");

            migrationBuilder.UpdateData(
                table: "FaturaBilgileri",
                keyColumn: "AcikAdres",
                keyValue: null,
                column: "AcikAdres",
                value: "");

            // Last FaturaBilgileri column tightened. It follows its own backfill.
            migrationBuilder.AlterColumn<string>(
                name: "AcikAdres",
                table: "FaturaBilgileri",
                type: "longtext",
                nullable: false,
                oldClrType: typeof(string),
                oldType: "longtext",
                oldNullable: true)
                .Annotation("MySql:CharSet", "utf8mb4")
                .OldAnnotation("MySql:CharSet", "utf8mb4");

            // After this backfill, an IBAN that was missing is stored as ''. Reading the column
            // alone, that cannot be told apart from a value that was deliberately set to empty.
            migrationBuilder.UpdateData(
                table: "BankaHesapBilgileri",
                keyColumn: "IBAN",
                keyValue: null,
                column: "IBAN",
                value: "");

            migrationBuilder.AlterColumn<string>(
                name: "IBAN",
                table: "BankaHesapBilgileri",
                type: "longtext",
                nullable: false,
                oldClrType: typeof(string),
                oldType: "longtext",
                oldNullable: true)
                .Annotation("MySql:CharSet", "utf8mb4")
                .OldAnnotation("MySql:CharSet", "utf8mb4");

            migrationBuilder.UpdateData(
                table: "BankaHesapBilgileri",
                keyColumn: "Aciklama",
                keyValue: null,
                column: "Aciklama",
                value: "");

            // Tightened after its backfill. BankaHesapBilgileri is then back to NOT NULL on both
            // columns.
            migrationBuilder.AlterColumn<string>(
                name: "Aciklama",
                table: "BankaHesapBilgileri",
                type: "longtext",
                nullable: false,
                oldClrType: typeof(string),
                oldType: "longtext",
                oldNullable: true)
                .Annotation("MySql:CharSet", "utf8mb4")
                .OldAnnotation("MySql:CharSet", "utf8mb4");

            // Both category Ad columns become nullable again with no data step. Names that Up set
            // to '' stay ''.
            migrationBuilder.AlterColumn<string>(
                name: "Ad",
                table: "AnaKategoriUrun",
                type: "longtext",
                nullable: true,
                oldClrType: typeof(string),
                oldType: "longtext")
                .Annotation("MySql:CharSet", "utf8mb4")
                .OldAnnotation("MySql:CharSet", "utf8mb4");

            // Second category table loosened.
            migrationBuilder.AlterColumn<string>(
                name: "Ad",
                table: "AltKategoriUrun",
                type: "longtext",
                nullable: true,
                oldClrType: typeof(string),
                oldType: "longtext")
                .Annotation("MySql:CharSet", "utf8mb4")
                .OldAnnotation("MySql:CharSet", "utf8mb4");

            // AdresBilgileri.PostaKodu was loosened by Up, so it needs its NULLs filled before
            // being tightened.
            migrationBuilder.UpdateData(
                table: "AdresBilgileri",
                keyColumn: "PostaKodu",
                keyValue: null,
                column: "PostaKodu",
                value: "");

            // Tightened after its backfill.
            migrationBuilder.AlterColumn<string>(
                name: "PostaKodu",
                table: "AdresBilgileri",
                type: "longtext",
                nullable: false,
                oldClrType: typeof(string),
                oldType: "longtext",
                oldNullable: true)
                .Annotation("MySql:CharSet", "utf8mb4")
                .OldAnnotation("MySql:CharSet", "utf8mb4");

            // Backfill for AdisyonMasaKategori.Ad. This runs only on rollback, because in Up this
            // column moved the other way.
            migrationBuilder.UpdateData(
                table: "AdisyonMasaKategori",
                keyColumn: "Ad",
                keyValue: null,
                column: "Ad",
                value: "");

            migrationBuilder.AlterColumn<string>(
                name: "Ad",
                table: "AdisyonMasaKategori",
                type: "longtext",
                nullable: false,
                oldClrType: typeof(string),
                oldType: "longtext",
                oldNullable: true)
                .Annotation("MySql:CharSet", "utf8mb4")
                .OldAnnotation("MySql:CharSet", "utf8mb4");

            // Backfill for MasaAdi. Table rows saved without a name after Up now get ''.
            migrationBuilder.UpdateData(
                table: "AdisyonMasaBilgileri",
                keyColumn: "MasaAdi",
                keyValue: null,
                column: "MasaAdi",
                value: "");

            migrationBuilder.AlterColumn<string>(
                name: "MasaAdi",
                table: "AdisyonMasaBilgileri",
                type: "longtext",
                nullable: false,
                oldClrType: typeof(string),
                oldType: "longtext",
                oldNullable: true)
                .Annotation("MySql:CharSet", "utf8mb4")
                .OldAnnotation("MySql:CharSet", "utf8mb4");

            // Backfill before tightening Hata. Error-log rows written with no message after Up
            // become ''.
            migrationBuilder.UpdateData(
                table: "_SistemHataKayitlari",
                keyColumn: "Hata",
                keyValue: null,
                column: "Hata",
                value: "");

            // Tightened after its backfill.
            migrationBuilder.AlterColumn<string>(
                name: "Hata",
                table: "_SistemHataKayitlari",
                type: "longtext",
                nullable: false,
                oldClrType: typeof(string),
                oldType: "longtext",
                oldNullable: true)
                .Annotation("MySql:CharSet", "utf8mb4")
                .OldAnnotation("MySql:CharSet", "utf8mb4");

            // The two _KullanilabilirDiller columns are loosened with no data step. After this
            // last pair, every column's nullability matches its state before Up, but backfilled
            // values remain ''.
            migrationBuilder.AlterColumn<string>(
                name: "TelefonKodu",
                table: "_KullanilabilirDiller",
                type: "longtext",
                nullable: true,
                oldClrType: typeof(string),
                oldType: "longtext")
                .Annotation("MySql:CharSet", "utf8mb4")
                .OldAnnotation("MySql:CharSet", "utf8mb4");

            migrationBuilder.AlterColumn<string>(
                name: "KisaAd",
                table: "_KullanilabilirDiller",
                type: "longtext",
                nullable: true,
                oldClrType: typeof(string),
                oldType: "longtext")
                .Annotation("MySql:CharSet", "utf8mb4")
                .OldAnnotation("MySql:CharSet", "utf8mb4");
        }
    }
}
