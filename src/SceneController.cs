using UnityEngine;

/// <summary>
/// The dance scene's stage: the places the dancers take (alone, in teams and couples, at a team
/// opening and in showtimes, four of each, the first in front) and the showtime spots; it shows or
/// hides the scenery and the showtime sky. The scene file that would place them is missing: the
/// places are made here, alone in a diamond and in pairs in two rows.
/// </summary>
public class SceneController : MonoBehaviour
{
    private static readonly Vector3[] Alone = { new Vector3(0f, 0f, 0f), new Vector3(-2f, 0f, -1f), new Vector3(2f, 0f, -1f), new Vector3(0f, 0f, -2f) };
    private static readonly Vector3[] Pairs = { new Vector3(-1f, 0f, 0f), new Vector3(1f, 0f, 0f), new Vector3(-1f, 0f, -2f), new Vector3(1f, 0f, -2f) };

    public Transform[] positions;
    public Transform[] positionsTeam;
    public Transform[] positionsTeamStart;
    public Transform[] positionsTeamShowTime;
    public Transform[] positionsCouple;
    public Transform showTimePosition;
    public Transform showTimePositionTeam;
    public bool SceneVisible = true;
    public bool SkyShowtime;

    private void Awake()
    {
        positions = Places("positions", Alone);
        positionsTeam = Places("positionsTeam", Pairs);
        positionsTeamStart = Places("positionsTeamStart", Pairs);
        positionsTeamShowTime = Places("positionsTeamShowTime", Pairs);
        positionsCouple = Places("positionsCouple", Pairs);
        showTimePosition = Places("showTimePosition", new[] { new Vector3(0f, 0f, 1f) })[0];
        showTimePositionTeam = Places("showTimePositionTeam", new[] { new Vector3(0f, 0f, 1f) })[0];
    }

    private Transform[] Places(string name, Vector3[] at)
    {
        Transform[] places = new Transform[at.Length];
        for (int i = 0; i < at.Length; i++)
        {
            places[i] = new GameObject(name + i).transform;
            places[i].SetParent(transform, false);
            places[i].localPosition = at[i];
        }
        return places;
    }

    public void SetSceneVisible(bool visible)
    {
        SceneVisible = visible;
    }

    public void ShowSkyShowtime(bool show)
    {
        SkyShowtime = show;
    }
}
