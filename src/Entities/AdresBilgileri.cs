/*
 * Data holder whose identifier is marked with [Key]; KullaniciID and SubeBilgisiID are bare ints
 * with no declared relation.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace DataBase;

public class AdresBilgileri
{
    [Key]
    public int AdresBilgileriID { get; set; }

    public int KullaniciID { get; set; }

    public int SubeBilgisiID { get; set; }

    /// <summary>
    /// Ulke through AcikAdres are declared non-null yet start as null via null!, so they stay null
    /// until assigned; only PostaKodu is nullable.
    /// </summary>
    public string Ulke { get; set; } = null!;

    public string Sehir { get; set; } = null!;

    public string Ilce { get; set; } = null!;

    public string AcikAdres { get; set; } = null!;

    public string? PostaKodu { get; set; }

    public string WebSitesiUrl { get; set; } = null!;

    public int AdminID { get; set; }

    public DateTime SistemKayitTarihi { get; set; }

    public bool SilDurum { get; set; }
}
