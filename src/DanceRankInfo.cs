using UnityEngine;

/// <summary>
/// A row of the dance HUD's ranking: the place, the dancer's name and score; in a couple round
/// also the column it stands in (0: the leading couple's).
/// </summary>
public class DanceRankInfo : MonoBehaviour
{
    public UILabel m_Rank;
    public UILabel m_Name;
    public UILabel m_Score;
    public int Side;

    public void SetData(RoleData data, int score, int rank)
    {
        m_Rank.text = rank.ToString();
        m_Name.text = data.Name;
        m_Score.text = score.ToString();
    }

    public void SetData(RoleData data, int score, int side, int rank)
    {
        Side = side;
        SetData(data, score, rank);
    }
}

/// <summary>A row of a team's ranking in a team round.</summary>
public class DanceRankInfoTeam : DanceRankInfo
{
}
