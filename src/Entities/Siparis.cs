/*
 * Data holder keyed by ID with three bool flags and three non-nullable DateTime fields, which read
 * DateTime.MinValue until assigned.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace DataBase;

public class Siparis
{
    [Key]
    public int ID { get; set; }

    public int KullaniciID { get; set; }

    public int UrunID { get; set; }

    /// <summary>
    /// Plain int, so nothing here stops zero or negative counts.
    /// </summary>
    public int UrunAdeti { get; set; }

    public bool Sepette { get; set; }

    /// <summary>
    /// Satis declares a field of the same name.
    /// </summary>
    public string SiparisBaglacAnahtari { get; set; } = null!;

    public DateTime SepeteEklemeTarihi { get; set; }

    public bool Begenilenler { get; set; }

    public DateTime BegenmeTarihi { get; set; }

    public bool Tamamlandi { get; set; }

    public DateTime TamamlandiTarihi { get; set; }

    public string WebSitesiUrl { get; set; } = null!;

    public int AdminID { get; set; }
}
