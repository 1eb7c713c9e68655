using System.Collections.Generic;
using BELROREN;

/// <summary>
/// A recording of a dance round: its song, the dancers' scores and actions and the player's key
/// presses by music time, and its end (baseInfo: the results and the round's length). A replay
/// reads them back in order: each Get gives what was recorded up to a music time and not read yet
/// (the scores and actions as one batch, null when there are none).
/// </summary>
public class DanceRecorder : GameRecorder
{
    public RecordBaseInfo baseInfo = new RecordBaseInfo();
    private DanceSongInfo mSong;
    private readonly List<DanceIntIntRecords> mScores = new List<DanceIntIntRecords>();
    private readonly List<DanceIntIntIntRecords> mActions = new List<DanceIntIntIntRecords>();
    private readonly List<DanceTouchRecord> mTouches = new List<DanceTouchRecord>();
    private int mScoresRead;
    private int mActionsRead;
    private int mTouchesRead;

    public void SetDanceSongData(DanceSongInfo song)
    {
        mSong = song;
    }

    public DanceSongInfo GetDanceSongData()
    {
        return mSong;
    }

    public void AddPlayerScore(float time, DanceIntIntRecord score)
    {
        if (mScores.Count == 0 || mScores[mScores.Count - 1].time != time)
        {
            mScores.Add(new DanceIntIntRecords { time = time });
        }
        mScores[mScores.Count - 1].scores.Add(score);
    }

    public void AddPlayerAction(float time, DanceIntIntIntRecord action)
    {
        if (mActions.Count == 0 || mActions[mActions.Count - 1].time != time)
        {
            mActions.Add(new DanceIntIntIntRecords { time = time });
        }
        mActions[mActions.Count - 1].actions.Add(action);
    }

    public void AddTouch(float time, int key)
    {
        mTouches.Add(new DanceTouchRecord { time = time, key = key });
    }

    public DanceIntIntRecords GetPlayerScore(float time)
    {
        DanceIntIntRecords read = null;
        for (; mScoresRead < mScores.Count && mScores[mScoresRead].time <= time; mScoresRead++)
        {
            read = read ?? new DanceIntIntRecords { time = time };
            read.scores.AddRange(mScores[mScoresRead].scores);
        }
        return read;
    }

    public DanceIntIntIntRecords GetPlayerActions(float time)
    {
        DanceIntIntIntRecords read = null;
        for (; mActionsRead < mActions.Count && mActions[mActionsRead].time <= time; mActionsRead++)
        {
            read = read ?? new DanceIntIntIntRecords { time = time };
            read.actions.AddRange(mActions[mActionsRead].actions);
        }
        return read;
    }

    public List<DanceTouchRecord> GetTouches(float time)
    {
        List<DanceTouchRecord> read = new List<DanceTouchRecord>();
        for (; mTouchesRead < mTouches.Count && mTouches[mTouchesRead].time <= time; mTouchesRead++)
        {
            read.Add(mTouches[mTouchesRead]);
        }
        return read;
    }

    public override void Rewind()
    {
        mScoresRead = 0;
        mActionsRead = 0;
        mTouchesRead = 0;
    }
}
