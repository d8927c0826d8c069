/*
 * Data holder of a nullable AdSoyad and Telefon keyed by ID, with a non-nullable KayitTarihi that
 * reads DateTime.MinValue if never set.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace DataBase;

public class RehberKisileri
{
    [Key]
    public int ID { get; set; }

    public string? AdSoyad { get; set; }

    public string? Telefon { get; set; }

    public string WebSitesiUrl { get; set; } = null!;

    public int AdminID { get; set; }

    public DateTime KayitTarihi { get; set; }

    public bool SilDurum { get; set; }
}
