using System.Collections.Generic;

public delegate void ClinetMessage(object[] args);

/// <summary>
/// Messages between the client's own parts: handlers registered for a handle and an action are
/// called, in the order registered, with the arguments of each Dispatch.
/// </summary>
public class ClientMsgDispatcher : Singleton<ClientMsgDispatcher>
{
    private readonly Dictionary<(MsgHandle, MsgAction), ClinetMessage> mHandlers = new Dictionary<(MsgHandle, MsgAction), ClinetMessage>();

    public void Register(MsgHandle handle, MsgAction action, ClinetMessage handler)
    {
        mHandlers.TryGetValue((handle, action), out ClinetMessage handlers);
        mHandlers[(handle, action)] = handlers + handler;
    }

    public void Unregister(MsgHandle handle, MsgAction action, ClinetMessage handler)
    {
        if (mHandlers.TryGetValue((handle, action), out ClinetMessage handlers))
            mHandlers[(handle, action)] = handlers - handler;
    }

    public void Dispatch(MsgHandle handle, MsgAction action, params object[] args)
    {
        if (mHandlers.TryGetValue((handle, action), out ClinetMessage handlers) && handlers != null)
            handlers(args);
    }
}
