/*
 * Keeps the game's asset bundles on disk current and loads assets from them. On first run or after
 * a client version change, Install seeds a writable data folder from the files shipped with the
 * app, which come from streaming assets or an Obb expansion file. CheckVersion then fetches a
 * server version file and, if needed, a new resource list, and works out which bundles must be
 * downloaded. StartUpdate downloads them and keeps the on-disk list in step. Loads go through two
 * tables: mResourceConfig maps a lower-cased asset path to a bundle key, and mResourceList maps
 * that key to the asset path inside the bundle, CRC, size, type and dependencies. Work between
 * steps is carried in PlayerPrefs keys and in the shared fields mUpdateList and mNewResourceList,
 * and CheckVersion and the downloads use mDownloadURL, which only Init sets.
 */
using System;
using System.IO;
using System.Text;
using System.Collections.Generic;
using System.Security.Cryptography;
using UnityEngine;
using Common;
using Ionic.Zlib;
using ProtoBuf;
using System.Threading;

namespace Common
{
/// <summary>
/// Singleton that owns both lookup tables, the bundle caches and the update state. Most static
/// members reach instance state through Singleton&lt;ResourceManager&gt;.Instance, so they rely on
/// that instance having been constructed and, for bundle loads, installed.
/// </summary>
public class ResourceManager : Singleton<ResourceManager>
{
    #region path

    /// <summary>
    /// Writable folder under persistentDataPath for installed and downloaded non-optional bundles,
    /// for ResourceList.ab and ResourceConfig.ab, and for the temporary _ResourceList.ab and
    /// version.txt.
    /// </summary>
    public string mDataPath;
    /// <summary>
    /// Writable folder for optional bundles. They are never read from the shipped copy and are
    /// downloaded on demand or during an update.
    /// </summary>
    public string mOptionalPath;
    /// <summary>
    /// Relative prefix for shipped files. LoadBuffer and LoadAssetBundleFileSingle recognise a
    /// shipped file by checking whether a path contains this string.
    /// </summary>
    public string mStreamingAssetsPath;

    /// <summary>
    /// The constructor clears this when no shipped ResourceList.ab exists. Every loader then goes
    /// straight to Resources.Load, and the update methods report nothing to do.
    /// </summary>
    public bool mUseAssetBundle = true;

    //Resource config
    public CWUtils.DataHash<ResourceKey> mResourceConfig = new CWUtils.DataHash<ResourceKey>("name");

    //Resource list
    public CWUtils.DataHash<ResourceData> mResourceList = new CWUtils.DataHash<ResourceData>("key");
    /// <summary>
    /// Candidate list used during a check or update. CheckLocalResourceFiles fills it with the
    /// local list and CheckResourceFinish with the downloaded _ResourceList.ab. StartUpdate and
    /// DowloadSingleFileFinish read entries from it, and it is set back to null once a check or
    /// update completes with nothing pending.
    /// </summary>
    public CWUtils.DataHash<ResourceData> mNewResourceList;

    //Resource Cache
    private Dictionary<string, List<WeakReference>> mResourceReference = new Dictionary<string, List<WeakReference>>();

    //Load assetbundle list
    public Dictionary<string, AssetBundle> mLoadAssetBundles = new Dictionary<string, AssetBundle>();
    //Temp load assetbundle list
    public Dictionary<string, List<AssetBundle>> mTempAssetBundles = new Dictionary<string, List<AssetBundle>>();
    #endregion

    /// <summary>
    /// Callback stored by CheckVersion and reused by every later step of the check. It receives 0
    /// when nothing needs downloading or the check failed, and 1 when the server reports a newer
    /// client version. It receives an object array {2, total bytes} when bundles must be
    /// downloaded, and 3 when the new resource list could not be downloaded.
    /// </summary>
    private ParamCallBack mCheckVersion;
    /// <summary>
    /// Keys still to download. The check steps fill it, partly from the traversal delegates under a
    /// lock, and DowloadSingleFileFinish removes each key as its file lands, so DownLoadFileFinish
    /// can tell whether any download failed.
    /// </summary>
    private List<string> mUpdateList = new List<string>();
    private long mTotalUpdateSize = 0;
    private long mNowUpdateSize = 0;
    /// <summary>
    /// Version stored under the "VERSION" PlayerPrefs key by the last Install. It is empty on first
    /// launch, and GetVersionValue turns an empty string into 0, so any well-formed current version
    /// counts as new.
    /// </summary>
    private string mLastVersion;
    private string mNowVersion;
    public string mDownloadURL;
    /// <summary>
    /// Set by StartUpdate. It is called with 0 when every download succeeded and with 1 when keys
    /// are still pending.
    /// </summary>
    private ParamCallBack mUpdateFinish;
    private ParamCallBack mUpdateProgress;
    private bool mUncompressStreamingAssets = false;
    private bool mUncompressDonwloadFile = true;
    private float mLeftStorageSize = 0;
    /// <summary>
    /// Raw bytes of the shipped info.dat, or null when that file is absent. When non-empty, shipped
    /// bundles are read into memory and passed through Rc4.rc4_go with these bytes before loading.
    /// </summary>
    private byte[] mDecodeKey;

    public ResourceManager()
    {
        Debugger.Log("ResourceManager.ResourceManager()");
        // The trailing slashes matter, because every path below is built by plain string
        // concatenation with a bundle key or file name.
        mDataPath = Application.persistentDataPath + "/files/";
        mOptionalPath = Application.persistentDataPath + "/optional/";
        mStreamingAssetsPath = "GameResources/";

        // Downloads are requested without decompression. The only exception is the new resource
        // list in CheckVersionFinish, which passes true explicitly.
        mUncompressDonwloadFile = false;
        mUseAssetBundle = true;

        using Stream streamingList = StreamingAssetLoad.GetFile(mStreamingAssetsPath + "ResourceList.ab");
        // Without a shipped resource list there are no bundles to manage, so loading falls back to
        // Resources. The stream is only probed here and is disposed when the constructor returns,
        // through the using declaration.
        if (streamingList == null)
        {
            mUseAssetBundle = false;
        }

        if (StreamingAssetLoad.ExistsFile(mStreamingAssetsPath + "info.dat"))
        {
            using Stream stream = StreamingAssetLoad.GetFile(mStreamingAssetsPath + "info.dat");
            if (stream != null)
            {
                // The whole file becomes the key bytes, and a single Read call is relied on to
                // fill the array.
                mDecodeKey = new byte[stream.Length];
                stream.Read(mDecodeKey, 0, mDecodeKey.Length);
            }
        }

        // Install compares this with mNowVersion to decide whether the data folder must be
        // reseeded or merged.
        mLastVersion = PlayerPrefs.GetString("VERSION", string.Empty);
        mNowVersion = ClientConfigs.clientVersion.ToString();

        Debugger.Log("mUseAssetBundle : " + mUseAssetBundle);
        Debugger.Log("mDataPath : " + mDataPath);
        Debugger.Log("mOptionalPath : " + mOptionalPath);
        Debugger.Log("mStreamingAssetsPath : " + mStreamingAssetsPath);
        Debugger.Log("mUncompressDonwloadFile : " + mUncompressDonwloadFile);
        Debugger.Log("mUncompressStreamingAssets : " + mUncompressStreamingAssets);
        Debugger.Log("mLastVersion : " + mLastVersion);
        Debugger.Log("mNowVersion : " + mNowVersion);

        Debugger.Log("Obb path : " + GoogleObbPath.GetMainObbPath());
    }

    /// <summary>
    /// Aligns the data folder with the shipped resources when the client version changed or no
    /// local ResourceList.ab exists. It then loads the config and resource tables that every loader
    /// depends on, and finally records the current version. Until it has run, both tables are empty
    /// and every load falls back to Resources.
    /// </summary>
    public void Install()
    {
        Debugger.Log("ResourceManager.Install()");

        if (!mUseAssetBundle)
        {
            return;
        }

        // Set only when the folder was reseeded or merged. It triggers the copy of the bundled
        // 10000 song files into the optional folder at the end.
        bool init = false;
        // Versions are compared as numbers, e.g. "1.2.3" gives 10203. A missing local list forces
        // this branch even when the version is unchanged.
        if (GetVersionValue(mNowVersion) != GetVersionValue(mLastVersion) || !File.Exists(mDataPath + "ResourceList.ab"))
        {
            Debugger.Log("is new version!");

            // A nonzero "Installed" flag forces a full wipe. This method only ever writes 0 to it.
            int installTag = PlayerPrefs.GetInt("Installed", 0);
            Debugger.Log("install tag : " + installTag);
            Debugger.Log("Obb has ResourceList.ab : " + ObbAssetLoad.ExistsFile(mStreamingAssetsPath + "ResourceList.ab"));

            // Full reseed: the data folder is deleted and recreated, so every earlier download is
            // discarded and the shipped list becomes the local one. An Obb that holds the list
            // also forces this branch.
            if (installTag != 0 || !Directory.Exists(mDataPath) || !File.Exists(mDataPath + "ResourceList.ab") || ObbAssetLoad.ExistsFile(mStreamingAssetsPath + "ResourceList.ab"))
            {
                DeleteDirectory(mDataPath);
                CreateDirectory(mDataPath);

                // GetStreamingOrObbFile prefers the Obb copy, so when an Obb exists the local list
                // now mirrors the Obb list.
                CopyStreamingOrObbFile(mStreamingAssetsPath + "ResourceList.ab", mDataPath + "ResourceList.ab");

                // With an Obb present, the list inside the app is the reference; it is read
                // directly through StreamingAssetLoad, not the Obb. Any local entry whose key also
                // appears there with a different CRC is replaced by the app's entry.
                if (ObbAssetLoad.ExistsFile(mStreamingAssetsPath + "ResourceList.ab"))
                {
                    CWUtils.DataHash<ResourceData> streamingResourceList = new CWUtils.DataHash<ResourceData>("key");
                    CWUtils.DataHash<ResourceData> localResourceList = new CWUtils.DataHash<ResourceData>("key");

                    streamingResourceList.Load(StreamingAssetLoad.GetFile(mStreamingAssetsPath + "ResourceList.ab"));
                    Debugger.Log("mini count : " + streamingResourceList.Count);

                    localResourceList.LoadInCS(mDataPath + "ResourceList.ab");
                    Debugger.Log("now count : " + localResourceList.Count);

                    bool isModify = false;

                    List<object> keys = new List<object>(localResourceList.GetUnits().Keys);
                    for (int i = 0; i < keys.Count; i++)
                    {
                        ResourceData localData = localResourceList.GetUnit(keys[i]);

                        //sound file is always in global directory
                        if(localData.path.Contains("UnPackage/Sound/"))
                        {
                            // Sound bundles are copied out into the data folder for every local
                            // entry whose path contains UnPackage/Sound/, independent of the CRC
                            // comparison below.
                            CopyStreamingOrObbFile(mStreamingAssetsPath + localData.key, mDataPath + localData.key);
                        }

                        if (streamingResourceList.ContainsKey(localData.key))
                        {
                            ResourceData miniData = streamingResourceList.GetUnit(localData.key);
                            if (localData.crc != miniData.crc)
                            {
                                isModify = true;
                                // Replacing values by key while iterating a separately captured
                                // key list keeps the dictionary from being modified under its own
                                // enumerator.
                                localResourceList.GetUnits()[keys[i]] = miniData;
                            }
                        }
                    }

                    // The list is rewritten only when an entry changed. SaveProtoBin adds its CRC
                    // header and writes through a temp file.
                    if (isModify)
                    {
                        List<ResourceData> saveData = new List<ResourceData>(localResourceList.GetUnits().Values);
                        SaveProtoBin<List<ResourceData>>(mDataPath + "ResourceList.ab", saveData);

                        Debugger.Log("save count : " + saveData.Count);
                    }
                }

                // Clears the forced-wipe flag, so a later version change without an Obb list can
                // take the merge branch.
                PlayerPrefs.SetInt("Installed", 0);
            }
            else
            {
                // Merge branch, used when the data folder and its list exist, the Installed flag
                // is 0 and no Obb list is present. Shipped entries are merged into the local list
                // without wiping earlier downloads.
                CWUtils.DataHash<ResourceData> localResourceList = new CWUtils.DataHash<ResourceData>("key");
                CWUtils.DataHash<ResourceData> streamingResourceList = new CWUtils.DataHash<ResourceData>("key");

                localResourceList.LoadInCS(mDataPath + "ResourceList.ab");
                streamingResourceList.Load(GetStreamingOrObbFile(mStreamingAssetsPath + "ResourceList.ab"));

                bool flag = false;
                foreach (ResourceData value in streamingResourceList.GetUnits().Values)
                {
                    // A key new in the shipped list is added, and any file of that name in the
                    // data folder is deleted, so LoadAssetBundleDepends falls back to the shipped
                    // copy.
                    if (!localResourceList.ContainsKey(value.key))
                    {
                        flag = true;
                        localResourceList.GetUnits().Add(value.key, value);

                        if (File.Exists(mDataPath + value.key))
                        {
                            File.Delete(mDataPath + value.key);
                        }
                    }
                    else
                    {
                        uint localCrc = localResourceList.GetUnit(value.key).crc;
                        // A changed CRC is handled the same way: the shipped entry wins and the
                        // local file is removed. Example: local crc 100 and shipped crc 200 mean
                        // the entry is replaced and files/<key> is deleted. Entries found only in
                        // the local list stay as they are.
                        if (localCrc != value.crc)
                        {
                            flag = true;
                            localResourceList.GetUnits()[value.key] = value;

                            if (File.Exists(mDataPath + value.key))
                            {
                                File.Delete(mDataPath + value.key);
                            }
                        }
                    }
                }

                if (flag)
                {
                    List<ResourceData> saveData = new List<ResourceData>(localResourceList.GetUnits().Values);
                    SaveProtoBin<List<ResourceData>>(mDataPath + "ResourceList.ab", saveData);
                }
            }

            init = true;
        }

        // Prefers a config already in the data folder. If that file is missing or LoadInCS reports
        // failure, the shipped config is loaded instead.
        if (!File.Exists(mDataPath + "ResourceConfig.ab") || !mResourceConfig.LoadInCS(mDataPath + "ResourceConfig.ab"))
        {
            mResourceConfig.Load(GetStreamingOrObbFile(mStreamingAssetsPath + "ResourceConfig.ab"));
        }
        mResourceList.LoadInCS(mDataPath + "ResourceList.ab");

        // An empty config after loading is treated as damaged. The shipped one is reloaded and
        // CHECK_RESOURCE is reset, so the next CheckVersion rescans local files.
        if (mResourceConfig.Count == 0)
        {
            Debugger.Log("load mResourceConfig 2");
            mResourceConfig.Load(GetStreamingOrObbFile(mStreamingAssetsPath + "ResourceConfig.ab"));
            PlayerPrefs.SetInt("CHECK_RESOURCE", 0);
        }
        // Likewise, an empty resource list is replaced by a fresh copy of the shipped one and
        // reloaded.
        if (mResourceList.Count == 0)
        {
            Debugger.Log("load mResourceList 2");
            CopyStreamingOrObbFile(mStreamingAssetsPath + "ResourceList.ab", mDataPath + "ResourceList.ab");
            mResourceList.LoadInCS(mDataPath + "ResourceList.ab");
        }

        Debugger.Log("mResourceConfig count : " + mResourceConfig.Count);
        Debugger.Log("ResourceList count : " + mResourceList.Count);

        // After a reseed or merge, optional entries whose path contains "Optional/SingSongs/10000"
        // are copied from the shipped files into the optional folder, so they are present without
        // a download.
        if (init)
        {
            if (!Directory.Exists(mOptionalPath))
            {
                CreateDirectory(mOptionalPath);
            }

            foreach (ResourceData resource in mResourceList.GetUnits().Values)
            {
                if (resource.type == UpdateType.UT_OPTIONAL
                && resource.path.Contains("Optional/SingSongs/10000"))
                {
                    // The first two characters of the key name the subfolder. It is created up
                    // front, although CopyStreamingOrObbFile would also create it.
                    string subFolder = mOptionalPath + resource.key.Substring(0, 2);
                    if (!Directory.Exists(subFolder))
                    {
                        CreateDirectory(subFolder);
                    }

                    CopyStreamingOrObbFile(mStreamingAssetsPath + resource.key, mOptionalPath + resource.key);
                }
            }
        }

        // The version is recorded last, so an Install interrupted before this point runs again on
        // the next launch.
        PlayerPrefs.SetString("VERSION", mNowVersion);
        mLastVersion = mNowVersion;
        Debugger.Log("SetVersion : " + mNowVersion);
    }

    /// <summary>
    /// Sets the base download URL from the client config with an "Android/" suffix. CheckVersion,
    /// StartUpdate and the on-demand loaders build every request from it. When bundles are
    /// disabled, the URL stays unset.
    /// </summary>
    public void Init()
    {
        Debugger.Log("ResourceManager.Init()");
        if (!mUseAssetBundle)
        {
            return;
        }

        mDownloadURL = Singleton<ClientConfigs>.Instance.resourceUrl + "Android/";
        Debugger.Log("download URL : " + mDownloadURL);
    }

    /// <summary>
    /// Starts the server check by downloading version.txt into the data folder. The answer arrives
    /// in CheckVersionFinish and possibly later steps, all of which report through onFinish.
    /// Without bundles it reports 0 immediately.
    /// </summary>
    public void CheckVersion(ParamCallBack onFinish)
    {
        Debugger.Log("ResourceManager.CheckVersion()");

        if (!mUseAssetBundle)
        {
            onFinish.Invoke(0);
            return;
        }

        mCheckVersion = onFinish;

        // Size 1 and CRC 0 are passed for the version file. CheckVersionFinish judges the download
        // only by whether the file exists afterwards.
        DownloadFile versionFile = new DownloadFile(mDownloadURL, "version.txt", 1, mDataPath, 0, mUncompressDonwloadFile);

        tResourceDownloader.DowloadFiles(new DownloadFile[] { versionFile }, CheckVersionFinish);
    }

    /// <summary>
    /// Parses version.txt as "&lt;client version&gt; &lt;resource list CRC&gt;", separated by one
    /// space, and picks the next step. Example: "1.2.4 12345" against a local 1.2.3 compares 10204
    /// with 10203, so the target version is stored and onFinish gets 1. Against a local 1.2.4, the
    /// CRC 12345 is compared with that of the local ResourceList.ab.
    /// </summary>
    private void CheckVersionFinish(object obj)
    {
        Debugger.Log("download version.txt finish!");

        if (!File.Exists(mDataPath + "version.txt"))
        {
            Debugger.Log("download version.txt fail!");
            mCheckVersion.Invoke(0);
            return;
        }

        string txt = Encoding.Default.GetString(File.ReadAllBytes(mDataPath + "version.txt"));
        string[] vers = txt.Split(new char[1] { ' ' });
        // Any content that does not split into exactly two fields counts as a failed check. It
        // reports 0 and the file is deleted so the next check starts clean.
        if (vers.Length != 2)
        {
            mCheckVersion.Invoke(0);
            DeleteFile(mDataPath + "version.txt");
            return;
        }

        // A server version that does not parse gives 0 and is handled like a failed download.
        int updateVersion = GetVersionValue(vers[0]);
        if (updateVersion == 0)
        {
            mCheckVersion.Invoke(0);
            DeleteFile(mDataPath + "version.txt");
            return;
        }

        int localVersion = GetVersionValue(ClientConfigs.clientVersion);

        if (updateVersion > localVersion)
        {
            // Stores the server version under TARGET_VER and resets CHECK_RESOURCE, so the next
            // check rescans local files.
            PlayerPrefs.SetString("TARGET_VER", vers[0]);
            PlayerPrefs.SetInt("CHECK_RESOURCE", 0);
            mCheckVersion.Invoke(1);
        }
        else if (updateVersion < localVersion)
        {
            // A server version older than the client is reported as nothing to do.
            mCheckVersion.Invoke(0);
        }
        else
        {
            uint resourceListCrc;
            if (uint.TryParse(vers[1], out resourceListCrc))
            {
                // GetFileCrc returns 0 for a missing file, so a missing local list differs from
                // any nonzero server CRC.
                uint localResourceListCrc = GetFileCrc(mDataPath + "ResourceList.ab");

                if (resourceListCrc != localResourceListCrc)
                {
                    PlayerPrefs.SetInt("CHECK_RESOURCE", 0);

                    Debugger.Log("ResourceList different!");

                    // A leftover _ResourceList.ab is removed, so CheckResourceFinish only finds a
                    // file if this download produces one.
                    if (File.Exists(mDataPath + "_ResourceList.ab"))
                    {
                        File.Delete(mDataPath + "_ResourceList.ab");
                    }
                    // The new list is saved as _ResourceList.ab and the server CRC is passed to
                    // the downloader. The current ResourceList.ab stays in use until the update is
                    // finished.
                    DownloadFile updateList = new DownloadFile(mDownloadURL, "ResourceList.ab", 1, mDataPath, resourceListCrc, true, "_ResourceList.ab");

                    tResourceDownloader.DowloadFiles(new DownloadFile[] { updateList }, CheckResourceFinish);
                }
                else
                {
                    // Matching lists mean only the files on disk can be out of date.
                    CheckLocalResourceFiles();
                }
            }
            else
            {
                mCheckVersion.Invoke(0);
                DeleteFile(mDataPath + "version.txt");
                return;
            }
        }
        // Reached on every branch that did not return early, so version.txt never lingers into the
        // next check.
        DeleteFile(mDataPath + "version.txt");
    }

    /// <summary>
    /// Turns "major.minor.patch" into major*10000 + minor*100 + patch, e.g. "2.10.5" gives 20000 +
    /// 1000 + 5 = 21005. Any other number of parts, or a part that is not an integer, gives 0,
    /// which the callers treat as invalid.
    /// </summary>
    public static int GetVersionValue(string version)
    {
        int value = 0;
        string[] vValue = version.Split(new char[1] { '.' });
        if (vValue.Length != 3)
        {
            return 0;
        }

        for (int i = 0; i < vValue.Length; i++)
        {
            int num;
            if (int.TryParse(vValue[i], out num))
            {
                // Mathf.Pow works in float and the result is cast back; for three parts the
                // multipliers are 10000, 100 and 1.
                value += num * (int)Mathf.Pow(100, vValue.Length - 1 - i);
            }
            else
            {
                return 0;
            }
        }

        Debugger.Log("str:" + version + " value:" + value);

        return value;
    }

    /// <summary>
    /// Compares the current local list with the files on disk to find bundles that must be
    /// downloaded again, then reports through mCheckVersion. It loads the local list into
    /// mNewResourceList, so a following StartUpdate downloads from those same entries.
    /// </summary>
    private void CheckLocalResourceFiles()
    {
        Debugger.Log("CheckLocalResourceFiles 0");

        // CHECK_RESOURCE is written as 1 only after a scan found nothing to fetch. This class
        // resets it to 0 when a bundle file is missing or fails to load, when the server version
        // is newer, when the lists differ, and when the config was empty.
        if (PlayerPrefs.GetInt("CHECK_RESOURCE", 0) == 1)
        {
            mCheckVersion.Invoke(0);
            return;
        }

        mUpdateList.Clear();
        // Updated by the traversal delegate inside the lock below and read by the completion
        // delegate.
        int totalSize = 0;

        Debugger.Log("CheckLocalResourceFiles 1");

        CWUtils.DataHash<ResourceData> streamingResourceList = new CWUtils.DataHash<ResourceData>("key");
        streamingResourceList.Load(GetStreamingOrObbFile(mStreamingAssetsPath + "ResourceList.ab"));

        mNewResourceList = new CWUtils.DataHash<ResourceData>("key");
        mNewResourceList.LoadInCS(mDataPath + "ResourceList.ab");

        Debugger.Log("CheckLocalResourceFiles 2");

        // Four fixed song paths are looked up through the config. Each one missing from the
        // optional folder is queued, although optional entries are otherwise skipped by this scan.
        List<string> tmpList = new List<string>();
        tmpList.Add("optional/singsongs/10000.mp3");
        tmpList.Add("optional/singsongs/10000-inst.mp3");
        tmpList.Add("optional/singsongs/10000.txt");
        tmpList.Add("optional/singsongs/10000-lrc.txt");

        for (int i = 0; i < tmpList.Count; i++)
        {
            string key = mResourceConfig.GetUnit(tmpList[i]).key;
            if (!File.Exists(mOptionalPath + key))
            {
                if (mNewResourceList.ContainsKey(key))
                {
                    ResourceData resourceData = mNewResourceList.GetUnit(key);
                    mUpdateList.Add(resourceData.key);
                    totalSize += resourceData.size;
                }
            }
        }

        Debugger.Log("CheckLocalResourceFiles 3");

        // Guards mUpdateList and totalSize, which the per-entry delegate of
        // TraverseDictionaryInThread may update concurrently.
        object lockobj = new object();
        new TraverseDictionaryInThread<object, ResourceData>(mNewResourceList.GetUnits(), (object o) =>
        {
            if (o == null)
            {
                Debugger.LogError("TraverseDictionaryInThread callback obj is null");
                return;
            }
            var item = (KeyValuePair<object, ResourceData>)o;
            ResourceData resourceData = item.Value;

            // Keys that would resolve outside their target folder, such as ones containing "../",
            // are logged and skipped before any file access.
            if (!IsPathInFolder(resourceData.type == UpdateType.UT_OPTIONAL ? mOptionalPath : mDataPath, resourceData.key))
            {
                Debugger.LogError("Invalid resource key : " + resourceData.key);
                return;
            }

            // Only non-optional bundles are checked here; optional ones are fetched when first
            // requested.
            if (resourceData.type != UpdateType.UT_OPTIONAL)
            {
                // An entry identical to the shipped one needs no local file, because
                // LoadAssetBundleDepends falls back to the shipped copy when the data folder lacks
                // it.
                bool isMini = false;
                if (streamingResourceList.ContainsKey(resourceData.key))
                {
                    ResourceData miniData = streamingResourceList.GetUnit(resourceData.key);
                    if (resourceData.crc == miniData.crc)
                    {
                        isMini = true;
                    }
                }

                // A missing file reads as CRC 0, so it counts as wrong unless the entry's CRC is
                // 0. Example: entry crc 500 with no file in the data folder and shipped crc 400 is
                // queued; with shipped crc 500 it is not.
                if (GetFileCrc(mDataPath + resourceData.key) != resourceData.crc && !isMini)
                {
                    lock (lockobj)
                    {
                        mUpdateList.Add(resourceData.key);
                        totalSize += resourceData.size;
                    }
                }
            }
        }, () =>
        {
            Debugger.Log("CheckLocalResourceFiles 5");

            // A non-empty list is reported as {2, totalSize}, and StartUpdate then downloads it.
            // An empty list marks the scan as passed, so later checks skip it until something
            // resets CHECK_RESOURCE.
            if (mUpdateList.Count != 0)
            {
                Debugger.Log("CheckLocalResourceFiles Update resource size : " + totalSize);

                object[] param = new object[2];
                param[0] = 2;
                param[1] = totalSize;
                mCheckVersion.Invoke(param);
            }
            else
            {
                PlayerPrefs.SetInt("CHECK_RESOURCE", 1);
                mNewResourceList = null;
                mCheckVersion.Invoke(0);
            }
        });
    }

    /// <summary>
    /// Runs after the server's resource list was downloaded as _ResourceList.ab. It compares that
    /// list entry by entry with the list in use to decide which bundles to fetch. It reports 3 when
    /// the download is missing, and otherwise uses the same codes as CheckLocalResourceFiles.
    /// </summary>
    private void CheckResourceFinish(object obj)
    {
        Debugger.Log("CheckResourceFinish 0");

        Debugger.Log("download _ResourceList.ab finish!");

        if (!File.Exists(mDataPath + "_ResourceList.ab"))
        {
            Debugger.Log("download _ResourceList.ab fail!");
            mCheckVersion.Invoke(3);
            return;
        }

        // A downloaded list whose CRC equals the current one is discarded, and only the files on
        // disk are checked.
        bool isSame = GetFileCrc(mDataPath + "ResourceList.ab") == GetFileCrc(mDataPath + "_ResourceList.ab");
        if (isSame)
        {
            Debugger.Log("ResourceList md5 is same!");
            DeleteFile(mDataPath + "_ResourceList.ab");
            CheckLocalResourceFiles();
            return;
        }

        mUpdateList.Clear();
        int totalSize = 0;

        Debugger.Log("CheckResourceFinish 1");

        CWUtils.DataHash<ResourceData> streamingResourceList = new CWUtils.DataHash<ResourceData>("key");
        streamingResourceList.Load(GetStreamingOrObbFile(mStreamingAssetsPath + "ResourceList.ab"));

        // The new list becomes mNewResourceList for StartUpdate and the per-file callback.
        // mResourceList stays the old list, for comparison and for loads made during the check.
        mNewResourceList = new CWUtils.DataHash<ResourceData>("key");
        mNewResourceList.LoadInCS(mDataPath + "_ResourceList.ab");

        Debugger.Log("CheckResourceFinish 2");

        object lockobj = new object();
        new TraverseDictionaryInThread<object, ResourceData>(mNewResourceList.GetUnits(), (object o) =>
        {
            if (o == null)
            {
                Debugger.LogError("TraverseDictionaryInThread callback obj is null");
                return;
            }
            var item = (KeyValuePair<object, ResourceData>)o;
            ResourceData resourceData = item.Value;

            uint newCrc = resourceData.crc;
            string url = resourceData.key;

            if (!IsPathInFolder(resourceData.type == UpdateType.UT_OPTIONAL ? mOptionalPath : mDataPath, url))
            {
                Debugger.LogError("Invalid resource key : " + url);
                return;
            }

            // Optional bundles are refreshed only if already downloaded. A changed CRC deletes the
            // local file and queues it; a bundle absent from disk is left for on-demand download.
            if (resourceData.type == UpdateType.UT_OPTIONAL)
            {
                if (!File.Exists(mOptionalPath + url))
                {
                    return;
                }

                if (mResourceList.ContainsKey(resourceData.key))
                {
                    ResourceData localData = mResourceList.GetUnit(resourceData.key);
                    uint localCrc = localData.crc;

                    if (newCrc != localCrc)
                    {
                        // The file is deleted first, so the stale bundle cannot be loaded while
                        // its replacement is pending.
                        DeleteFile(mOptionalPath + url);

                        lock (lockobj)
                        {
                            mUpdateList.Add(resourceData.key);
                            totalSize += resourceData.size;
                        }
                    }
                }
            }
            else
            {
                if (mResourceList.ContainsKey(resourceData.key))
                {
                    ResourceData localData = mResourceList.GetUnit(resourceData.key);
                    uint localCrc = localData.crc;

                    bool isMini = false;
                    if (streamingResourceList.ContainsKey(resourceData.key))
                    {
                        ResourceData miniData = streamingResourceList.GetUnit(resourceData.key);
                        if (newCrc == miniData.crc)
                        {
                            isMini = true;
                        }
                    }

                    // A known non-optional key is queued when its CRC changed. It is also queued
                    // when the file on disk does not match and the entry differs from the shipped
                    // one. Example: old crc 10 and new crc 11 are queued; both 10 with the file
                    // missing and shipped crc 10 are not.
                    if (newCrc != localCrc || (GetFileCrc(mDataPath + resourceData.key) != resourceData.crc && !isMini))
                    {
                        lock (lockobj)
                        {
                            mUpdateList.Add(resourceData.key);
                            totalSize += resourceData.size;
                        }
                    }
                }
                else
                {
                    // Keys that appear only in the server list are always queued.
                    lock (lockobj)
                    {
                        mUpdateList.Add(resourceData.key);
                        totalSize += resourceData.size;
                    }
                }
            }
        }, () =>
        {
            Debugger.Log("CheckResourceFinish 3");

            if (mUpdateList.Count != 0)
            {
                Debugger.Log("CheckResourceFinish Update resource size : " + totalSize);

                object[] param = new object[2];
                param[0] = 2;
                param[1] = totalSize;
                mCheckVersion.Invoke(param);
            }
            else
            {
                // With nothing to fetch, the downloaded list simply replaces ResourceList.ab, and
                // the temporary copy is removed.
                CopyFile(mDataPath + "_ResourceList.ab", mDataPath + "ResourceList.ab");
                DeleteFile(mDataPath + "_ResourceList.ab");
                mNewResourceList = null;
                mCheckVersion.Invoke(0);
            }
        });
    }

    /// <summary>
    /// Updates the patch.
    /// </summary>
    /// <returns>The download.</returns>
    /// <param name="downloadProgress">Download progress.</param>
    /// <param name="downloadFinish">Download finish.</param>
    /// <param name="url">URL.</param>
    /// <param name="downloadName">Download name.</param>
    /// <param name="size">Size.</param>
    public WedDownloads UpdatePatch(ParamCallBack downloadProgress, ParamCallBack downloadFinish, string url, string downloadName, int size)
    {
        Debugger.Log("ResourceManager.UpdateApk()");

        // Saved as update.patch in the data folder, with CRC 0 and no decompression.
        DownloadFile file = new DownloadFile(url, downloadName, size, mDataPath, 0,false,"update.patch");

        return tResourceDownloader.DowloadFiles(new DownloadFile[] { file }, downloadFinish, downloadProgress, null);
    }

    /// <summary>
    /// Downloads "_&lt;downloadName&gt;.apk" from the resource URL into persistentDataPath under
    /// the name new.apk, passing 50000 as the size and CRC 0.
    /// </summary>
    public WedDownloads DownloadMiniApk(ParamCallBack downloadProgress, ParamCallBack downloadFinish)
    {
        Debugger.Log("ResourceManager.DownloadMiniApk()");

        string file = "_"+Singleton<sdkhelper>.Instance.downloadName+".apk";

        DownloadFile fi = new DownloadFile(mDownloadURL, file, 50000, Application.persistentDataPath + "/", 0, false, "new.apk");

        return tResourceDownloader.DowloadFiles(new DownloadFile[] { fi }, downloadFinish, downloadProgress, null);
    }

    /// <summary>
    /// Downloads every key in mUpdateList using the entries in mNewResourceList, so it follows a
    /// check that reported code 2. Optional entries go to the optional folder and the rest to the
    /// data folder. With an empty list it promotes any _ResourceList.ab and reports 0 immediately,
    /// returning null.
    /// </summary>
    public WedDownloads StartUpdate(ParamCallBack onUpdateFinish, ParamCallBack onUpdateProgress)
    {
        Debugger.Log("ResourceManager.StartUpdate()");
        Debugger.Log(mUpdateList.Count);

        if (!mUseAssetBundle)
        {
            onUpdateFinish(0);
            return null;
        }

        mUpdateFinish = onUpdateFinish;
        mUpdateProgress = onUpdateProgress;

        if (mUpdateList.Count != 0)
        {
            DownloadFile[] updateFiles = new DownloadFile[mUpdateList.Count];
            for (int i = 0; i < mUpdateList.Count; i++)
            {
                // A key missing from mNewResourceList is logged, and its slot in the array stays
                // null.
                if (mNewResourceList.ContainsKey(mUpdateList[i]))
                {
                    var tmp = mNewResourceList.GetUnit(mUpdateList[i]);
                    string filefolder = tmp.type == UpdateType.UT_OPTIONAL ? mOptionalPath : mDataPath;
                    updateFiles[i] = new DownloadFile(mDownloadURL, tmp.key, tmp.size, filefolder, tmp.crc, mUncompressDonwloadFile);
                }
                else
                {
                    Debugger.LogError("mNewResourceList don't contains key : " + mUpdateList[i]);
                }
            }

            // Reset so periodic saves from DowloadSingleFileFinish are accepted again; the
            // 15-second save timer starts now.
            updateFinish = false;
            lastTime = Time.realtimeSinceStartup;

            return tResourceDownloader.DowloadFiles(updateFiles, DownLoadFileFinish, mUpdateProgress, DowloadSingleFileFinish);
        }
        else
        {
            // CopyFile does nothing when _ResourceList.ab is absent, as after a local-only scan,
            // so the current list is kept.
            CopyFile(mDataPath + "_ResourceList.ab", mDataPath + "ResourceList.ab");
            DeleteFile(mDataPath + "_ResourceList.ab");
            mNewResourceList = null;
            mUpdateFinish.Invoke(0);
            return null;
        }
    }

    /// <summary>
    /// Called as downloads land, with a list of DownloadFile objects. Each file present on disk has
    /// its new entry copied into mResourceList and is removed from mUpdateList, so loads use fresh
    /// bundles and a failed file stays pending.
    /// </summary>
    private void DowloadSingleFileFinish(object obj)
    {
        List<DownloadFile> files = obj as List<DownloadFile>;
        for (int i = 0; i < files.Count; i++)
        {
            DownloadFile downloadFile = files[i];
            string key = downloadFile._saveName;

            if (File.Exists(downloadFile._savePath))
            {
                ResourceData tempData = mNewResourceList.GetUnit(key);

                if (!mResourceList.ContainsKey(key))
                {
                    mResourceList.GetUnits().Add(key, tempData);
                }
                else
                {
                    mResourceList.GetUnits()[key] = tempData;
                }

                mUpdateList.Remove(key);
            }
        }

        float time = Time.realtimeSinceStartup;
        // A background save starts only if none is running and more than 15 seconds have passed
        // since the last one or since StartUpdate. The snapshot taken here is what the thread
        // writes; later arrivals wait for the next save or the final promotion.
        if (time - lastTime > 15 && !isSaving)
        {
            lastTime = time;

            saveData = new List<ResourceData>(Singleton<ResourceManager>.Instance.mResourceList.GetUnits().Values);
            // The save runs on its own thread with updating set, so SaveProtoBin drops it if
            // DownLoadFileFinish has finished in the meantime.
            Thread thread = new Thread(SaveResourceListFile);
            thread.Start();
        }
    }

    /// <summary>
    /// Serialises writes of ResourceList.ab between the background save thread and the final copy
    /// in DownLoadFileFinish.
    /// </summary>
    private static object locker = new object();

    /// <summary>
    /// Runs when the download batch ends. Any key left in mUpdateList means a download failed; this
    /// is reported as 1 and the new list is not promoted. Otherwise _ResourceList.ab replaces
    /// ResourceList.ab, both tables are reloaded, and 0 is reported.
    /// </summary>
    private void DownLoadFileFinish(object obj)
    {
        Debugger.Log("DownLoadFileFinish");

        Debugger.Log(mUpdateList.Count);
        if (mUpdateList.Count > 0)
        {
            mUpdateFinish.Invoke(1);
            return;
        }

        // Set before the copy, so a background save that reaches its lock afterwards discards its
        // temp file instead of overwriting the promoted list.
        updateFinish = true;

        lock (locker)
        {
            CopyFile(mDataPath + "_ResourceList.ab", mDataPath + "ResourceList.ab");
        }
        DeleteFile(mDataPath + "_ResourceList.ab");
        mNewResourceList = null;

        // The config is reloaded with the same rule as in Install: data folder first, shipped copy
        // as fallback.
        if (!File.Exists(mDataPath + "ResourceConfig.ab") || !mResourceConfig.LoadInCS(mDataPath + "ResourceConfig.ab"))
        {
            mResourceConfig.Load(GetStreamingOrObbFile(mStreamingAssetsPath + "ResourceConfig.ab"));
        }

        lock (locker)
        {
            // The locked reload cannot read ResourceList.ab while a background save is copying
            // over it.
            mResourceList.LoadInCS(mDataPath + "ResourceList.ab");
        }

        mUpdateFinish.Invoke(0);

        Debugger.Log("Update finish");
    }

    /// <summary>
    /// True from the end of a successful update until the next StartUpdate. SaveProtoBin checks it
    /// to drop late background saves.
    /// </summary>
    private bool updateFinish = false;
    /// <summary>
    /// realtimeSinceStartup at the last periodic save or at StartUpdate; the 15-second interval is
    /// measured from it.
    /// </summary>
    private float lastTime = 0;

    /// <summary>
    /// True while SaveResourceListFile is writing; it prevents a second save thread from starting.
    /// </summary>
    private bool isSaving = false;

    /// <summary>
    /// Snapshot of mResourceList values taken on the main thread for the background save.
    /// </summary>
    List<ResourceData> saveData;

    /// <summary>
    /// Thread entry point that writes the saveData snapshot as ResourceList.ab. isSaving stays true
    /// for the whole write.
    /// </summary>
    public void SaveResourceListFile()
    {
        isSaving = true;
        Debugger.Log("SaveResourceListFile : " + saveData.Count);

        SaveProtoBin<List<ResourceData>>(Singleton<ResourceManager>.Instance.mDataPath + "ResourceList.ab", saveData, true);
        Debugger.Log("SaveResourceListFile 2");
        isSaving = false;
    }

    #region Load/DownLoad Method

    /// <summary>
    /// Load the specified file.
    /// </summary>
    /// <param name="file">File path.</param>
    /// <typeparam name="T">The 1st type parameter.</typeparam>
    public static T Load<T>(string file) where T : UnityEngine.Object
    {
        // Paths containing Optional or UnPackage return null here without trying Resources.
        // Optional assets load through LoadAsync, which can download them first.
        if (file.Contains("Optional"))
        {
            return null;
        }

        if (file.Contains("UnPackage"))
        {
            return null;
        }

        if (Singleton<ResourceManager>.Instance.mUseAssetBundle)
        {
            // Config keys are lower-case paths, so lookups lower-case the input. The Resources
            // fallback below keeps the original case.
            string sFile = file.ToLower();
            if (Singleton<ResourceManager>.Instance.mResourceConfig.ContainsKey(sFile))
            {
                ResourceKey config = Singleton<ResourceManager>.Instance.mResourceConfig.GetUnit(sFile);

                // A weak-cache hit returns the same instance without touching bundles. The cached
                // object must be of exactly type T.
                T obj = Singleton<ResourceManager>.Instance.GetReferenceResource<T>(config.key);

                if (obj != null)
                {
                    return obj;
                }

                // Loads the bundle and all its dependencies. Dependencies not marked as referenced
                // are recorded as temporary bundles under this key.
                AssetBundle ab = LoadAssetBundleFileAll(sFile);
                if (ab != null && Singleton<ResourceManager>.Instance.mResourceList.ContainsKey(config.key))
                {
                    ResourceData resource = Singleton<ResourceManager>.Instance.mResourceList.GetUnit(config.key);
                    obj = ab.LoadAsset<T>(resource.path);

                    // Assets whose path contains Install/Data/ are not put into the weak cache.
                    if (obj != null && !resource.path.Contains("Install/Data/"))
                    {
                        Singleton<ResourceManager>.Instance.AddResourceReference(resource.key, obj);
                    }
                    // Unload(false) on the temporary bundles frees the bundle data but leaves the
                    // loaded asset usable. Bundles with refrence > 0 stay loaded.
                    Singleton<ResourceManager>.Instance.RemoveTempAssetBundle(resource.key);
                    return obj;
                }
            }
        }

        // Fallback when bundles are off, the path is not configured, or the bundle failed to load.
        // The extension is stripped for Resources.Load, e.g. "UI/Main.prefab" becomes "UI/Main",
        // so the path must contain a dot.
        string resFile = file.Substring(0, file.LastIndexOf("."));
        return Resources.Load<T>(resFile);
    }

    /// <summary>
    /// Same flow as Load&lt;T&gt; with the type given at run time. A cache hit requires GetType()
    /// to equal that type exactly.
    /// </summary>
    public static object Load(string file, Type type)
    {
        if (file.Contains("Optional"))
        {
            return null;
        }

        if (file.Contains("UnPackage"))
        {
            return null;
        }

        if (Singleton<ResourceManager>.Instance.mUseAssetBundle)
        {
            string sFile = file.ToLower();
            if (Singleton<ResourceManager>.Instance.mResourceConfig.ContainsKey(sFile))
            {
                ResourceKey config = Singleton<ResourceManager>.Instance.mResourceConfig.GetUnit(sFile);
                UnityEngine.Object obj = Singleton<ResourceManager>.Instance.GetReferenceResource(config.key, type);

                if (obj != null)
                {
                    return obj;
                }

                AssetBundle ab = LoadAssetBundleFileAll(sFile);
                if (ab != null && Singleton<ResourceManager>.Instance.mResourceList.ContainsKey(config.key))
                {
                    ResourceData resource = Singleton<ResourceManager>.Instance.mResourceList.GetUnit(config.key);

                    obj = ab.LoadAsset(resource.path, type);
                    if (obj != null && !resource.path.Contains("Install/Data/"))
                    {
                        Singleton<ResourceManager>.Instance.AddResourceReference(resource.key, obj);
                    }
                    Singleton<ResourceManager>.Instance.RemoveTempAssetBundle(resource.key);
                    return obj;
                }
            }
        }

        string resFile = file.Substring(0, file.LastIndexOf("."));
        return Resources.Load(resFile, type);
    }

    /// <summary>
    /// To Get the Resource File path.
    /// </summary>
    /// <param name="file">File.</param>
    public static string GetFilePath(string file)
    {
        // Resolution order: the optional folder for optional entries, whether or not the file
        // exists yet. Then the data folder if the file is there, and otherwise the relative
        // shipped path.
        if (Singleton<ResourceManager>.Instance.mUseAssetBundle)
        {
            string sFile = file.ToLower();
            if (Singleton<ResourceManager>.Instance.mResourceConfig.ContainsKey(sFile))
            {
                ResourceKey config = Singleton<ResourceManager>.Instance.mResourceConfig.GetUnit(sFile);
                if (Singleton<ResourceManager>.Instance.mResourceList.ContainsKey(config.key))
                {
                    ResourceData resource = Singleton<ResourceManager>.Instance.mResourceList.GetUnit(config.key);

                    if (resource.type == UpdateType.UT_OPTIONAL)
                    {
                        return Singleton<ResourceManager>.Instance.mOptionalPath + resource.key;
                    }

                    if (File.Exists(Singleton<ResourceManager>.Instance.mDataPath + resource.key))
                    {
                        return Singleton<ResourceManager>.Instance.mDataPath + resource.key;
                    }

                    return Singleton<ResourceManager>.Instance.mStreamingAssetsPath + resource.key;
                }
            }
        }

        // Unconfigured paths, or any path when bundles are off, map to the ExportResources folder
        // under Application.dataPath in their original case.
        return Application.dataPath + "/ExportResources/" + file;
    }

    /// <summary>
    /// To Find need download files from file paths
    /// </summary>
    /// <param name="files">file paths</param>
    /// <returns></returns>
    public static List<DownloadFile> NeedDownloadFiles(List<string> files)
    {
        // Builds download entries for optional bundles, including transitive dependencies, that
        // are not yet in the optional folder. Paths without Optional are skipped, and bundles are
        // off an empty list is returned.
        List<DownloadFile> list = new List<DownloadFile>();
        if (Singleton<ResourceManager>.Instance.mUseAssetBundle)
        {
            for (int i = 0; i < files.Count; i++)
            {
                if (!files[i].Contains("Optional"))
                {
                    continue;
                }

                string sFile = files[i].ToLower();
                if (Singleton<ResourceManager>.Instance.mResourceConfig.ContainsKey(sFile))
                {
                    ResourceKey config = Singleton<ResourceManager>.Instance.mResourceConfig.GetUnit(sFile);

                    List<string> depenKeys = new List<string>();
                    depenKeys.Add(config.key);
                    // GetDepends appends keys depth first and skips keys already listed, so each
                    // dependency is checked once per requested file.
                    GetDepends(config.key, ref depenKeys);

                    foreach (string key in depenKeys)
                    {
                        if (Singleton<ResourceManager>.Instance.mResourceList.ContainsKey(key))
                        {
                            ResourceData resource = Singleton<ResourceManager>.Instance.mResourceList.GetUnit(key);
                            if (resource.type == UpdateType.UT_OPTIONAL
                            && !File.Exists(Singleton<ResourceManager>.Instance.mOptionalPath + key))
                            {
                                list.Add(new DownloadFile(Singleton<ResourceManager>.Instance.mDownloadURL, key, resource.size, Singleton<ResourceManager>.Instance.mOptionalPath, resource.crc, Singleton<ResourceManager>.Instance.mUncompressDonwloadFile));
                            }
                        }
                    }
                }
            }
        }

        return list;
    }

    /// <summary>
    /// To Loads the resource asynchronously.
    /// </summary>
    /// <param name="file">File path.</param>
    /// <param name="callBack">回调方法</param>
    /// <typeparam name="T">The 1st type parameter.</typeparam>
    public static void LoadAsync<T>(string file, ParamCallBack callBack) where T : UnityEngine.Object
    {
        // Only paths containing Optional are handled; others get null through the callback. If the
        // asset or any dependency is missing from the optional folder, they are downloaded first
        // and the asset is loaded in OnDownloadFinish. Otherwise the callback runs before this
        // method returns.
        if (!file.Contains("Optional"))
        {
            callBack(null);
            return;
        }

        if (file.Contains("UnPackage"))
        {
            callBack(null);
            return;
        }

        if (Singleton<ResourceManager>.Instance.mUseAssetBundle)
        {
            string sFile = file.ToLower();
            if (Singleton<ResourceManager>.Instance.mResourceConfig.ContainsKey(sFile))
            {
                ResourceKey config = Singleton<ResourceManager>.Instance.mResourceConfig.GetUnit(sFile);
                List<string> depenKeys = new List<string>();
                depenKeys.Add(config.key);
                GetDepends(config.key, ref depenKeys);

                List<DownloadFile> downList = new List<DownloadFile>();
                int dowloadSize = 0;

                foreach (string key in depenKeys)
                {
                    if (Singleton<ResourceManager>.Instance.mResourceList.ContainsKey(key))
                    {
                        ResourceData resource = Singleton<ResourceManager>.Instance.mResourceList.GetUnit(key);
                        if (resource.type == UpdateType.UT_OPTIONAL
                            && !File.Exists(Singleton<ResourceManager>.Instance.mOptionalPath + key))
                        {
                            downList.Add(new DownloadFile(Singleton<ResourceManager>.Instance.mDownloadURL, key, resource.size, Singleton<ResourceManager>.Instance.mOptionalPath, resource.crc, Singleton<ResourceManager>.Instance.mUncompressDonwloadFile));

                            dowloadSize += resource.size;
                        }
                    }
                }

                if (downList.Count > 0)
                {
                    // sFile, callBack and typeof(T) are handed to the downloader, and
                    // OnDownloadFinish reads them back from an object array in that order.
                    tResourceDownloader.DowloadFiles(downList.ToArray(), OnDownloadFinish, null, null, sFile, callBack, typeof(T));
                    return;
                }

                AssetBundle ab = LoadAssetBundleFileAll(sFile);
                if (ab != null && Singleton<ResourceManager>.Instance.mResourceList.ContainsKey(config.key))
                {
                    ResourceData resource = Singleton<ResourceManager>.Instance.mResourceList.GetUnit(config.key);
                    T obj = ab.LoadAsset<T>(resource.path);
                    if (obj != null)
                    {
                        Singleton<ResourceManager>.Instance.AddResourceReference(resource.key, obj);
                    }
                    // The callback runs before the temporary bundles are released; the asset stays
                    // valid because Unload(false) keeps loaded objects.
                    callBack(obj);
                    Singleton<ResourceManager>.Instance.RemoveTempAssetBundle(resource.key);
                    return;
                }
            }
        }

        // Reached when bundles are off or the path is not configured. Resources.Load gets the path
        // without its extension.
        string resFile = file.Substring(0, file.LastIndexOf("."));
        callBack(Resources.Load<T>(resFile));
    }

    /// <summary>
    /// Same flow as LoadAsync&lt;T&gt;, with the asset type passed at run time and forwarded to
    /// OnDownloadFinish.
    /// </summary>
    public static void LoadAsync(string file, Type type, ParamCallBack callBack)
    {
        if (!file.Contains("Optional"))
        {
            callBack(null);
            return;
        }

        if (file.Contains("UnPackage"))
        {
            callBack(null);
            return;
        }

        if (Singleton<ResourceManager>.Instance.mUseAssetBundle)
        {
            string sFile = file.ToLower();
            if (Singleton<ResourceManager>.Instance.mResourceConfig.ContainsKey(sFile))
            {
                ResourceKey config = Singleton<ResourceManager>.Instance.mResourceConfig.GetUnit(sFile);
                List<string> depenKeys = new List<string>();
                depenKeys.Add(config.key);
                GetDepends(config.key, ref depenKeys);

                List<DownloadFile> downList = new List<DownloadFile>();
                int dowloadSize = 0;

                foreach (string key in depenKeys)
                {
                    if (Singleton<ResourceManager>.Instance.mResourceList.ContainsKey(key))
                    {
                        ResourceData resource = Singleton<ResourceManager>.Instance.mResourceList.GetUnit(key);
                        if (resource.type == UpdateType.UT_OPTIONAL
                            && !File.Exists(Singleton<ResourceManager>.Instance.mOptionalPath + key))
                        {
                            downList.Add(new DownloadFile(Singleton<ResourceManager>.Instance.mDownloadURL, key, resource.size, Singleton<ResourceManager>.Instance.mOptionalPath, resource.crc, Singleton<ResourceManager>.Instance.mUncompressDonwloadFile));

                            dowloadSize += resource.size;
                        }
                    }
                }

                if (downList.Count > 0)
                {
                    tResourceDownloader.DowloadFiles(downList.ToArray(), OnDownloadFinish, null, null, sFile, callBack, type);
                    return;
                }

                AssetBundle ab = LoadAssetBundleFileAll(sFile);
                if (ab != null && Singleton<ResourceManager>.Instance.mResourceList.ContainsKey(config.key))
                {
                    ResourceData resource = Singleton<ResourceManager>.Instance.mResourceList.GetUnit(config.key);
                    object obj = ab.LoadAsset(resource.path, type);
                    if (obj != null)
                    {
                        Singleton<ResourceManager>.Instance.AddResourceReference(resource.key, obj);
                    }
                    callBack(obj);
                    Singleton<ResourceManager>.Instance.RemoveTempAssetBundle(resource.key);
                    return;
                }
            }
        }

        string resFile = file.Substring(0, file.LastIndexOf("."));
        callBack(Resources.Load(resFile, type));
    }

    /// <summary>
    /// Reads a file's raw bytes by its config key, from the data folder or else from the shipped
    /// copy through the Obb or streaming loader. The resource list and bundle loading are not
    /// involved, and mDecodeKey is not applied. Read errors are logged and give null.
    /// </summary>
    public static byte[] LoadBuffer(string file)
    {
        if (file.Contains("Optional"))
        {
            return null;
        }

        if (Singleton<ResourceManager>.Instance.mUseAssetBundle)
        {
            string sFile = file.ToLower();
            if (Singleton<ResourceManager>.Instance.mResourceConfig.ContainsKey(sFile))
            {
                ResourceKey config = Singleton<ResourceManager>.Instance.mResourceConfig.GetUnit(sFile);
                string filePath = Singleton<ResourceManager>.Instance.mDataPath + config.key;
                if (!File.Exists(filePath))
                {
                    filePath = Singleton<ResourceManager>.Instance.mStreamingAssetsPath + config.key;
                }
                byte[] buffer = null;

                try
                {
                    // Shipped files are recognised by their path prefix and read through the Obb
                    // or streaming loaders rather than File.
                    if (filePath.Contains(Singleton<ResourceManager>.Instance.mStreamingAssetsPath))
                    {
                        using Stream stream = GetStreamingOrObbFile(filePath);
                        if (stream != null)
                        {
                            buffer = new byte[stream.Length];
                            stream.Read(buffer, 0, buffer.Length);
                        }
                    }
                    else
                    {
                        buffer = File.ReadAllBytes(filePath);
                    }
                }
                catch (Exception error)
                {
                    Debugger.LogError(error.Message);
                }
                return buffer;
            }
        }

        // Without bundles or a config entry, the bytes come from a TextAsset of the same path
        // without its extension, or null if there is none.
        string resFile = file.Substring(0, file.LastIndexOf("."));
        TextAsset assets = Resources.Load<TextAsset>(resFile);
        if (assets != null)
        {
            return assets.bytes;
        }

        return null;
    }

    /// <summary>
    /// Reads a configured file from the optional folder, downloading it first if it is absent; that
    /// download passes size 1 and CRC 0. The callback gets the bytes, or null after a read error.
    /// Unconfigured paths fall back to a TextAsset from Resources.
    /// </summary>
    public static void LoadBufferAsync(string file, ParamCallBack callback)
    {
        if (Singleton<ResourceManager>.Instance.mUseAssetBundle)
        {
            string sFile = file.ToLower();
            if (Singleton<ResourceManager>.Instance.mResourceConfig.ContainsKey(sFile))
            {
                ResourceKey config = Singleton<ResourceManager>.Instance.mResourceConfig.GetUnit(sFile);
                string filePath = config.key;

                if (!File.Exists(Singleton<ResourceManager>.Instance.mOptionalPath + filePath))
                {
                    DownloadFile df = new DownloadFile(Singleton<ResourceManager>.Instance.mDownloadURL, filePath, 1, Singleton<ResourceManager>.Instance.mOptionalPath, 0, Singleton<ResourceManager>.Instance.mUncompressDonwloadFile);
                    tResourceDownloader.DowloadFiles(new DownloadFile[] { df }, OnDownloadUnPackageFinish, null, null, sFile, callback);
                    return;
                }

                byte[] buffer = null;

                try
                {
                    buffer = File.ReadAllBytes(Singleton<ResourceManager>.Instance.mOptionalPath + filePath);
                }
                catch (Exception error)
                {
                    Debugger.LogError(error.Message);
                }

                callback(buffer);
                return;
            }
        }

        string resFile = file.Substring(0, file.LastIndexOf("."));
        TextAsset assets = Resources.Load<TextAsset>(resFile);

        byte[] resBuffer = null;

        if (assets != null)
        {
            resBuffer = assets.bytes;
        }

        callback(resBuffer);
    }

    /// <summary>
    /// Completion handler for LoadAsync downloads. It unpacks the path, callback and type that were
    /// passed along and loads the asset from its now complete set of bundles. The callback always
    /// runs, with null if any step fails.
    /// </summary>
    private static void OnDownloadFinish(object obj)
    {
        object[] objs = obj as object[];
        string file = objs[0] as string;
        ParamCallBack callback = objs[1] as ParamCallBack;
        Type type = objs[2] as Type;

        UnityEngine.Object resObj = null;

        AssetBundle ab = LoadAssetBundleFileAll(file);
        if (ab != null && Singleton<ResourceManager>.Instance.mResourceConfig.ContainsKey(file))
        {
            ResourceKey config = Singleton<ResourceManager>.Instance.mResourceConfig.GetUnit(file);

            if (Singleton<ResourceManager>.Instance.mResourceList.ContainsKey(config.key))
            {
                ResourceData resource = Singleton<ResourceManager>.Instance.mResourceList.GetUnit(config.key);
                resObj = ab.LoadAsset(resource.path, type);
                if (resObj != null)
                {
                    Singleton<ResourceManager>.Instance.AddResourceReference(resource.key, resObj);
                }

                Singleton<ResourceManager>.Instance.RemoveTempAssetBundle(resource.key);
            }
        }

        callback(resObj);
    }

    /// <summary>
    /// Completion handler for LoadBufferAsync. It reads the downloaded file, using the configured
    /// key when the path is known and the path itself otherwise, and always calls the callback.
    /// </summary>
    private static void OnDownloadUnPackageFinish(object obj)
    {
        object[] objs = obj as object[];
        string file = objs[0] as string;
        ParamCallBack callback = objs[1] as ParamCallBack;

        string filePath = Singleton<ResourceManager>.Instance.mOptionalPath + file;
        if (Singleton<ResourceManager>.Instance.mResourceConfig.ContainsKey(file))
        {
            filePath = Singleton<ResourceManager>.Instance.mOptionalPath + Singleton<ResourceManager>.Instance.mResourceConfig.GetUnit(file).key;
        }

        byte[] buffer = null;

        try
        {
            buffer = File.ReadAllBytes(filePath);
        }
        catch (Exception error)
        {
            Debugger.LogError(error.Message);
        }

        callback(buffer);
    }

    //加载关卡
    public static void LoadLevel(string level)
    {
        // The scene's bundle and its dependencies are loaded before Application.LoadLevel, so the
        // scene is available to load. The returned bundle is kept only in the manager's caches.
        AssetBundle bundle = null;

        if (Singleton<ResourceManager>.Instance.mUseAssetBundle)
        {
            string sFile = level.ToLower() + ".unity";
            bundle = LoadAssetBundleFileAll(sFile);
        }

        Application.LoadLevel(level);

        // Application.LoadLevel completes on a later frame, so the temporary bundles are released
        // by a one-frame timer rather than here.
        Singleton<TimerManager>.Instance.AddFarmeTimer(1, (obj) =>
        {
            string sFile = level.ToLower() + ".unity";
            if (Singleton<ResourceManager>.Instance.mResourceConfig.ContainsKey(sFile))
            {
                ResourceKey config = Singleton<ResourceManager>.Instance.mResourceConfig.GetUnit(sFile);
                Singleton<ResourceManager>.Instance.RemoveTempAssetBundle(config.key);
            }
        }, new object[0]);
    }

    public static void LoadLevelAdditive(string level)
    {
        // Same as LoadLevel, but the scene is added to those already loaded; the temporary bundles
        // are again released one frame later.
        AssetBundle bundle = null;

        if (Singleton<ResourceManager>.Instance.mUseAssetBundle)
        {
            string sFile = level.ToLower() + ".unity";
            bundle = LoadAssetBundleFileAll(sFile);
        }

        Application.LoadLevelAdditive(level);

        Singleton<TimerManager>.Instance.AddFarmeTimer(1, (obj) =>
        {
            string sFile = level.ToLower() + ".unity";

            if (Singleton<ResourceManager>.Instance.mResourceConfig.ContainsKey(sFile))
            {
                ResourceKey config = Singleton<ResourceManager>.Instance.mResourceConfig.GetUnit(sFile);
                Singleton<ResourceManager>.Instance.RemoveTempAssetBundle(config.key);
            }
        }, new object[0]);
    }

    /// <summary>
    /// To Loads the level asynchronously.
    /// </summary>
    /// <returns>The level async.</returns>
    /// <param name="level">Level.</param>
    public static SceneLoader LoadLevelAsync(string level)
    {
        // Delegates to SceneLoader; false selects a replacing load and true in
        // LoadLevelAdditiveAsync an additive one.
        return SceneLoader.LoadLevelAsync(level, false);
    }

    /// <summary>
    /// To Loads the level additive asynchronously.
    /// </summary>
    /// <returns>The level additive async.</returns>
    /// <param name="level">Level.</param>
    public static SceneLoader LoadLevelAdditiveAsync(string level)
    {
        return SceneLoader.LoadLevelAsync(level, true);
    }

    /// <summary>
    /// To Unload unused assets.
    /// </summary>
    public static void UnloadUnusedAssets()
    {
        // Clears the LuaObjects table first. When a Lua environment and its GC hook exist, cleanup
        // is left to that hook; only otherwise are Resources.UnloadUnusedAssets and a managed GC
        // run here.
        Singleton<LuaObjects>.Instance.Clear();

        if (Game.luaenv != null && BELROREN.Lua.CSharpCallLuaFunctions.DoLuaGc != null)
        {
            BELROREN.Lua.CSharpCallLuaFunctions.DoLuaGc();
        }
        else
        {
            Resources.UnloadUnusedAssets();
            System.GC.Collect();
        }
    }
    #endregion

    #region Methods
    /// <summary>
    /// Replaces any earlier cache entry for the key with a single weak reference, so the cache
    /// never keeps an asset alive. Once the asset is collected, lookups miss and the asset is
    /// loaded again from its bundle.
    /// </summary>
    public void AddResourceReference(string key, object obj)
    {
        List<WeakReference> list = new List<WeakReference>();
        list.Add(new WeakReference(obj));

        if (!Singleton<ResourceManager>.Instance.mResourceReference.ContainsKey(key))
        {
            Singleton<ResourceManager>.Instance.mResourceReference.Add(key, list);
        }
        else
        {
            Singleton<ResourceManager>.Instance.mResourceReference[key] = list;
        }
    }

    /// <summary>
    /// Array variant: all objects are stored as weak references under one key, replacing any
    /// earlier entry.
    /// </summary>
    public void AddResourcesReference(string key, UnityEngine.Object[] objs)
    {
        List<WeakReference> list = new List<WeakReference>();

        for (int i = 0; i < objs.Length; i++)
        {
            list.Add(new WeakReference(objs[i]));
        }

        if (!Singleton<ResourceManager>.Instance.mResourceReference.ContainsKey(key))
        {
            Singleton<ResourceManager>.Instance.mResourceReference.Add(key, list);
        }
        else
        {
            Singleton<ResourceManager>.Instance.mResourceReference[key] = list;
        }
    }

    /// <summary>
    /// Returns the first live cached object whose run-time type is exactly T. Example: a cached
    /// Texture2D is not returned for a request of type Texture.
    /// </summary>
    public T GetReferenceResource<T>(string key) where T : UnityEngine.Object
    {
        if (Singleton<ResourceManager>.Instance.mResourceReference.ContainsKey(key))
        {
            for (int i = 0; i < Singleton<ResourceManager>.Instance.mResourceReference[key].Count; i++)
            {
                var item = Singleton<ResourceManager>.Instance.mResourceReference[key][i].Target;
                if (item != null && item.GetType() == typeof(T))
                {
                    return item as T;
                }
            }
        }

        return null;
    }

    /// <summary>
    /// Same exact-type lookup with the type given at run time; null when nothing live matches.
    /// </summary>
    public UnityEngine.Object GetReferenceResource(string key, Type type)
    {
        if (Singleton<ResourceManager>.Instance.mResourceReference.ContainsKey(key))
        {
            for (int i = 0; i < Singleton<ResourceManager>.Instance.mResourceReference[key].Count; i++)
            {
                var item = Singleton<ResourceManager>.Instance.mResourceReference[key][i].Target;
                if (item != null && item.GetType() == type)
                {
                    return item as UnityEngine.Object;
                }
            }
        }

        return null;
    }

    /// <summary>
    /// True while any weakly referenced object under the key has not been collected.
    /// </summary>
    public bool IsResourceReference(string key)
    {
        if (!Singleton<ResourceManager>.Instance.mResourceReference.ContainsKey(key))
        {
            return false;
        }

        for (int i = 0; i < Singleton<ResourceManager>.Instance.mResourceReference[key].Count; i++)
        {
            var item = Singleton<ResourceManager>.Instance.mResourceReference[key][i].Target;
            if (item != null)
            {
                return true;
            }
        }

        return false;
    }

    /// <summary>
    /// Persistent bundle cache for entries with refrence &gt; 0. LoadAssetBundleDepends reuses
    /// these instead of loading the file again, and a later add for the same key overwrites the
    /// entry.
    /// </summary>
    public void AddLoadAssetBundle(string key, AssetBundle ab)
    {
        if (!Singleton<ResourceManager>.Instance.mLoadAssetBundles.ContainsKey(key))
        {
            Singleton<ResourceManager>.Instance.mLoadAssetBundles.Add(key, ab);
        }
        else
        {
            Singleton<ResourceManager>.Instance.mLoadAssetBundles[key] = ab;
        }
    }

    /// <summary>
    /// Groups bundles under the root key of the load that needed them, so one RemoveTempAssetBundle
    /// call releases them all. The same bundle may be listed more than once under a root.
    /// </summary>
    public void AddTempAssetBundle(string key, AssetBundle ab)
    {
        if (!mTempAssetBundles.ContainsKey(key))
        {
            mTempAssetBundles.Add(key, new List<AssetBundle>());
        }
        mTempAssetBundles[key].Add(ab);
    }

    /// <summary>
    /// Unloads each recorded bundle with Unload(false), keeping assets already loaded from it, and
    /// drops the root's entry. Unknown keys are ignored.
    /// </summary>
    public void RemoveTempAssetBundle(string key)
    {
        if (mTempAssetBundles.ContainsKey(key))
        {
            for (int i = 0; i < mTempAssetBundles[key].Count; i++)
            {
                if (mTempAssetBundles[key][i] != null)
                {
                    mTempAssetBundles[key][i].Unload(false);
                }
            }

            mTempAssetBundles[key].Clear();
            mTempAssetBundles.Remove(key);
        }
    }
    #endregion

    #region PrivateMethods
    /// <summary>
    /// To Load assetbundles according to resource configer.
    /// </summary>
    /// <returns>The asset bundle file all.</returns>
    /// <param name="file">File.</param>
    private static AssetBundle LoadAssetBundleFileAll(string file)
    {
        // Maps a lower-case asset path to its bundle key and loads that bundle with its
        // dependencies, using the bundle key as root. Unconfigured paths give null.
        if (Singleton<ResourceManager>.Instance.mResourceConfig.ContainsKey(file))
        {
            ResourceKey resource = Singleton<ResourceManager>.Instance.mResourceConfig.GetUnit(file);

            return LoadAssetBundleDepends(resource.key);
        }

        return null;
    }

    /// <summary>
    /// To Load assetbundles include dpendencis.
    /// </summary>
    /// <returns>The asset bundle.</returns>
    /// <param name="key">Key.</param>
    /// <param name="root">Root key.</param>
    public static AssetBundle LoadAssetBundleDepends(string key, string root = null)
    {
        // Unknown keys give null without loading anything. Dependencies that are not in the list
        // are skipped the same way.
        if (!Singleton<ResourceManager>.Instance.mResourceList.ContainsKey(key))
        {
            return null;
        }

        if (string.IsNullOrEmpty(root))
        {
            root = key;
        }

        ResourceData resource = Singleton<ResourceManager>.Instance.mResourceList.GetUnit(key);
        // Dependencies load first and under the same root. The requested bundle can then resolve
        // references into them, and one RemoveTempAssetBundle(root) releases the whole set.
        foreach (string tmp in resource.depends)
        {
            LoadAssetBundleDepends(tmp, root);
        }

        string file = string.Empty;

        // Optional bundles are read only from the optional folder. Others come from the data
        // folder when the file exists there, and otherwise from the shipped path.
        if (resource.type == UpdateType.UT_OPTIONAL)
        {
            file = Singleton<ResourceManager>.Instance.mOptionalPath + key;
        }
        else
        {
            file = Singleton<ResourceManager>.Instance.mDataPath + key;

            if (!File.Exists(file))
            {
                file = Singleton<ResourceManager>.Instance.mStreamingAssetsPath + key;
            }
        }


        AssetBundle ab = null;

        // Only bundles with refrence > 0 are cached here, so only they are reused across calls.
        // Other bundles are loaded again each time and released after use.
        if (Singleton<ResourceManager>.Instance.mLoadAssetBundles.ContainsKey(key))
        {
            ab = Singleton<ResourceManager>.Instance.mLoadAssetBundles[key];
        }

        if (ab == null)
        {
            ab = LoadAssetBundleFileSingle(file);
        }

        if (ab == null)
        {
            Debugger.LogError(resource.path + " key:" + key + " load fail 1!");
        }
        else
        {
            // A failed load is logged and returns null; the caller then falls back to Resources.
            if (resource.refrence > 0)
            {
                Singleton<ResourceManager>.Instance.AddLoadAssetBundle(key, ab);
            }
            else
            {
                Singleton<ResourceManager>.Instance.AddTempAssetBundle(root, ab);
            }
        }

        return ab;
    }

    /// <summary>
    /// load single assetbundle file
    /// </summary>
    /// <param name="fullName"></param>
    /// <returns></returns>
    public static AssetBundle LoadAssetBundleFileSingle(string fullName)
    {
        // Shipped files are recognised by the streaming prefix. The Obb and app-package cases
        // below are tried before the ordinary file check at the end.
        if (fullName.Contains(Singleton<ResourceManager>.Instance.mStreamingAssetsPath))
        {
            // With a non-empty mDecodeKey, the whole file is read, transformed in place by
            // Rc4.rc4_go with that key, and loaded from memory.
            if (Singleton<ResourceManager>.Instance.mDecodeKey != null && Singleton<ResourceManager>.Instance.mDecodeKey.Length > 0)
            {
                AssetBundle ab = null;

                using Stream stream = GetStreamingOrObbFile(fullName);
                if (stream != null)
                {
                    byte[] buffer = new byte[stream.Length];
                    stream.Read(buffer, 0, buffer.Length);
                    Rc4.rc4_go(ref buffer, buffer, buffer.Length, Singleton<ResourceManager>.Instance.mDecodeKey, Singleton<ResourceManager>.Instance.mDecodeKey.Length, 1);
                    try
                    {
                        ab = AssetBundle.LoadFromMemory(buffer);
                    }
                    catch (Exception error)
                    {
                        Debugger.LogError(error.Message);
                    }
                }

                if (ab != null)
                {
                    return ab;
                }

                Debugger.LogError("Read StreamingAssets : " + fullName + " fail!");
            }
            else
            {
                AssetBundle ab = null;

                // Without a key the bundle is loaded straight from file. The path points into the
                // app package after "!assets/", or into the main Obb when the Obb contains the
                // file.
                string path = Application.dataPath + "!assets/" + fullName;

                if (ObbAssetLoad.ExistsFile(fullName))
                {
                    path = GoogleObbPath.GetMainObbPath() + "/" + fullName;
                }

                try
                {
                    ab = AssetBundle.LoadFromFile(path);
                }
                catch (Exception error)
                {
                    Debugger.LogException(error);
                }

                if (ab != null)
                {
                    return ab;
                }

                Debugger.LogError("Read StreamingAssets : " + fullName + " fail!");
            }
        }

        // Data and optional files are loaded from disk. A file that will not load is deleted and
        // CHECK_RESOURCE is reset, so the next CheckVersion scan downloads it again.
        if (File.Exists(fullName))
        {
            AssetBundle ab = null;
            try
            {
                ab = AssetBundle.LoadFromFile(fullName);
            }
            catch (Exception error)
            {
                Debugger.LogError(error.Message);
            }

            if (ab == null)
            {
                try
                {
                    File.Delete(fullName);
                    PlayerPrefs.SetInt("CHECK_RESOURCE", 0);
                    Debugger.LogError("The file : " + fullName + " error!!");
                }
                catch (Exception error)
                {
                    Debugger.LogError(error.Message);
                }
            }

            return ab;
        }

        // A missing file also resets CHECK_RESOURCE, so the next check rescans local files.
        PlayerPrefs.SetInt("CHECK_RESOURCE", 0);
        Debugger.LogError("The file : " + fullName + " not exist!!");
        return null;
    }

    /// <summary>
    /// Checks that a key stays inside its folder once resolved. Example: folder ".../files/" with
    /// name "../x" resolves outside the root and gives false. The separator appended to the root
    /// keeps a sibling such as ".../files2/" from matching. Empty names and path errors give false.
    /// </summary>
    private static bool IsPathInFolder(string folder, string name)
    {
        if (string.IsNullOrEmpty(name))
        {
            return false;
        }

        try
        {
            string root = Path.GetFullPath(folder);
            if (!root.EndsWith(Path.DirectorySeparatorChar.ToString()))
            {
                root += Path.DirectorySeparatorChar;
            }
            string full = Path.GetFullPath(Path.Combine(folder, name));
            return full.StartsWith(root, StringComparison.Ordinal);
        }
        catch (Exception)
        {
            return false;
        }
    }

    /// <summary>
    /// Collects transitive dependencies depth first. list.Contains keeps each key once and also
    /// stops recursion on cycles. Example: A depends on B and C, and B depends on C, so starting
    /// from [A] the list becomes [A, B, C].
    /// </summary>
    private static void GetDepends(string key, ref List<string> list)
    {
        if (Singleton<ResourceManager>.Instance.mResourceList.ContainsKey(key))
        {
            ResourceData resource = Singleton<ResourceManager>.Instance.mResourceList.GetUnit(key);
            foreach (string tmp in resource.depends)
            {
                if (!list.Contains(tmp))
                {
                    list.Add(tmp);
                    GetDepends(tmp, ref list);
                }
            }
        }
    }
    #endregion

    #region File Method

    /// <summary>
    /// Copies by reading the whole source into memory and writing it out. It does nothing when the
    /// source is missing, and errors are logged instead of thrown.
    /// </summary>
    public static void CopyFile(string srcFile, string dirFile)
    {
        try
        {
            if (File.Exists(srcFile))
            {
                byte[] buffer = File.ReadAllBytes(srcFile);

                WriteFile(dirFile, buffer);
            }
        }
        catch (Exception error)
        {
            Debugger.LogError(error.Message);
        }
    }

    /// <summary>
    /// Overwrites or creates the file; any exception is logged and swallowed.
    /// </summary>
    public static void WriteFile(string filePath, byte[] buffer)
    {
        try
        {
            File.WriteAllBytes(filePath, buffer);
        }
        catch (Exception error)
        {
            Debugger.LogError(error.Message);
        }
    }

    /// <summary>
    /// The Obb copy wins when it holds the file; otherwise the streaming loader is asked.
    /// </summary>
    public static Stream GetStreamingOrObbFile(string file)
    {
        if (ObbAssetLoad.ExistsFile(file))
        {
            return ObbAssetLoad.GetFile(file);
        }
        return StreamingAssetLoad.GetFile(file);
    }

    /// <summary>
    /// Reads the shipped file whole and writes it to the destination, creating the destination
    /// folder first. It does nothing when no stream is returned, and errors are logged.
    /// </summary>
    public static void CopyStreamingOrObbFile(string srcFile, string dirFile)
    {
        try
        {
            using Stream stream = GetStreamingOrObbFile(srcFile);
            if (stream != null)
            {
                byte[] buffer = new byte[stream.Length];

                stream.Read(buffer, 0, buffer.Length);

                string fileFolder = Path.GetDirectoryName(dirFile);
                if (!Directory.Exists(fileFolder))
                {
                    Directory.CreateDirectory(fileFolder);
                }

                File.WriteAllBytes(dirFile, buffer);
            }
        }
        catch (Exception error)
        {
            Debugger.LogError(error.Message);
        }
    }

    //删除
    public static void DeleteFile(string filePath)
    {
        try
        {
            if (File.Exists(filePath))
            {
                File.Delete(filePath);
            }
        }
        catch (Exception error)
        {
            Debugger.LogError(error.Message);
        }
    }

    /// <summary>
    /// Returns the MD5 as 32 lower-case hex characters, or an empty string when the file is missing
    /// or unreadable.
    /// </summary>
    public static string GetFileMd5(string path)
    {
        if (!File.Exists(path))
        {
            Debugger.LogError("The file : " + path + " don't exist!");
            return string.Empty;
        }

        try
        {
            byte[] buffer = File.ReadAllBytes(path);
            MD5 md5 = MD5.Create();
            return BitConverter.ToString(md5.ComputeHash(buffer)).Replace("-", string.Empty).ToLower();
        }
        catch (Exception error)
        {
            Debugger.LogError(error.Message);
            return string.Empty;
        }
    }

    /// <summary>
    /// Returns the CRC of the whole file, or 0 when it is missing or unreadable. The check methods
    /// rely on this, so a missing file differs from any nonzero CRC.
    /// </summary>
    public static uint GetFileCrc(string path)
    {
        if (!File.Exists(path))
        {
            return 0;
        }

        try
        {
            byte[] buffer = File.ReadAllBytes(path);
            return SevenZip.CRC.CalculateDigest(buffer, 0, (uint)buffer.Length);
        }
        catch (Exception error)
        {
            Debugger.LogError(error.Message);
            return 0;
        }
    }

    /// <summary>
    /// Creates the folder and any missing parents; errors are logged.
    /// </summary>
    public static void CreateDirectory(string path)
    {
        try
        {
            if (!Directory.Exists(path))
            {
                Directory.CreateDirectory(path);
            }
        }
        catch (Exception error)
        {
            Debugger.LogError(error.Message);
        }
    }

    /// <summary>
    /// Deletes the folder recursively with everything in it; errors are logged.
    /// </summary>
    public static void DeleteDirectory(string path)
    {
        try
        {
            if (Directory.Exists(path))
            {
                Directory.Delete(path, true);
            }
        }
        catch (Exception error)
        {
            Debugger.LogError(error.Message);
        }
    }

    /// <summary>
    /// Writes a protobuf file whose first 4 bytes hold a CRC of the payload, in BitConverter byte
    /// order, followed by the payload. It writes to path + ".temp" first and copies over path under
    /// locker. Failures are logged and the temp file is removed.
    /// </summary>
    public static void SaveProtoBin<T>(string path, T data, bool updating = false)
    {
        string temp = path + ".temp";
        FileStream stream = null;
        try
        {
            stream = new FileStream(temp, FileMode.Create);
            // Skipping the first 4 bytes leaves room for the header, so the payload starts at
            // offset 4.
            stream.Position = 4;

            Serializer.Serialize(stream, data);

            stream.Position = 4;
            byte[] buffer = new byte[stream.Length - 4];
            stream.Read(buffer, 0, buffer.Length);
            // The CRC covers only the payload, from offset 4 to the end of the stream.
            int crc = (int)SevenZip.CRC.CalculateDigest(buffer, 0, (uint)buffer.Length);

            stream.Position = 0;
            stream.Write(BitConverter.GetBytes(crc), 0, 4);

            stream.Flush();
            stream.Close();

            lock (locker)
            {
                // A background save made during an update is dropped once DownLoadFileFinish has
                // promoted the final list, so it cannot overwrite that list.
                if (updating && Singleton<ResourceManager>.Instance.updateFinish)
                {
                    DeleteFile(temp);
                    return;
                }
                CopyFile(temp, path);
            }
            DeleteFile(temp);
        }
        catch (Exception error)
        {
            Debugger.LogError("Save Proto file : " + path + " fail!");
            Debugger.LogError(error.Message);

            // On failure the temp stream is closed before deleting the file, since a file still
            // open can fail to delete.
            if (stream != null)
            {
                stream.Flush();
                stream.Close();
            }

            DeleteFile(temp);
        }
    }
    #endregion
};
}
