/*
 * Data holder keyed by KullaniciID in which every other property is nullable, including each bool
 * and DateTime, so any of them may be null and reading one needs a null or HasValue check.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace DataBase;

public class Kullanici
{
    [Key]
    public int KullaniciID { get; set; }

    public int? PaketID { get; set; }

    public int? SiraliID { get; set; }

    public int? VarsayilanYazici { get; set; }

    /// <summary>
    /// Nullable bool with three states, true, false or null; a test such as == true treats null the
    /// same as false.
    /// </summary>
    public bool? BiyiMi { get; set; }

    /// <summary>
    /// UstBayi_1 and UstBayi_2 are bare nullable ints with no declared link to other Kullanici
    /// rows.
    /// </summary>
    public int? UstBayi_1 { get; set; }

    public int? UstBayi_2 { get; set; }

    public int? ProfilResmiId { get; set; }

    public string? Ad { get; set; }

    public string? Soyad { get; set; }

    public DateTime? DogumTarihi { get; set; }

    public string? KimlikPasaport { get; set; }

    public string? TelUlke { get; set; }

    public string? TelHam { get; set; }

    public string? TelTam { get; set; }

    public string? TelefonDogrulamaSMSKodu { get; set; }

    public string? Mail { get; set; }

    public string? Faks { get; set; }

    public string? Sifre { get; set; }

    public string? KanGrubu { get; set; }

    public string? Cinsiyet { get; set; }

    public string? MedeniHal { get; set; }

    public int? CocukSayisi { get; set; }

    public string? BabaAdi { get; set; }

    public string? AnaAdi { get; set; }

    public string? AnneKizlikSoyad { get; set; }

    public string? Hakkimda { get; set; }

    public string? BireyselKurumsal { get; set; }

    public string? TemaArkaPlani { get; set; }

    /// <summary>
    /// zevke göre
    /// </summary>
    public bool? PreloaderDurumu { get; set; }

    /// <summary>
    /// açık rıza
    /// </summary>
    public bool? ElektronikMesajKabulu { get; set; }

    /// <summary>
    /// sözleşmeyi okudum kabul ediyorum
    /// </summary>
    public bool? SozlesmeyiOkudumAnladim { get; set; }

    /// <summary>
    /// Unlike the other entities here, WebSitesiUrl is nullable on this class, and there is no
    /// AdminID field.
    /// </summary>
    public string? WebSitesiUrl { get; set; }

    public string? WebSitesiBaslik { get; set; }

    public string? WebSitesiSlogan { get; set; }

    public string? WebSitesiFavicon { get; set; }

    public string? WebSitesiLogo { get; set; }

    /// <summary>
    /// The seven bool? fields from SuperAdminMi to AdisyonGarsonMu are independent, so any
    /// combination, including all null, can be represented.
    /// </summary>
    public bool? SuperAdminMi { get; set; }

    public bool? Network_MarketingAdminMi { get; set; }

    public bool? MailSmsAdminMi { get; set; }

    public bool? E_TicaretAdminMi { get; set; }

    public bool? Caller_IDAdminMi { get; set; }

    public bool? AdisyonAdminMi { get; set; }

    public bool? AdisyonGarsonMu { get; set; }

    public DateTime? SistemKayitTarihi { get; set; }

    /// <summary>
    /// SilDurum is bool? here rather than the plain bool used on other entities.
    /// </summary>
    public bool? SilDurum { get; set; }

    public DateTime? SistemSilmeTarihi { get; set; }
}
