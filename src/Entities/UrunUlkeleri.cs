/*
 * Join record pairing a UrunID with an UlkeID; nothing here prevents duplicate pairs.
 */
using System.ComponentModel.DataAnnotations;

namespace DataBase;

public class UrunUlkeleri
{
    [Key]
    public int ID { get; set; }

    public int UrunID { get; set; }

    public int UlkeID { get; set; }
}
