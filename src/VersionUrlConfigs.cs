/*
 * Maps channel names to update URLs decoded from JSON. Parse decodes the text and builds the
 * object, logging and returning null on any exception. GetChannelUpdateUrl looks up a name in the
 * channels dictionary and logs and returns an empty string when the name is absent.
 */
using System.Collections;
using System.Collections.Generic;

using Common;

internal partial class VersionUrlConfigs
{
    class IOSChannel
    {
        public string name;
        public string url;
        public IOSChannel(Hashtable ht)
        {
            // A failure here is logged and leaves both fields null instead of stopping the caller.
            try
            {
                name = ht["name"] as string;
                url = ht["url"] as string;
            }
            catch (System.Exception exc)
            {
                Debugger.LogError(exc);
            }
        }
    }

    Dictionary<string, IOSChannel> channels;

    public string GetChannelUpdateUrl(string channelName)
    {
        if (channels.ContainsKey(channelName))
        {
            return channels[channelName].url;
        }

        Debugger.LogError("has no channle versionurl : " + channelName);
        return string.Empty;
    }

    public static VersionUrlConfigs Parse(string json)
    {
        try
        {
            Hashtable ht = MiniJSON.jsonDecode(json) as Hashtable;
            return new VersionUrlConfigs(ht);
        }
        catch (System.Exception exc)
        {
            Debugger.LogError(exc);
            return null;
        }
    }
}
