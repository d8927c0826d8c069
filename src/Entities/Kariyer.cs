/*
 * Data holder keyed by KariyerID whose numeric fields mix int and decimal(18,1) types.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace DataBase;

public class Kariyer
{
    [Key]
    public int KariyerID { get; set; }

    public int KariyerResmiId { get; set; }

    public string KariyerAdi { get; set; } = null!;

    public string KariyerAciklamasi { get; set; } = null!;

    /// <summary>
    /// Held as int, so whole numbers only, as is MinAltBayi.
    /// </summary>
    public int MinPaketFiyati { get; set; }

    /// <summary>
    /// decimal(18,1) allows 17 integer digits and 1 fractional digit; DisplayFormat {0:N1} renders
    /// 1234.5 as 1,234.5 under an English culture.
    /// </summary>
    [Column(TypeName = "decimal(18,1)")]
    [DisplayFormat(DataFormatString = "{0:N1}")]
    public decimal MinKariyerPuani { get; set; }
    [Column(TypeName = "decimal(18,1)")]
    [DisplayFormat(DataFormatString = "{0:N1}")]
    public decimal MaxYuzdelikDeger { get; set; }

    public int MinAltBayi { get; set; }

    public string WebSitesiUrl { get; set; } = null!;

    public int AdminID { get; set; }

    public bool SilDurum { get; set; }
}
