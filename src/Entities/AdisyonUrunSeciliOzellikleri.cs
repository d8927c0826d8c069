/*
 * Get/set data holder whose BaglacID, UrunID and OzellikID are bare ints; no navigation properties
 * or foreign-key attributes tie them to other types.
 */
namespace DataBase;

public class AdisyonUrunSeciliOzellikleri
{
    public int Id { get; set; }

    public int BaglacID { get; set; }

    public int UrunID { get; set; }

    public int OzellikID { get; set; }

    public bool Durum { get; set; }

    public string WebSitesiUrl { get; set; } = null!;

    public int AdminID { get; set; }

    public bool SilDurum { get; set; }
}
