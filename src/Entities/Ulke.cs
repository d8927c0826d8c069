/*
 * Lookup record keyed by Id with three required strings: Ad, KisaAd and TelefonKodu.
 */
using System.ComponentModel.DataAnnotations;

namespace DataBase;

public class Ulke
{
    [Key]
    public int Id { get; set; }

    public string Ad { get; set; } = null!;

    public string KisaAd { get; set; } = null!;

    public string TelefonKodu { get; set; } = null!;
}
