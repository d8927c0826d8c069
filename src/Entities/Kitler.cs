/*
 * Data holder keyed by PaketID with eight decimal(18,1) amounts, an int KDV_Orani and three
 * independent bool flags.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace DataBase;

public class Kitler
{
    [Key]
    public int PaketID { get; set; }

    public int KullaniciID { get; set; }

    public int ResimId { get; set; }

    public string PaketAdi { get; set; } = null!;

    /// <summary>
    /// Each decimal here keeps one fractional digit, so a value of 149.95 cannot be stored as given
    /// and is reduced to one digit by the database.
    /// </summary>
    [Column(TypeName = "decimal(18,1)")]
    [DisplayFormat(DataFormatString = "{0:N1}")]
    public decimal PaketFiyati { get; set; }

    /// <summary>
    /// Whole-number int, unlike the decimal fields around it, so 18 fits but 18.5 cannot be held.
    /// </summary>
    public int KDV_Orani { get; set; }

    [Column(TypeName = "decimal(18,1)")]
    [DisplayFormat(DataFormatString = "{0:N1}")]
    public decimal KariyerCarpani { get; set; }

    [Column(TypeName = "decimal(18,1)")]
    [DisplayFormat(DataFormatString = "{0:N1}")]
    public decimal KariyerPuani { get; set; }
    [Column(TypeName = "decimal(18,1)")]
    [DisplayFormat(DataFormatString = "{0:N1}")]
    public decimal MLM_Puani { get; set; }
    [Column(TypeName = "decimal(18,1)")]
    [DisplayFormat(DataFormatString = "{0:N1}")]
    public decimal ReferansGeliri { get; set; }
    [Column(TypeName = "decimal(18,1)")]
    [DisplayFormat(DataFormatString = "{0:N1}")]
    public decimal ParakendeGeliri { get; set; }
    [Column(TypeName = "decimal(18,1)")]
    [DisplayFormat(DataFormatString = "{0:N1}")]
    public decimal BonusPuan { get; set; }
    /// <summary>
    /// Also decimal(18,1), so a value like 12.5 keeps its fractional digit but 12.25 does not.
    /// </summary>
    [Column(TypeName = "decimal(18,1)")]
    [DisplayFormat(DataFormatString = "{0:N1}")]
    public decimal UrunIndirimYuzdesi { get; set; }

    /// <summary>
    /// PaketAktifMi, YukseltmePaketiMi and AktiflikPaketiMi are separate bools; the class enforces
    /// no relation between them.
    /// </summary>
    public bool PaketAktifMi { get; set; }

    public bool YukseltmePaketiMi { get; set; }

    public bool AktiflikPaketiMi { get; set; }

    public string ProgressBarBackgroundColor { get; set; } = null!;

    public string WebSitesiUrl { get; set; } = null!;

    public int AdminID { get; set; }

    public DateTime SistemKayitTarihi { get; set; }

    public bool SilDurum { get; set; }
}
