/*
 * Data holder tying an Ozellik string to a bare int UrunID, with one decimal(18,1) EkFiyat field
 * for each of the TL, Euro and Dollar suffixes; Id has no [Key] attribute.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace DataBase;

public class UrunlerOzellikleri
{
    public int Id { get; set; }

    public int UrunID { get; set; }

    public string Ozellik { get; set; } = null!;

    /// <summary>
    /// The three EkFiyat fields are set separately; nothing here keeps them consistent with one
    /// another.
    /// </summary>
    [Column(TypeName = "decimal(18,1)")]
    [DisplayFormat(DataFormatString = "{0:N1}")]
    public decimal OzellikEkFiyat_TL { get; set; }

    [Column(TypeName = "decimal(18,1)")]
    [DisplayFormat(DataFormatString = "{0:N1}")]
    public decimal OzellikEkFiyat_Euro { get; set; }

    [Column(TypeName = "decimal(18,1)")]
    [DisplayFormat(DataFormatString = "{0:N1}")]
    public decimal OzellikEkFiyat_Dollar { get; set; }

    public bool SilDurum { get; set; }
}
