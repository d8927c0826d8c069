/*
 * EF Core entity for the _SistemHataKayitlari table; Hata is nullable, while KayitTarihi is a
 * non-nullable date column.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace DataBase
{
    public class _SistemHataKayitlari
    {
        [Key] // Primary Key
        public int Id { get; set; }
        public string? Hata { get; set; }
        public DateTime KayitTarihi { get; set; }
    }
}
