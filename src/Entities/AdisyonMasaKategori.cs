/*
 * Get/set data holder; Ad may be null, while WebSitesiUrl is declared non-null but starts as null
 * through null!.
 */
namespace DataBase;

public class AdisyonMasaKategori
{
    public int Id { get; set; }

    public string? Ad { get; set; }

    public string WebSitesiUrl { get; set; } = null!;

    public int AdminID { get; set; }

    public bool SilDurum { get; set; }
}
