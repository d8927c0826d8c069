using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace DataBase;

/// <summary>
/// Data holder with nullable YaziciAdi and YaziciIP strings; the IP is free text with no format
/// check in this class.
/// </summary>
public class Yazicilar
{
    [Key]
    public int ID { get; set; }

    public int ResimID { get; set; }

    public int AdminID { get; set; }

    public string? YaziciAdi { get; set; }

    public string? YaziciIP { get; set; }

    public bool SilDurum { get; set; }
}
