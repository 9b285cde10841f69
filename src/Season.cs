/// <summary>
/// Holds one global selectedSeason, whose default is SUMMER, the only member.
/// </summary>
public enum SeasonEnum { SUMMER }

public static class Season
{
    public static SeasonEnum selectedSeason;
}
