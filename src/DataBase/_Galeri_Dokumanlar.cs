/*
 * EF Core entity stored through the context's _Galeri_Dokumanlar set; with no [Key], Id becomes
 * the primary key by naming convention.
 */
namespace DataBase
{
    public class _Galeri_Dokumanlar
    {
        public int Id { get; set; }
        public string DosyaAdi { get; set; }
        public string DosyaURL { get; set; }
        public string DosyaLokal { get; set; }
        public int AdminID { get; set; }
        public string WebSitesiUrl { get; set; }
    }
}
