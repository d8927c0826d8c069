/*
 * Wide data holder in which every string field except WebSitesiUrl carries a TR_ prefix; it has no
 * behaviour and no SilDurum flag.
 */
using System.ComponentModel.DataAnnotations;

namespace DataBase;

public class KaliciBaglantilar
{
    [Key]
    public int ID { get; set; }

    /// <summary>
    /// The sixteen fields from TR_BizKimiz through TR_Yardim_Ve_Islem_Rehberi are declared non-null
    /// but start as null via null!, so a freshly constructed instance has them all null until
    /// assigned.
    /// </summary>
    public string TR_BizKimiz { get; set; } = null!;

    public string TR_Tarice { get; set; } = null!;

    public string TR_Yonetim_Kurulu { get; set; } = null!;

    public string TR_Vizyon { get; set; } = null!;

    public string TR_Misyon { get; set; } = null!;

    public string TR_NelerYapiyoruz { get; set; } = null!;

    public string TR_Kisisel_Ve_Korunmasi { get; set; } = null!;

    public string TR_Alinti_Ve_Y_Kullanim { get; set; } = null!;

    public string TR_Kullanilan_Teknolojiler { get; set; } = null!;

    public string TR_Iceriklerimiz_Hakkinda { get; set; } = null!;

    public string TR_Cerez_Ve_Gizlilik { get; set; } = null!;

    public string TR_Gizlilik_Sozlesmesi { get; set; } = null!;

    /// <summary>
    /// The name contains the dotless ı in Satıs, so any reference to it must match that exact
    /// character.
    /// </summary>
    public string TR_Mesafeli_Satıs_Sozlesmesi { get; set; } = null!;

    public string TR_Iade_Sozlesmesi { get; set; } = null!;

    public string TR_Bayi_Sozlesmesi { get; set; } = null!;

    public string TR_Yardim_Ve_Islem_Rehberi { get; set; } = null!;

    /// <summary>
    /// The six fields from TR_Instagram to TR_Linkedin are nullable, unlike the TR_ strings above
    /// them.
    /// </summary>
    public string? TR_Instagram { get; set; }

    public string? TR_Facebook { get; set; }

    public string? TR_Twitter { get; set; }

    public string? TR_YouTube { get; set; }

    public string? TR_TikTok { get; set; }

    public string? TR_Linkedin { get; set; }

    public string WebSitesiUrl { get; set; } = null!;

    public int AdminID { get; set; }
}
