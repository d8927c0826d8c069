/*
 * Data holder with no behaviour that refers to other rows only through plain int fields such as
 * BaglacID, MasaID and SiparisUrunID.
 */
using System;

namespace DataBase;

public class AdisyonSiparisDetaylari
{
    public int Id { get; set; }

    public int BaglacID { get; set; }

    public int MasaID { get; set; }

    public int SiparisUrunID { get; set; }

    public bool Odendi { get; set; }

    /// <summary>
    /// Non-nullable DateTime, so an instance built without setting it reads DateTime.MinValue.
    /// </summary>
    public DateTime AcilisTarihi { get; set; }

    public string WebSitesiUrl { get; set; } = null!;

    public int AdminID { get; set; }

    public bool UrunBagliCihazCiktisi { get; set; }

    public bool UrunKasaCiktisi { get; set; }

    public bool SilDurum { get; set; }
}
