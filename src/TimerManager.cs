using System.Collections.Generic;
using UnityEngine;

public delegate void TimerFinish(object[] pars);

/// <summary>
/// A callback due after some seconds or some frames.
/// </summary>
public class Timer
{
    public float time;
    public int frame;
    public bool byFrame;
    public TimerFinish callback;
    public object[] pars;
}

/// <summary>
/// Runs callbacks after a delay in seconds or in frames; Update is called once a frame by the start.
/// </summary>
public class TimerManager : Singleton<TimerManager>
{
    private List<Timer> mTimers = new List<Timer>();
    private int mFrame;

    public Timer AddTimer(float seconds, TimerFinish callback, object[] pars)
    {
        Timer timer = new Timer { time = Time.time + seconds, callback = callback, pars = pars };
        mTimers.Add(timer);
        return timer;
    }

    public Timer AddFarmeTimer(int frames, TimerFinish callback, object[] pars)
    {
        Timer timer = new Timer { frame = mFrame + frames, byFrame = true, callback = callback, pars = pars };
        mTimers.Add(timer);
        return timer;
    }

    public void Update()
    {
        mFrame++;
        foreach (Timer timer in mTimers.ToArray())
        {
            if (timer.byFrame ? timer.frame > mFrame : timer.time > Time.time)
            {
                continue;
            }
            mTimers.Remove(timer);
            timer.callback(timer.pars);
        }
    }
}
