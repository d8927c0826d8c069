/*
 * Same shape as AltKategoriUrun without the AnaKategoriID field: key ID, nullable ResimID,
 * required Ad and optional Aciklama.
 */
using System.ComponentModel.DataAnnotations;

namespace DataBase;

public class AnaKategoriUrun
{
    [Key]
    public int ID { get; set; }

    public int SubeBilgisiID { get; set; }

    public int? ResimID { get; set; }

    public string Ad { get; set; } = null!;

    public string? Aciklama { get; set; }

    public string WebSitesiUrl { get; set; } = null!;

    public int AdminID { get; set; }

    public bool SilDurum { get; set; }
}
