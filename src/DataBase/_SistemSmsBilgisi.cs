using System.ComponentModel.DataAnnotations;

namespace DataBase
{
    public class _SistemSmsBilgisi
    {
        [Key] // Primary Key
        public int Id { get; set; }
        public int KullanıciAdi { get; set; }
        public int KullanıciSifresi { get; set; }
        public int KullanıciBasligi { get; set; }
    }
}
