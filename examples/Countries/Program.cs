/*
 * Takes a connection string as its only argument. One context applies migrations and inserts rows
 * in three saves, so each parent's Id is read only after its save, then used as the child's
 * foreign key. A second context reads the rows back by those keys.
 */
using System;
using System.Linq;
using DataBase;
using Microsoft.EntityFrameworkCore;

// Saves a country with two of its cities and a district, then prints them back from a new context.
if (args.Length != 1)
{
    Console.WriteLine("usage: dotnet run --project examples/Countries -- \"<connection string>\"");
    return;
}

// Declared outside both contexts so its Id stays usable in the second one.
var ulke = new Ulke { Ad = "Türkiye", KisaAd = "TR", TelefonKodu = "+90" };
using (var db = new _ApplicationConnectionDb())
{
    // Must precede Migrate, which brings the schema up to date.
    db.Database.SetConnectionString(args[0]);
    db.Database.Migrate();

    db.Ulke.Add(ulke);
    db.SaveChanges();

    var izmir = new Sehir { Ad = "İzmir", UlkeId = ulke.Id };
    db.Sehir.AddRange(izmir, new Sehir { Ad = "Ankara", UlkeId = ulke.Id });
    db.SaveChanges();

    db.Ilce.Add(new Ilce { Ad = "Konak", SehirId = izmir.Id });
    db.SaveChanges();
}

using (var db = new _ApplicationConnectionDb())
{
    db.Database.SetConnectionString(args[0]);
    // Single throws unless exactly one row matches.
    var saved = db.Ulke.Single(u => u.Id == ulke.Id);
    Console.WriteLine($"{saved.Id} {saved.Ad} ({saved.KisaAd}, {saved.TelefonKodu})");
    // ToList loads the cities first, so each district query runs after this result set is closed.
    foreach (var sehir in db.Sehir.Where(s => s.UlkeId == saved.Id).OrderBy(s => s.Id).ToList())
    {
        Console.WriteLine($"  {sehir.Id} {sehir.Ad}");
        foreach (var ilce in db.Ilce.Where(i => i.SehirId == sehir.Id).OrderBy(i => i.Id).ToList())
            Console.WriteLine($"    {ilce.Id} {ilce.Ad}");
    }
}
