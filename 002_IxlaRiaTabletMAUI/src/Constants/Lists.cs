using System.Collections.ObjectModel;
using IxlaRia.Tablet.MAUI.Model;
using IxlaRia.Tablet.MAUI.Proxy;
using IxlaRia.Tablet.MAUI.Translate;

namespace IxlaRia.Tablet.MAUI.Constants;

/// <summary>
/// Pick lists shared by the wizard steps. Categories, supplements and marketing channels come from the
/// server; the sub types and tidiness levels are fixed and carry translated texts, so they are rebuilt
/// when the language or the translations change.
/// </summary>
public static class Lists
{
    public static List<Model.DamageCategory> DamageCategories { get; set; } = new();

    public static List<Model.DamageSubType> DamageSubTypes { get; set; } = BuildSubTypes();

    public static List<SupplementForDropdown> Supplements { get; set; } = new();

    /// <summary>
    /// Tidiness level (IxlaRia.Common.Constants.ResourceTidiness, 1 = very bad up to 5 = very clean) and its text.
    /// </summary>
    public static Dictionary<int, string> TidinessLevels { get; set; } = BuildTidinessLevels();

    public static ObservableCollection<MarketingChannelGrouping> MarketingChannels { get; set; } = new();

    /// <summary>
    /// IDs of the marketing channels the customer agreed to, sent with the wizard's save.
    /// </summary>
    public static ObservableCollection<int> MarketingChannelIDsToSave { get; set; } = new();

    public static void ReloadSubTypesList()
    {
        DamageSubTypes = BuildSubTypes();
    }

    public static void ReloadListsForNewLanguage()
    {
        ReloadSubTypesList();
        TidinessLevels = BuildTidinessLevels();
    }

    private static List<Model.DamageSubType> BuildSubTypes()
    {
        return new List<Model.DamageSubType>
        {
            new((int)DamageCategoryEnum.Scratch, "Damage_Scratch".Translate(), "scratch_new.png"),
            new((int)DamageCategoryEnum.Crack, "Damage_Crack".Translate(), "crack_new.png"),
            new((int)DamageCategoryEnum.Dent, "Damage_Dent".Translate(), "dent_new.png"),
            new((int)DamageCategoryEnum.Chip, "Damage_Chip".Translate(), "chip_new.png"),
            new((int)DamageCategoryEnum.Other, "Damage_Other".Translate(), "other_new.png"),
            new((int)DamageCategoryEnum.Manco, "Damage_Manco".Translate(), "manco_new.png"),
        };
    }

    private static Dictionary<int, string> BuildTidinessLevels()
    {
        return new Dictionary<int, string>
        {
            { 1, "TidinessVeryBad".Translate() },
            { 2, "TidinessBad".Translate() },
            { 3, "TidinessOK".Translate() },
            { 4, "TidinessClean".Translate() },
            { 5, "TidinessVeryClean".Translate() },
        };
    }
}
