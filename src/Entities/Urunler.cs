/*
 * Data holder keyed by UrunID with three parallel price groups suffixed TL, Euro and Dollar; in
 * each group the GuncelFiyat field is non-nullable while IndirimlilFiyat and KdvYuzde are
 * nullable, and nothing here converts one group into another.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace DataBase;

public class Urunler
{
    [Key]
    public int UrunID { get; set; }

    public int SubeBilgisiID { get; set; }

    public int AnaKategoriID { get; set; }

    public int AltKategoriID { get; set; }

    public string? StokOlcuBirimi { get; set; }

    /// <summary>
    /// One fractional digit, so a value such as 0.25 cannot be kept as given.
    /// </summary>
    [Column(TypeName = "decimal(18,1)")]
    [DisplayFormat(DataFormatString = "{0:N1}")]
    public decimal StokOlcuDegeri { get; set; }
    public int UrunKodu { get; set; }

    public int? ResimID { get; set; }

    public string? YouTubeVideoLinki { get; set; }

    public string Ad { get; set; } = null!;

    /// <summary>
    /// Nullable int, so it may be absent; no link to Yazicilar is declared.
    /// </summary>
    public int? YaziciID { get; set; }

    [Column(TypeName = "decimal(18,1)")]
    [DisplayFormat(DataFormatString = "{0:N1}")]
    public decimal GuncelFiyatTL { get; set; }

    /// <summary>
    /// Nullable, so null and 0 are distinct values; this class never falls back to GuncelFiyatTL
    /// when it is null.
    /// </summary>
    [Column(TypeName = "decimal(18,1)")]
    [DisplayFormat(DataFormatString = "{0:N1}")]
    public decimal? IndirimlilFiyatTL { get; set; }

    [Column(TypeName = "decimal(18,1)")]
    [DisplayFormat(DataFormatString = "{0:N1}")]
    public decimal? KdvYuzdeTl { get; set; }

    /// <summary>
    /// germanya fiyatı
    /// </summary>
    [Column(TypeName = "decimal(18,1)")]
    [DisplayFormat(DataFormatString = "{0:N1}")]
    public decimal GuncelFiyatEuro { get; set; }

    [Column(TypeName = "decimal(18,1)")]
    [DisplayFormat(DataFormatString = "{0:N1}")]
    public decimal? IndirimlilFiyatEuro { get; set; }

    [Column(TypeName = "decimal(18,1)")]
    [DisplayFormat(DataFormatString = "{0:N1}")]
    public decimal? KdvYuzdeEuro { get; set; }

    /// <summary>
    /// amerika fiyatı
    /// </summary>
    [Column(TypeName = "decimal(18,1)")]
    [DisplayFormat(DataFormatString = "{0:N1}")]
    public decimal GuncelFiyatDollar { get; set; }

    /// <summary>
    /// Same pattern as the TL and Euro groups: only GuncelFiyatDollar is required, and the nullable
    /// fields may each be null independently.
    /// </summary>
    [Column(TypeName = "decimal(18,1)")]
    [DisplayFormat(DataFormatString = "{0:N1}")]
    public decimal? IndirimlilFiyatDollar { get; set; }

    [Column(TypeName = "decimal(18,1)")]
    [DisplayFormat(DataFormatString = "{0:N1}")]
    public decimal? KdvYuzdeDollar { get; set; }

    public string? KisaAciklama { get; set; }

    public string? UzunAciklama { get; set; }

    public string? Etiketler { get; set; }

    /// <summary>
    /// These three nullable decimal(18,1) fields are independent of the prices; no value here is
    /// computed from the GuncelFiyat fields.
    /// </summary>
    [Column(TypeName = "decimal(18,1)")]
    [DisplayFormat(DataFormatString = "{0:N1}")]
    public decimal? AktifKariyerPuani { get; set; }

    [Column(TypeName = "decimal(18,1)")]
    [DisplayFormat(DataFormatString = "{0:N1}")]
    public decimal? MLMGeliri { get; set; }
    [Column(TypeName = "decimal(18,1)")]
    [DisplayFormat(DataFormatString = "{0:N1}")]
    public decimal? PerakendeGeliri { get; set; }

    public int UrunGosterimSayisi { get; set; }

    public string WebSitesiUrl { get; set; } = null!;

    public int AdminID { get; set; }

    public string? EkCss { get; set; }

    public string? EkJs { get; set; }

    public DateTime? YayinTarihi { get; set; }

    public DateTime? SistemKayitTarihi { get; set; }

    public bool SilDurum { get; set; }
}
