/*
 * Data holder of Ad, URL and Ikon strings keyed by ID; it carries AdminID but no WebSitesiUrl.
 */
using System.ComponentModel.DataAnnotations;

namespace DataBase;

public class KisaYollar
{
    [Key]
    public int ID { get; set; }

    public int AdminID { get; set; }

    public string Ad { get; set; } = null!;

    public string URL { get; set; } = null!;

    public string Ikon { get; set; } = null!;

    public bool SilDurum { get; set; }
}
