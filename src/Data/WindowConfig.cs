using ProtoBuf;

namespace BELROREN
{
    /// <summary>
    /// A row of the window table (Install/Data/WindowConfig.ab): a window that goes into the open
    /// history, so that UIManager.ReturnOpenWindow comes back to it. A window with no row has none.
    /// </summary>
    [ProtoContract]
    public class WindowConfig
    {
        [ProtoMember(1)]
        public string winName;
        [ProtoMember(2)]
        public bool history;
    }
}
