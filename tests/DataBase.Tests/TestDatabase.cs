using System;
using System.Collections.Generic;
using System.Linq;
using DataBase;
using Microsoft.EntityFrameworkCore;

namespace DataBase.Tests;

// Opens _ApplicationConnectionDb on a database of the test server that belongs to one test class.
// The server comes from DATABASE_TEST_CONNECTION, else the local MariaDB that tests/run.sh starts.
public static class TestDatabase
{
    /// <summary>
    /// This holds the server and credentials only. Open appends the database name, so the variable
    /// must not name one itself.
    /// </summary>
    static readonly string Server =
        Environment.GetEnvironmentVariable("DATABASE_TEST_CONNECTION")
        ?? "server=127.0.0.1;port=3306;user=app;password=app";

    public static _ApplicationConnectionDb Open(string database)
    {
        var db = new _ApplicationConnectionDb();
        db.Database.SetConnectionString($"{Server};database={database}");
        return db;
    }

    // No database of that name: migrating creates it anew.
    public static _ApplicationConnectionDb Empty(string database)
    {
        var db = Open(database);
        // This drops the database if it exists and does nothing otherwise.
        db.Database.EnsureDeleted();
        return db;
    }

    /// <summary>
    /// SqlQueryRaw for a scalar type needs the column named Value. Ordinal sorting keeps the list
    /// independent of the server's collation.
    /// </summary>
    public static List<string> Tables(_ApplicationConnectionDb db) =>
        db.Database.SqlQueryRaw<string>(
                "SELECT TABLE_NAME AS Value FROM information_schema.TABLES WHERE TABLE_SCHEMA = DATABASE()")
            .AsEnumerable().OrderBy(t => t, StringComparer.Ordinal).ToList();
}
