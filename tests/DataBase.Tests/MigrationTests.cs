using System.Linq;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using Xunit;

namespace DataBase.Tests;

public class MigrationTests
{
    const string V10 = "20240814221105_Initial-V10";

    [Fact]
    public void EmptyDatabaseMigratesToV10AndBackToNothing()
    {
        using var db = TestDatabase.Empty("test_migrations");
        var migrator = db.GetService<IMigrator>();

        migrator.Migrate(V10);

        var migrations = db.GetService<IMigrationsAssembly>().Migrations.Keys;
        Assert.Equal(migrations.TakeWhile(id => id != V10).Append(V10), db.Database.GetAppliedMigrations());
        var v10Tables = db.GetService<IMigrationsAssembly>()
            .CreateMigration(db.GetService<IMigrationsAssembly>().Migrations[V10], db.Database.ProviderName!)
            .TargetModel!.GetEntityTypes().Select(e => e.GetTableName()!);
        Assert.Equal(v10Tables.Append("__EFMigrationsHistory").Order(), TestDatabase.Tables(db).Order());

        migrator.Migrate("0");

        Assert.Equal(new[] { "__EFMigrationsHistory" }, TestDatabase.Tables(db));
    }
}
