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

        Assert.Equal(migrations.Migrations.Keys, db.Database.GetAppliedMigrations());
        var last = migrations.CreateMigration(migrations.Migrations.Values.Last(), db.Database.ProviderName!);
        var model = db.GetService<IModelRuntimeInitializer>().Initialize(last.TargetModel!).GetRelationalModel();
        var expected = model.Tables.SelectMany(t => t.Columns.Select(c => $"{t.Name}.{c.Name} {c.StoreType} {(c.IsNullable ? "null" : "not null")}"));
        var actual = db.Database.SqlQueryRaw<string>(
            "SELECT CONCAT(TABLE_NAME, '.', COLUMN_NAME, ' ', REPLACE(COLUMN_TYPE, 'int(11)', 'int'), ' ', " +
            "IF(IS_NULLABLE = 'YES', 'null', 'not null')) AS Value FROM information_schema.COLUMNS " +
            "WHERE TABLE_SCHEMA = DATABASE() AND TABLE_NAME <> '__EFMigrationsHistory'").ToList();
        Assert.Equal(expected.Order(), actual.Order());

        db.GetService<IMigrator>().Migrate("0");

        Assert.Equal(new[] { "__EFMigrationsHistory" }, TestDatabase.Tables(db));
    }

    [Fact]
    public void ModelSnapshotHoldsTheContextsModel()
    {
        using var db = new _ApplicationConnectionDb();
        var snapshot = db.GetService<IMigrationsAssembly>().ModelSnapshot!.Model;

        Assert.False(db.GetService<IMigrationsModelDiffer>().HasDifferences(
            db.GetService<IModelRuntimeInitializer>().Initialize(snapshot).GetRelationalModel(),
            db.GetService<IDesignTimeModel>().Model.GetRelationalModel()));
    }
}
