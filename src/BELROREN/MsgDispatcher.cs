using System;
using System.Collections.Generic;
using System.IO;
using ProtoBuf;

namespace BELROREN
{
    public delegate void HandleMsgCallback(MemoryStream ms);

    /// <summary>
    /// Hands each received packet body to the handlers registered for its id1 and id2 (tags 1 and
    /// 2); each handler reads the whole body from its own stream. A pair with no handler is dropped.
    /// </summary>
    public class MsgDispatcher
    {
        [ProtoContract]
        private class Head
        {
            [ProtoMember(1)]
            public PacketID id1;
            [ProtoMember(2)]
            public PacketID2 id2;
        }

        private readonly Dictionary<(PacketID, PacketID2), HandleMsgCallback> mHandlers = new Dictionary<(PacketID, PacketID2), HandleMsgCallback>();

        public void Register(PacketID id1, PacketID2 id2, HandleMsgCallback handler)
        {
            mHandlers.TryGetValue((id1, id2), out HandleMsgCallback handlers);
            mHandlers[(id1, id2)] = handlers + handler;
        }

        public void Unregister(PacketID id1, PacketID2 id2, HandleMsgCallback handler)
        {
            if (mHandlers.TryGetValue((id1, id2), out HandleMsgCallback handlers))
                mHandlers[(id1, id2)] = handlers - handler;
        }

        public void Dispatch(byte[] body)
        {
            Head head = Serializer.Deserialize<Head>(new MemoryStream(body));
            if (!mHandlers.TryGetValue((head.id1, head.id2), out HandleMsgCallback handlers) || handlers == null)
                return;
            foreach (HandleMsgCallback handler in handlers.GetInvocationList())
                handler(new MemoryStream(body));
        }
    }
}
