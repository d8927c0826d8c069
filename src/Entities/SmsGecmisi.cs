/*
 * Data holder of three non-nullable strings, GondericiBasligi, TelNo and SmsDetay, all starting
 * null via null!, plus an SmsTarih timestamp.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace DataBase;

public class SmsGecmisi
{
    [Key]
    public int ID { get; set; }

    public string GondericiBasligi { get; set; } = null!;

    public string TelNo { get; set; } = null!;

    public string SmsDetay { get; set; } = null!;

    public string WebSitesiUrl { get; set; } = null!;

    public int AdminID { get; set; }

    public DateTime SmsTarih { get; set; }
}
