/*
 * Models a patch manifest decoded from JSON: a target version plus channels, each with full and
 * mini checksums and sizes and a list of patches from older versions. Parse decodes the text and
 * builds the object tree, and it logs and returns null if anything throws. ToJson rebuilds a
 * Hashtable tree from the fields and encodes it with MiniJSON. GetChannel finds a channel by name,
 * and GetTargetPatch chooses the patch for an installed version.
 */
using System;
using System.Collections.Generic;
using System.Collections;

using Common;

internal partial class PatchChannel
{
    public string name;
    public string md5_all;
    public string md5_mini;
    public int size_all;
    public int size_mini;
    public List<Patch> patchs;

    /// <summary>
    /// Picks the patch with the highest oldVersion not above oldVer, compared via GetVersionValue. Returns null when none qualifies, and a patch whose value is zero or
    /// less is never picked.
    /// </summary>
    public Patch GetTargetPatch(string oldVer)
    {
        int oldVerValue = ResourceManager.GetVersionValue(oldVer);
        Patch resPatch = null;
        // For example, with an oldVer value of 120 and patches at 100, 110 and 130, the 130 patch
        // is skipped as too new and 110 beats 100.
        int resPatchValue = 0;
        for (int i = 0; i < patchs.Count; i++)
        {
            int patchValue = ResourceManager.GetVersionValue(patchs[i].oldVersion);
            // The strict comparison keeps the first of several patches that share a value.
            if (patchValue <= oldVerValue && patchValue > resPatchValue)
            {
                resPatch = patchs[i];
                resPatchValue = patchValue;
            }
        }
        return resPatch;
    }
}

internal class PatchConfigs
{
    public string newVersion;
    public List<PatchChannel> channels;

    public PatchConfigs(Hashtable ht)
    {
        channels = new List<PatchChannel>();
        newVersion = (string)ht["newVersion"];
        // If the table is null or channels is not an array, the exception raised here reaches
        // Parse, which logs it and returns null.
        ArrayList Channelarr = ht["channels"] as ArrayList;
        for (int i = 0; i < Channelarr.Count; i++)
        {
            channels.Add(new PatchChannel(Channelarr[i] as Hashtable));
        }
    }

    public string ToJson()
    {
        Hashtable mainTable = new Hashtable();
        mainTable.Add("newVersion", newVersion);
        ArrayList mainarr = new ArrayList();
        foreach(var ch in channels)
        {
            Hashtable chTable = new Hashtable();
            chTable.Add("name", ch.name);
            chTable.Add("md5_all", ch.md5_all);
            chTable.Add("md5_mini", ch.md5_mini);
            chTable.Add("size_all", ch.size_all);
            chTable.Add("size_mini", ch.size_mini);

            ArrayList chArr = new ArrayList();
            foreach(var ph in ch.patchs)
            {
                Hashtable phTable = new Hashtable();
                phTable.Add("oldVersion", ph.oldVersion);
                phTable.Add("patch_all", ph.patch_all);
                phTable.Add("patch_mini", ph.patch_mini);
                phTable.Add("size_all", ph.size_all);
                phTable.Add("size_mini", ph.size_mini);
                phTable.Add("oldmd5_all", ph.oldmd5_all);
                phTable.Add("oldmd5_mini", ph.oldmd5_mini);
                chArr.Add(phTable);
            }
            chTable.Add("patchs", chArr);
            mainarr.Add(chTable);
        }
        mainTable.Add("channels", mainarr);
        return MiniJSON.jsonEncode(mainTable);
    }

    public PatchChannel GetChannel(string channelName)
    {
        for (int i = 0; i < channels.Count; i++)
        {
            // The first channel whose name matches exactly is returned, and null means no channel
            // matched.
            if (channels[i].name.Equals(channelName))
            {
                return channels[i];
            }
        }

        return null;
    }

    public static PatchConfigs Parse(string json)
    {
        try
        {
            // Text that does not decode to a JSON object gives a null table, and the constructor's
            // first read of it throws into the catch below.
            Hashtable ht = MiniJSON.jsonDecode(json) as Hashtable;
            return new PatchConfigs(ht);
        }
        catch (System.Exception exc)
        {
            Debugger.LogError(exc);
            return null;
        }
    }
}
