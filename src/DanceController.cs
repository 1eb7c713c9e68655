using System.Collections.Generic;
using BELROREN;
using UnityEngine;

/// <summary>
/// The notes panel of a dance round. It judges the song's notes against the arrow keys the player
/// presses (as PacketNoteInfoLite.key numbers them), or in a replay against the presses the
/// recording holds. A press judges the first open note near it by the distance in time: up to
/// 0.05 s perfect, 0.1 s great, 0.15 s good, 0.2 s bad; a press of another key, or none by then,
/// misses it. Perfect, great and good hits make the combo, a bad or a miss breaks it. In a live
/// round each judgement goes to the server, which scores it, and the combo to the game; when every
/// note is hit the game shows its all-combo.
/// </summary>
public class DanceController : MonoBehaviour
{
    private static readonly KeyCode[] Keys = { KeyCode.LeftArrow, KeyCode.DownArrow, KeyCode.UpArrow, KeyCode.RightArrow };
    private static readonly float[] Windows = { 0.05f, 0.1f, 0.15f, 0.2f };

    public bool m_isGuide;
    public bool m_isNewBee;
    /// <summary>The line the notes' lines count from (eight lines a beat): StartMusic sets it to 0,
    /// and a classic round pulls it back by the song's waiting beats.</summary>
    public int m_JudgeLine;

    private DanceGame mGame;
    private List<PacketNoteInfoLite> mNotes;
    private PANJUNG?[] mJudges;
    private float mLineTime;
    private float mTime;
    private bool mReplay;
    private bool mPlaying;
    private int mJudged;
    private int mCombo;
    private bool mFullCombo = true;

    private void Awake()
    {
        ThreeDUI.Instance.Add3DUI(UINames.DanceNotesPanel, gameObject);
    }

    public void PrepareDatas(GAMEMODE mode, DanceSongData song, BpmCoefficient diff, DanceGame game, float speed)
    {
        mGame = game;
        mNotes = song.Notes;
        mJudges = new PANJUNG?[mNotes.Count];
        mLineTime = song.BeatTime / 8f;
    }

    public void SetReplay()
    {
        mReplay = true;
    }

    /// <summary>The count-in: the notes roll in before the music.</summary>
    public void PreUpdateMusic(float time)
    {
        mTime = time;
    }

    public void StartMusic(float offset)
    {
        m_JudgeLine = 0;
        mPlaying = true;
    }

    public void UpdateMusic(float time, float tick)
    {
        mTime = time;
        if (mReplay || !mPlaying)
        {
            return;
        }
        for (int key = 0; key < Keys.Length; key++)
        {
            if (Input.GetKeyDown(Keys[key]))
            {
                (Singleton<GameRecordManager>.Instance.CurRecorder as DanceRecorder)?.AddTouch(time, key);
                Press(key, time);
            }
        }
        MissPassed();
    }

    /// <summary>Judges the recorded presses up to the music time, as they were judged live.</summary>
    public void Replay(DanceRecorder recorder)
    {
        if (!mPlaying)
        {
            return;
        }
        foreach (DanceTouchRecord touch in recorder.GetTouches(mTime))
        {
            Press(touch.key, touch.time);
        }
        MissPassed();
    }

    public void FinishMusic()
    {
        mPlaying = false;
    }

    /// <summary>Whether every note has been hit without a break.</summary>
    public bool CheckAllCombo()
    {
        return mNotes.Count > 0 && mJudged == mNotes.Count && mFullCombo;
    }

    public float GetFirstNoteTime()
    {
        return NoteTime(0);
    }

    /// <summary>The couple showtime dance of a couple step: one for each step.</summary>
    public int getCoupleDance(int step)
    {
        return step;
    }

    private float NoteTime(int note)
    {
        return (mNotes[note].line - m_JudgeLine) * mLineTime;
    }

    private void Press(int key, float time)
    {
        for (int i = 0; i < mNotes.Count; i++)
        {
            if (mJudges[i] != null)
            {
                continue;
            }
            float off = Mathf.Abs(time - NoteTime(i));
            if (off > Windows[Windows.Length - 1])
            {
                if (NoteTime(i) > time)
                {
                    return;
                }
                continue;
            }
            int window = 0;
            while (off > Windows[window])
            {
                window++;
            }
            Judge(i, key == mNotes[i].key ? (PANJUNG)window : PANJUNG.DECISION_MISS);
            return;
        }
    }

    private void MissPassed()
    {
        for (int i = 0; i < mNotes.Count && NoteTime(i) < mTime - Windows[Windows.Length - 1]; i++)
        {
            if (mJudges[i] == null)
            {
                Judge(i, PANJUNG.DECISION_MISS);
            }
        }
    }

    private void Judge(int note, PANJUNG judge)
    {
        mJudges[note] = judge;
        mJudged++;
        if (judge <= PANJUNG.DECISION_GOOD)
        {
            mCombo++;
        }
        else
        {
            mCombo = 0;
            mFullCombo = false;
        }
        if (!mReplay)
        {
            if (NotesTest.Instance == null)
            {
                Room.SendGameScore(new List<PANJUNG> { judge }, false, false, false);
            }
            mGame.ShowCombo(RoleManager.Instance.UID, mCombo);
        }
        if (CheckAllCombo())
        {
            mGame.OnAllCombo();
        }
    }
}
