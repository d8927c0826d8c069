/*
 * Data holder keyed by ID with three decimal(18,1) amounts and six bool flags, each followed by
 * its own DateTime field.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace DataBase;

public class Satis
{
    [Key]
    public int ID { get; set; }

    public int KullaniciID { get; set; }

    public int AdresID { get; set; }

    public int PaketID { get; set; }

    /// <summary>
    /// Siparis declares a field with the same name; no relation between the two types is declared.
    /// </summary>
    public string SiparisBaglacAnahtari { get; set; } = null!;

    [Column(TypeName = "decimal(18,1)")]
    [DisplayFormat(DataFormatString = "{0:N1}")]
    public decimal OdenenUrunTutarHam { get; set; }

    /// <summary>
    /// Each amount keeps one fractional digit, and none of the three is derived from the others
    /// here.
    /// </summary>
    [Column(TypeName = "decimal(18,1)")]
    [DisplayFormat(DataFormatString = "{0:N1}")]
    public decimal IndirimOrani { get; set; }

    [Column(TypeName = "decimal(18,1)")]
    [DisplayFormat(DataFormatString = "{0:N1}")]
    public decimal OdenenUrunTutarFiyati { get; set; }

    public DateTime SatisTarihi { get; set; }

    /// <summary>
    /// Every stage date is a non-nullable DateTime, so a stage whose flag is still false keeps
    /// DateTime.MinValue unless code assigns something; the class does not keep the bools and dates
    /// in step.
    /// </summary>
    public bool SatisOnayi { get; set; }

    public DateTime SatisOnayTarihi { get; set; }

    public bool SatisHazirlaniyor { get; set; }

    public DateTime SatisHazirlaniyorTarihi { get; set; }

    public bool SatisPaketlendi { get; set; }

    public DateTime SatisPaketlendiTarih { get; set; }

    public bool SatisSevkEdildi { get; set; }

    public DateTime SatisSevkEdildiTarihi { get; set; }

    public bool SatisTamamlandi { get; set; }

    public DateTime SatisTamamlandiTarihi { get; set; }

    public bool SatisReddedildi { get; set; }

    public DateTime SatisReddedildiTarihi { get; set; }

    public string WebSitesiUrl { get; set; } = null!;

    public int AdminID { get; set; }
}
