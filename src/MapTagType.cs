/// <summary>
/// Int-backed map tags numbered implicitly from General = 0 to Other = 19; inserting a member
/// shifts every later value.
/// </summary>
public enum MapTagType : int
{
    General,
    Realistic,
    Earth,
    Fantasy,
    Populated,
    Unpopulated,
    Country,
    Continent,
    Natural,
    Unnatural,
    Civilizations,
    Battle,
    WorldWar,
    SciFi,
    ArtToMap,
    PerfectBalance,
    Disasters,
    Magic,
    Anime,
    Other
}
