/// <summary>
/// Starts a batch of downloads over HTTP; see WedDownloads for when each callback runs.
/// </summary>
public class tResourceDownloader
{
    public static WedDownloads DowloadFiles(DownloadFile[] files, ParamCallBack onFinish, ParamCallBack onProgress = null, ParamCallBack onSingleFinish = null, params object[] pars)
    {
        return new WedDownloads(files, onFinish, onProgress, onSingleFinish, pars);
    }
}
