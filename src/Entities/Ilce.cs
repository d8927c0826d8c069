using System.ComponentModel.DataAnnotations;

namespace DataBase;

public class Ilce
{
    [Key]
    public int Id { get; set; }

    public string Ad { get; set; } = null!;

    /// <summary>
    /// SehirId is a plain int with no navigation property declared here.
    /// </summary>
    public int SehirId { get; set; }
}
