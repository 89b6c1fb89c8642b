/*
 * Stores one translated value per SQLite row, identified by namespace, key, language id and
 * version.
 */
namespace IxlaRia.Tablet.MAUI.Model;

using SQLite;

public class Translation {
    [PrimaryKey, AutoIncrement]
    public int Id { get; set; }

    public string Namespace { get; set; }

    public string Key { get; set; }

    public int LanguageID { get; set; }

    public string Version { get; set; }

    public string Value { get; set; }
}
