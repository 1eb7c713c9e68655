/// <summary>
/// The leaderboards.
/// </summary>
public enum RankingType
{
    Riches = 1,
    Popularity = 2,
}
