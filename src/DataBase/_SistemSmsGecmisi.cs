/*
 * EF Core entity for the _SistemSmsGecmisi table; its key is the upper-case ID property, marked
 * explicitly with [Key].
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace DataBase
{
    public class _SistemSmsGecmisi
    {
        [Key] // Primary Key
        public int ID { get; set; }
        public string GondericiBasligi { get; set; }
        public string TelNo { get; set; }
        public string SmsDetay { get; set; }
        public DateTime SmsTarih { get; set; }
    }
}
