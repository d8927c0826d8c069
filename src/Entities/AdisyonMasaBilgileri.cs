/*
 * Mutable record of get/set properties with no logic; KategoriId is a bare int with no declared
 * link to another type.
 */
namespace DataBase;

public class AdisyonMasaBilgileri
{
    public int Id { get; set; }

    public int KategoriId { get; set; }

    public string? MasaAdi { get; set; }

    public int MasaKapasitesi { get; set; }

    public string WebSitesiUrl { get; set; } = null!;

    public int AdminID { get; set; }

    public bool SilDurum { get; set; }
}
