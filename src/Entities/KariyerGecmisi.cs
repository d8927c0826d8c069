/*
 * Data holder referring to KullaniciID, KariyerID and PaketID as bare ints, with a one-decimal
 * TamKariyerPuani and an IslemTarihi.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace DataBase;

public class KariyerGecmisi
{
    [Key]
    public int ID { get; set; }

    public int KullaniciID { get; set; }

    public int KariyerID { get; set; }

    public int PaketID { get; set; }

    [Column(TypeName = "decimal(18,1)")]
    [DisplayFormat(DataFormatString = "{0:N1}")]
    public decimal TamKariyerPuani { get; set; }

    public string WebSitesiUrl { get; set; } = null!;

    public int AdminID { get; set; }

    /// <summary>
    /// Non-nullable, so an instance built without setting it holds DateTime.MinValue.
    /// </summary>
    public DateTime IslemTarihi { get; set; }
}
