/// <summary>
/// Plain data holders for display text of heroes, skills, items, equipment and maps, each
/// constructor copying its arguments into public fields without checks. The types nest: a
/// HeroStrings carries SkillStrings, each of which carries SkillStatsStrings, and items and
/// equipment carry SkillStatsStrings directly. Every trailing params argument left out by the
/// caller becomes an empty array rather than null.
/// </summary>
public class HeroStrings
{
    public string HeroID;
    public string HeroName;
    public string Description;
    public SkillStrings[] SkillsDescriptions;

    /// <summary>
    /// A caller passing an existing array to the params argument shares it, so later changes to
    /// that array show through SkillsDescriptions.
    /// </summary>
    public HeroStrings(string heroID, string heroName, string description, params SkillStrings[] strings)
    {
        HeroID = heroID;
        HeroName = heroName;
        Description = description;
        SkillsDescriptions = strings;
    }
}

public class SkillStatsStrings
{
    public string SkillStatName;
    public string[] SkillStatValues;
    public SkillStatsStrings(string skillStatName, params string[] skillStatValues)
    {
        SkillStatName = skillStatName;
        SkillStatValues = skillStatValues;
    }
}

public class SkillStrings
{
    public string SkillName;
    public string SkillDescription;
    public SkillStatsStrings[] SkillStats;

    public SkillStrings(string skillName, string skillDescription, params SkillStatsStrings[] skillStats)
    {
        SkillName = skillName;
        SkillDescription = skillDescription;
        SkillStats = skillStats;
    }

}

public class ItemStrings
{
    public string ItemName;
    public string[] ItemDescription;
    public string[] ItemUpgradeDescription;
    public string ItemHint;
    public SkillStatsStrings[] ItemStats;

    /// <summary>
    /// Wraps the single description in a one-element array so readers can index ItemDescription
    /// uniformly, and leaves ItemUpgradeDescription null.
    /// </summary>
    public ItemStrings(string itemName, string itemDescription, string itemHint, params SkillStatsStrings[] itemStats)
    {
        ItemName = itemName;
        ItemDescription = new string[1] {itemDescription};
        ItemHint = itemHint;
        ItemStats = itemStats;
    }

    /// <summary>
    /// Both arrays are stored by reference, not copied, and either may be null if the caller passes
    /// null.
    /// </summary>
    public ItemStrings(string itemName, string[] itemDescription, string[] itemUpgradeDescription, string itemHint, params SkillStatsStrings[] itemStats)
    {
        ItemName = itemName;
        ItemDescription = itemDescription;
        ItemUpgradeDescription = itemUpgradeDescription;
        ItemHint = itemHint;
        ItemStats = itemStats;
    }

}

public class EquipmentStrings
{
    public string EquipmentName;
    public string EquipmentDescription;
    public SkillStatsStrings[] EquipmentStats;

    public EquipmentStrings(string equipmentName, string equipmentDescription, params SkillStatsStrings[] equipmentStats)
    {
        EquipmentName = equipmentName;
        EquipmentDescription = equipmentDescription;
        EquipmentStats = equipmentStats;
    }

}

public class MapStrings
{
    public string MapName;
    public string MapHint;

    public MapStrings(string mapName, string mapHint)
    {
        MapName = mapName;
        MapHint = mapHint;
    }

}
