/*
 * EF Core entity for the _KullanilabilirDiller table, with Id marked as primary key and
 * KullanilabilirMi mapped to a non-null boolean column.
 */
using System.ComponentModel.DataAnnotations;

namespace DataBase
{

    public class _KullanilabilirDiller
    {
        [Key] // Primary Key
        public int Id { get; set; }
        public string Ad { get; set; }
        public string KisaAd { get; set; }
        public string TelefonKodu { get; set; }
        public bool KullanilabilirMi { get; set; }
    }
}
