using System;
using System.Collections.Generic;
using System.Threading;

/// <summary>
/// Hands each entry of a dictionary to a callback on a worker thread, then calls the finish
/// callback on the main thread (polled once a frame through TimerManager).
/// </summary>
public class TraverseDictionaryInThread<K, V>
{
    private Thread mThread;
    private Action mOnFinish;

    public TraverseDictionaryInThread(Dictionary<K, V> dictionary, ParamCallBack onItem, Action onFinish)
    {
        mOnFinish = onFinish;
        mThread = new Thread(() =>
        {
            try
            {
                foreach (KeyValuePair<K, V> item in dictionary)
                {
                    onItem(item);
                }
            }
            catch (Exception exc)
            {
                Debugger.LogError("TraverseDictionaryInThread: " + exc.Message);
            }
        });
        mThread.Start();
        Singleton<TimerManager>.Instance.AddFarmeTimer(1, WaitThread, null);
    }

    private void WaitThread(object[] pars)
    {
        if (mThread.IsAlive)
        {
            Singleton<TimerManager>.Instance.AddFarmeTimer(1, WaitThread, null);
            return;
        }
        mOnFinish();
    }
}
