/*
 * Runs the migrations against a live MySQL-compatible server through TestDatabase. A fresh
 * database is migrated to the end, and its information_schema columns are compared with the last
 * migration's target model before everything is migrated away again. An older database holding
 * rows is moved up and down with them. The model snapshot is checked against the context's own
 * model. Each migration test starts by dropping its own database.
 */
using System.Linq;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;
using Xunit;

namespace DataBase.Tests;

public class MigrationTests
{
    [Fact]
    public void EmptyDatabaseMigratesToTheLastModelAndBackToNothing()
    {
        using var db = TestDatabase.Empty("test_migrations");
        var migrations = db.GetService<IMigrationsAssembly>();

        db.Database.Migrate();

        // Assert.Equal compares the sequences in order, so every migration must be applied and
        // recorded in the assembly's own order.
        Assert.Equal(migrations.Migrations.Keys, db.Database.GetAppliedMigrations());
        // The last migration's target model is initialized for runtime, so its relational model
        // gives table names, store types and nullability.
        var last = migrations.CreateMigration(migrations.Migrations.Values.Last(), db.Database.ProviderName!);
        var model = db.GetService<IModelRuntimeInitializer>().Initialize(last.TargetModel!).GetRelationalModel();
        // Each column becomes one line such as "Kullanici.SistemSilmeTarihi datetime(6) null".
        var expected = model.Tables.SelectMany(t => t.Columns.Select(c => $"{t.Name}.{c.Name} {c.StoreType} {(c.IsNullable ? "null" : "not null")}"));
        // REPLACE drops the int(11) display width some servers report, so it matches the model's
        // "int". The history table is left out because the model has no entity for it.
        var actual = db.Database.SqlQueryRaw<string>(
            "SELECT CONCAT(TABLE_NAME, '.', COLUMN_NAME, ' ', REPLACE(COLUMN_TYPE, 'int(11)', 'int'), ' ', " +
            "IF(IS_NULLABLE = 'YES', 'null', 'not null')) AS Value FROM information_schema.COLUMNS " +
            "WHERE TABLE_SCHEMA = DATABASE() AND TABLE_NAME <> '__EFMigrationsHistory'").ToList();
        // Both sides are sorted, so the order in which columns are listed does not matter.
        Assert.Equal(expected.Order(), actual.Order());

        // The target "0" reverts all migrations, which leaves only the history table.
        db.GetService<IMigrator>().Migrate("0");

        Assert.Equal(new[] { "__EFMigrationsHistory" }, TestDatabase.Tables(db));
    }

    // Rows stored under older migrations keep no value in a column that no longer means the same, up and down.
    [Fact]
    public void OlderDatabaseMigratesWithItsRowsAndBack()
    {
        using var db = TestDatabase.Empty("test_upgrade");
        var migrator = db.GetService<IMigrator>();

        // The database stops at V28 so a row can be written in that older shape. An empty sql_mode
        // lets the INSERT leave out columns that have no default.
        migrator.Migrate("20240825183347_Initial-V28");
        db.Database.ExecuteSqlRaw("SET SESSION sql_mode = ''; INSERT INTO Urunler (Resim, Etiket5, Etiket6) VALUES ('kahve.jpg', 'kahve', 'fincan')");
        migrator.Migrate("20261210180714_Initial-V53");
        // At V53 the column still takes a flag (1), and the SMS columns still take numbers.
        db.Database.ExecuteSqlRaw("SET SESSION sql_mode = ''; INSERT INTO Kullanici (SistemSilmeTarihi) VALUES (1); " +
            "INSERT INTO _SistemSmsBilgisi (KullanıciAdi, KullanıciSifresi, KullanıciBasligi) VALUES (850305123, 4321, 1)");
        db.Database.Migrate();

        Assert.Equal(new string?[] { null, null, null }, db.Urunler.Select(u => new[] { u.Etiketler, u.EkJs, u.EkCss }).Single());
        Assert.Null(db.Kullanici.Select(k => k.SistemSilmeTarihi).Single());
        // After V54 the numbers come back as text, joined with spaces.
        Assert.Equal("850305123 4321 1", db._SistemSmsBilgisi.Select(s => s.KullanıciAdi + " " + s.KullanıciSifresi + " " + s.KullanıciBasligi).Single());

        // Values are put in the columns added after V28, so the downgrade has data to carry.
        db.Database.ExecuteSqlRaw("UPDATE Urunler SET Etiketler = 'kahve', EkJs = 'ac()', EkCss = '.ac'");
        migrator.Migrate("20240825183347_Initial-V28");

        // The old columns read back null even though the row was first inserted with values in
        // them.
        Assert.Equal(new string?[] { null, null, null }, db.Database.SqlQueryRaw<string?>(
            "SELECT Resim AS Value FROM Urunler UNION ALL SELECT Etiket5 FROM Urunler UNION ALL SELECT Etiket6 FROM Urunler").ToList());
    }

    [Fact]
    public void ModelSnapshotHoldsTheContextsModel()
    {
        // A plain context is enough: only models are compared, and no migration is run.
        using var db = new _ApplicationConnectionDb();
        var snapshot = db.GetService<IMigrationsAssembly>().ModelSnapshot!.Model;

        // Any difference means the context's model has changed without the snapshot following it.
        Assert.False(db.GetService<IMigrationsModelDiffer>().HasDifferences(
            db.GetService<IModelRuntimeInitializer>().Initialize(snapshot).GetRelationalModel(),
            db.GetService<IDesignTimeModel>().Model.GetRelationalModel()));
    }
}
