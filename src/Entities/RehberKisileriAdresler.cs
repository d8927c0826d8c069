/*
 * Data holder tying a nullable Adres to a bare int RehberKisileriID; nothing here limits how many
 * rows share that value.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace DataBase;

public class RehberKisileriAdresler
{
    [Key]
    public int ID { get; set; }

    public int RehberKisileriID { get; set; }

    public string? Adres { get; set; }

    public bool SilDurum { get; set; }
}
