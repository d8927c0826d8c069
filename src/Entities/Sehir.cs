/*
 * Lookup record pairing Ad with a bare int UlkeId, the same shape Ilce uses with SehirId.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace DataBase;

public class Sehir
{
    [Key]
    public int Id { get; set; }

    public string Ad { get; set; } = null!;

    public int UlkeId { get; set; }
}
