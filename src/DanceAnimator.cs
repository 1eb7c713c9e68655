using UnityEngine;

/// <summary>
/// Plays a role's dance: the song's motions, the openings of team and couple rounds, the
/// showtimes. Nothing is drawn: it keeps the clip it plays (named for the role's gender) and
/// whether the dance runs.
/// </summary>
public class DanceAnimator : MonoBehaviour
{
    public string Clip = string.Empty;
    public bool Dancing;
    public bool Paused;
    private string mPrefix = "m_";
    private string mMotions = string.Empty;

    public void SetGender(Gender gender)
    {
        mPrefix = gender == Gender.Girl ? "w_" : "m_";
    }

    public void SetMotions(uint songId)
    {
        mMotions = "dance_" + songId;
    }

    public void Play()
    {
        Dancing = true;
        Paused = false;
        Clip = mPrefix + mMotions;
    }

    public void StopDance(bool idle, bool blend)
    {
        Dancing = false;
        if (idle)
        {
            Clip = mPrefix + "idle";
        }
    }

    public void PauseDance(bool pause)
    {
        Paused = pause;
    }

    public void PlayShowTime(bool isFinal, float length, float elapsed)
    {
        Clip = mPrefix + (isFinal ? "showtime_final" : "showtime");
    }

    public void PlayFailShowTime(bool isFinal, float length, float elapsed)
    {
        Clip = mPrefix + "showtime_fail";
    }

    public void PlayShowtimeTeam(int index, bool isFinal, float length, float elapsed)
    {
        Clip = mPrefix + "showtime_team_" + index;
    }

    public void PlayShowtimeCouple(int dance, bool isFinal, float length, float elapsed)
    {
        Clip = mPrefix + "showtime_couple_" + dance;
    }

    public void PlayTeamOpen(int team, int index)
    {
        Clip = mPrefix + "team_open_" + team + "_" + index;
    }

    public void PlayCoupleOpen(int team, int index)
    {
        Clip = mPrefix + "couple_open_" + team + "_" + index;
    }

    public void StopTeamOpen()
    {
        Clip = mPrefix + "idle";
    }
}
