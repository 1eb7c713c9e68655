// Stand-in for the game's analytics collection, whose reports went to an analytics service: a
// report is queued under a key and made when the key is popped; a report only goes to the log.
using System;
using System.Collections.Generic;
using BELROREN;

public class AliCollection : Singleton<AliCollection>
{
    private readonly Dictionary<string, Action> mQueued = new Dictionary<string, Action>();

    public void Push(string key, Action report)
    {
        mQueued[key] = report;
    }

    public void Pop(string key)
    {
        Action report;
        if (mQueued.Remove(key, out report))
        {
            report();
        }
    }

    public static void consumeForItems(string reason, ShopBatch batch)
    {
        Debugger.Log("collect " + reason + ": shop " + string.Join(",", batch.shopid) + " x " + string.Join(",", batch.buycnt));
    }
}
