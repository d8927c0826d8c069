/*
 * Join record pairing a UrunID with a ResimID; nothing here prevents duplicate pairs.
 */
using System.ComponentModel.DataAnnotations;

namespace DataBase;

public class UrunResimleri
{
    [Key]
    public int ID { get; set; }

    public int UrunID { get; set; }

    public int ResimID { get; set; }
}
