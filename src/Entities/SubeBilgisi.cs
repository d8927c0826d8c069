/*
 * Data holder whose Ulke, Sehir and Ilce are nullable ints rather than the strings AdresBilgileri
 * uses; Id carries no [Key], unlike most of its siblings.
 */
using System.ComponentModel.DataAnnotations;

namespace DataBase;

public class SubeBilgisi
{
    public int Id { get; set; }

    public int? Ulke { get; set; }

    public int? Sehir { get; set; }

    public int? Ilce { get; set; }

    public string? PostaKodu { get; set; }

    public string? AcikAdres { get; set; }

    public string Ad { get; set; } = null!;

    public string? Aciklama { get; set; }

    public string WebSitesiUrl { get; set; } = null!;

    public int AdminID { get; set; }

    public bool SilDurum { get; set; }
}
