/*
 * Data holder pairing a Kelime string with a Tarih timestamp; unlike many sibling entities it has
 * no SilDurum flag.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace DataBase;

public class ArananKelime
{
    [Key]
    public int ID { get; set; }

    public string Kelime { get; set; } = null!;

    public string WebSitesiUrl { get; set; } = null!;

    public int AdminID { get; set; }

    public DateTime Tarih { get; set; }
}
