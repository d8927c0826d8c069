/*
 * EF Core entity for the _SistemSmsBilgisi table: an Id primary key plus three string columns.
 */
using System.ComponentModel.DataAnnotations;

namespace DataBase
{
    public class _SistemSmsBilgisi
    {
        [Key] // Primary Key
        public int Id { get; set; }
        public string KullanıciAdi { get; set; }
        public string KullanıciSifresi { get; set; }
        public string KullanıciBasligi { get; set; }
    }
}
