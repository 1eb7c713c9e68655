using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Threading;

/// <summary>
/// A batch of downloads: the files are fetched one after another on a worker thread, and the
/// callbacks run on the main thread, polled once a frame through TimerManager: progress (the part
/// of the total size done, 0 to 1), the files finished since the last frame, then the finish
/// (handed the extra parameters given to DowloadFiles, if any).
/// </summary>
public class WedDownloads
{
    private static readonly HttpClient mClient = new HttpClient();

    private DownloadFile[] mFiles;
    private ParamCallBack mOnFinish;
    private ParamCallBack mOnProgress;
    private ParamCallBack mOnSingleFinish;
    private object[] mParams;
    private List<DownloadFile> mFinished = new List<DownloadFile>();
    private long mTotalSize;
    private long mDoneSize;
    private float mLastProgress = -1;
    private volatile bool mDone;

    public WedDownloads(DownloadFile[] files, ParamCallBack onFinish, ParamCallBack onProgress, ParamCallBack onSingleFinish, object[] pars)
    {
        mFiles = files;
        mOnFinish = onFinish;
        mOnProgress = onProgress;
        mOnSingleFinish = onSingleFinish;
        mParams = pars;
        foreach (DownloadFile file in files)
        {
            mTotalSize += file._size;
        }
        new Thread(Run) { IsBackground = true }.Start();
        Singleton<TimerManager>.Instance.AddFarmeTimer(1, Poll, null);
    }

    private void Run()
    {
        foreach (DownloadFile file in mFiles)
        {
            try
            {
                HttpResponseMessage response = mClient.GetAsync(file._url).Result;
                if (response.IsSuccessStatusCode && file.Save(response.Content.ReadAsByteArrayAsync().Result))
                {
                    lock (mFinished)
                    {
                        mFinished.Add(file);
                    }
                }
                else if (!response.IsSuccessStatusCode)
                {
                    Debugger.LogError("download fail : " + file._url + " " + (int)response.StatusCode);
                }
            }
            catch (Exception exc)
            {
                Debugger.LogError("download fail : " + file._url + " " + exc.Message);
            }
            Interlocked.Add(ref mDoneSize, file._size);
        }
        mDone = true;
    }

    private void Poll(object[] pars)
    {
        bool done = mDone;
        float progress = mTotalSize > 0 ? (float)Interlocked.Read(ref mDoneSize) / mTotalSize : 1f;
        if (mOnProgress != null && progress != mLastProgress)
        {
            mLastProgress = progress;
            mOnProgress(progress);
        }
        List<DownloadFile> finished;
        lock (mFinished)
        {
            finished = new List<DownloadFile>(mFinished);
            mFinished.Clear();
        }
        if (mOnSingleFinish != null && finished.Count > 0)
        {
            mOnSingleFinish(finished);
        }
        if (!done)
        {
            Singleton<TimerManager>.Instance.AddFarmeTimer(1, Poll, null);
            return;
        }
        mOnFinish(mParams != null && mParams.Length > 0 ? mParams : null);
    }
}
