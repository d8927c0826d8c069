/*
 * Data holder keyed by FaturaBilgileriID with a bare int KullaniciID.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace DataBase;

public class FaturaBilgileri
{
    [Key]
    public int FaturaBilgileriID { get; set; }

    public int KullaniciID { get; set; }

    public string Ulke { get; set; } = null!;

    public string Sehir { get; set; } = null!;

    /// <summary>
    /// This identifier begins with the dotted capital İ, so it is a different name from the Ilce
    /// used in AdresBilgileri, and any code or mapping that refers to it must use this exact
    /// spelling.
    /// </summary>
    public string? İlce { get; set; }

    public string PostaKodu { get; set; } = null!;

    public string? AcikAdres { get; set; }

    public string SirketUnvani { get; set; } = null!;

    public string? VargiNo { get; set; }

    public string? SirketTemsilcisiAd { get; set; }

    public string? SirketTemsilcisiSoyad { get; set; }

    public string? VergiDairesi { get; set; }

    public string WebSitesiUrl { get; set; } = null!;

    public int AdminID { get; set; }

    public DateTime SistemKayitTarihi { get; set; }

    public bool SilDurum { get; set; }
}
