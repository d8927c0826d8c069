/*
 * Entity Framework Core context that maps each entity class in the DataBase namespace to a MySQL
 * table through one DbSet property per table, and configures its own connection in OnConfiguring
 * rather than taking options from outside. Every instance therefore connects to the same fixed
 * server and database and shares one static logger factory that passes only warnings and above.
 * Parameter values and detailed errors are included in its messages.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.Extensions.Logging;

using System;


namespace DataBase
{
    public class _ApplicationConnectionDb : DbContext
    {
        /// <summary>
        /// EF Core assigns every DbSet property when the context is built, so the null!
        /// initialisers only silence nullable warnings; each property name also becomes the default
        /// table name.
        /// </summary>
        public DbSet<_SistemSmsBilgisi> _SistemSmsBilgisi { get; set; } = null!;
        public DbSet<_SistemSmsGecmisi> _SistemSmsGecmisi { get; set; } = null!;
        public DbSet<_SistemHataKayitlari> _SistemHataKayitlari { get; set; } = null!;
        public DbSet<_KullanilabilirDiller> _KullanilabilirDiller { get; set; } = null!;
        public DbSet<_Galeri_Resimler> _Galeri_Resimler { get; set; } = null!;
        public DbSet<_Galeri_Dokumanlar> _Galeri_Dokumanlar { get; set; } = null!;
        public DbSet<_Galeri_Videolar> _Galeri_Videolar { get; set; } = null!;


        public DbSet<AdresBilgileri> AdresBilgileri { get; set; } = null!;
        public DbSet<AltKategoriUrun> AltKategoriUrun { get; set; } = null!;
        public DbSet<AnaKategoriUrun> AnaKategoriUrun { get; set; } = null!;
        public DbSet<ArananKelime> ArananKelime { get; set; } = null!;
        public DbSet<BankaHesapBilgileri> BankaHesapBilgileri { get; set; } = null!;
        public DbSet<FaturaBilgileri> FaturaBilgileri { get; set; } = null!;
        public DbSet<Ilce> Ilce { get; set; } = null!;
        public DbSet<KaliciBaglantilar> KaliciBaglantilar { get; set; } = null!;
        public DbSet<Kullanici> Kullanici { get; set; } = null!;
        public DbSet<Kitler> Kitler { get; set; } = null!;
        public DbSet<Sehir> Sehir { get; set; } = null!;
        public DbSet<Siparis> Siparis { get; set; } = null!;
        public DbSet<SubeBilgisi> SubeBilgisi { get; set; } = null!;
        public DbSet<Ulke> Ulke { get; set; } = null!;
        public DbSet<Urunler> Urunler { get; set; } = null!;
        public DbSet<UrunResimleri> UrunResimleri { get; set; } = null!;
        public DbSet<UrunUlkeleri> UrunUlkeleri { get; set; } = null!;
        public DbSet<SmsGecmisi> SmsGecmisi { get; set; } = null!;
        public DbSet<RehberKisileri> RehberKisileri { get; set; } = null!;
        public DbSet<RehberKisileriAdresler> RehberKisileriAdresler { get; set; } = null!;
        public DbSet<Kariyer> Kariyer { get; set; } = null!;
        public DbSet<KariyerGecmisi> KariyerGecmisi { get; set; } = null!;
        public DbSet<Satis> Satis { get; set; } = null!;

        public DbSet<AdisyonMasaKategori> AdisyonMasaKategori { get; set; } = null!;
        public DbSet<AdisyonMasaBilgileri> AdisyonMasaBilgileri { get; set; } = null!;
        public DbSet<UrunlerOzellikleri> UrunlerOzellikleri { get; set; } = null!;
        public DbSet<AdisyonUrunSeciliOzellikleri> AdisyonUrunSeciliOzellikleri { get; set; } = null!;
        public DbSet<AdisyonSiparisDetaylari> AdisyonSiparisDetaylari { get; set; } = null!;


        //Kısa Yollar
        public DbSet<Yazicilar> Yazicilar { get; set; } = null!;
        public DbSet<KisaYollar> KisaYollar { get; set; } = null!;

        /// <summary>
        /// Static so that every context instance hands EF Core the same factory; the filter lets
        /// through only Warning, Error and Critical entries.
        /// </summary>
        static readonly ILoggerFactory _loggerFactory = LoggerFactory.Create(b => b.AddFilter(level => level >= LogLevel.Warning));



        /// <summary>
        /// Runs for each new instance. The server version is given as 8.0.0, so the provider
        /// generates SQL for that version without connecting first to detect it. With
        /// ConvertZeroDateTime, all-zero MySQL dates read back as DateTime.MinValue instead of
        /// failing. EnableSensitiveDataLogging puts parameter values into logs and exception
        /// messages.
        /// </summary>
        protected override void OnConfiguring(DbContextOptionsBuilder optionsBuilder)
        {
            // Veritabanı bağlantı dizesini ve MySQL sürümünü buraya yazın.

            optionsBuilder
                .UseMySql(
                    "server=db.example;port=3306;user=db_user;password=YOUR_PASSWORD;" +
                    "database=app_db;AllowZeroDateTime=True;ConvertZeroDateTime=True",
                    new MySqlServerVersion(new Version(8,0,0))
                )
                .UseLoggerFactory(_loggerFactory)
                .EnableSensitiveDataLogging()
                .EnableDetailedErrors();

        }
    }
}
