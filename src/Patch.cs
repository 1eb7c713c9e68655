using System;
using System.Collections;
using System.Collections.Generic;

/// <summary>
/// One patch of a channel, read from the patch config json.
/// </summary>
internal class Patch
{
    public string oldVersion;
    public string patch_all;
    public string patch_mini;
    public int size_all;
    public int size_mini;
    public string oldmd5_all;
    public string oldmd5_mini;

    public Patch(Hashtable ht)
    {
        oldVersion = ht["oldVersion"] as string;
        patch_all = ht["patch_all"] as string;
        patch_mini = ht["patch_mini"] as string;
        size_all = Convert.ToInt32(ht["size_all"]);
        size_mini = Convert.ToInt32(ht["size_mini"]);
        oldmd5_all = ht["oldmd5_all"] as string;
        oldmd5_mini = ht["oldmd5_mini"] as string;
    }
}

internal partial class PatchChannel
{
    public PatchChannel(Hashtable ht)
    {
        name = ht["name"] as string;
        md5_all = ht["md5_all"] as string;
        md5_mini = ht["md5_mini"] as string;
        size_all = Convert.ToInt32(ht["size_all"]);
        size_mini = Convert.ToInt32(ht["size_mini"]);
        patchs = new List<Patch>();
        ArrayList patchArr = ht["patchs"] as ArrayList;
        for (int i = 0; i < patchArr.Count; i++)
        {
            patchs.Add(new Patch(patchArr[i] as Hashtable));
        }
    }
}
