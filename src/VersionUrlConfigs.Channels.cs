using System.Collections;
using System.Collections.Generic;

internal partial class VersionUrlConfigs
{
    /// <summary>
    /// Fills channels from the json's "channels" list of {name, url}; a missing list throws, and
    /// Parse then returns null.
    /// </summary>
    public VersionUrlConfigs(Hashtable ht)
    {
        channels = new Dictionary<string, IOSChannel>();
        ArrayList channelArr = ht["channels"] as ArrayList;
        for (int i = 0; i < channelArr.Count; i++)
        {
            IOSChannel channel = new IOSChannel(channelArr[i] as Hashtable);
            channels[channel.name] = channel;
        }
    }
}
