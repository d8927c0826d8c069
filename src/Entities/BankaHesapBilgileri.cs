/*
 * Data holder keyed by BankaHesapBilgileriID with a bare int KullaniciID; no relation to other
 * types is declared.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace DataBase;

public class BankaHesapBilgileri
{
    [Key]
    public int BankaHesapBilgileriID { get; set; }

    public int KullaniciID { get; set; }

    public string BankaHesapAdi { get; set; } = null!;

    public string BankaAdi { get; set; } = null!;

    /// <summary>
    /// IBAN and Aciklama are nullable, while BankaHesapAdi and BankaAdi are declared non-null but
    /// hold null until set.
    /// </summary>
    public string? IBAN { get; set; }

    public string? Aciklama { get; set; }

    public string WebSitesiUrl { get; set; } = null!;

    public int AdminID { get; set; }

    public DateTime SistemKayitTarihi { get; set; }

    public bool SilDurum { get; set; }
}
