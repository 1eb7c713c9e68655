/*
 * Gives ObjectTranslator one push method for each of these types, and every method does the same
 * thing: it passes the Lua state pointer L and the value, unchanged, to PushAny. How a value ends
 * up on the Lua stack therefore depends only on PushAny. None of the methods reads or changes any
 * state of its own.
 */
namespace XLua
{
    /// <summary>
    /// The generated pushers of the enums and structs that the bridges pass by their own type.
    /// </summary>
    public partial class ObjectTranslator
    {
        /// <summary>
        /// None of these methods checks or converts anything before calling PushAny. To push one
        /// type differently, replace that method's body or change PushAny, which every method here
        /// shares.
        /// </summary>
        public void PushBlendMode(System.IntPtr L, BlendMode val) { PushAny(L, val); }
        public void PushChatChannel(System.IntPtr L, ChatChannel val) { PushAny(L, val); }
        public void PushCWACTIVITY_TYPE(System.IntPtr L, BELROREN.ACTIVITY_TYPE val) { PushAny(L, val); }
        public void PushCWBIGTYPE(System.IntPtr L, BELROREN.BIGTYPE val) { PushAny(L, val); }
        public void PushCWCOUPLE_STATUS(System.IntPtr L, BELROREN.COUPLE_STATUS val) { PushAny(L, val); }
        public void PushCWFLY_STATE(System.IntPtr L, BELROREN.FLY_STATE val) { PushAny(L, val); }
        public void PushCWGENDER(System.IntPtr L, BELROREN.GENDER val) { PushAny(L, val); }
        public void PushCWGlobalConfigEnum(System.IntPtr L, BELROREN.GlobalConfigEnum val) { PushAny(L, val); }
        public void PushCWGUILD_OPER(System.IntPtr L, BELROREN.GUILD_OPER val) { PushAny(L, val); }
        public void PushCWHENGFU_TYPE(System.IntPtr L, BELROREN.HENGFU_TYPE val) { PushAny(L, val); }
        public void PushCWMEDIA_RECORD_TYPE(System.IntPtr L, BELROREN.MEDIA_RECORD_TYPE val) { PushAny(L, val); }
        public void PushCWMONEYTYPE(System.IntPtr L, BELROREN.MONEYTYPE val) { PushAny(L, val); }
        public void PushCWNOTE_TYPE(System.IntPtr L, BELROREN.NOTE_TYPE val) { PushAny(L, val); }
        public void PushCWNUMTYPE(System.IntPtr L, BELROREN.NUMTYPE val) { PushAny(L, val); }
        public void PushCWPacketID(System.IntPtr L, BELROREN.PacketID val) { PushAny(L, val); }
        public void PushCWPacketID2(System.IntPtr L, BELROREN.PacketID2 val) { PushAny(L, val); }
        public void PushCWPENBG_TYPE(System.IntPtr L, BELROREN.PENBG_TYPE val) { PushAny(L, val); }
        public void PushCWRANK_TYPE(System.IntPtr L, BELROREN.RANK_TYPE val) { PushAny(L, val); }
        public void PushCWROOMKIND(System.IntPtr L, BELROREN.ROOMKIND val) { PushAny(L, val); }
        public void PushCWSMALLTYPE(System.IntPtr L, BELROREN.SMALLTYPE val) { PushAny(L, val); }
        public void PushCWSOCIAL_ROOM_POS(System.IntPtr L, BELROREN.SOCIAL_ROOM_POS val) { PushAny(L, val); }
        public void PushCWTEAMIDX(System.IntPtr L, BELROREN.TEAMIDX val) { PushAny(L, val); }
        public void PushCWUSER_STATUS(System.IntPtr L, BELROREN.USER_STATUS val) { PushAny(L, val); }
        public void PushIndependentPart(System.IntPtr L, IndependentPart val) { PushAny(L, val); }
        public void PushRolePart(System.IntPtr L, RolePart val) { PushAny(L, val); }
        public void PushTopName(System.IntPtr L, TopName val) { PushAny(L, val); }
        public void PushTraceWindowType(System.IntPtr L, TraceWindowType val) { PushAny(L, val); }
        public void PushUINames(System.IntPtr L, UINames val) { PushAny(L, val); }
        /// <summary>
        /// Vector3 also goes through PushAny, with no separate handling of its x, y and z.
        /// </summary>
        public void PushUnityEngineVector3(System.IntPtr L, UnityEngine.Vector3 val) { PushAny(L, val); }
    }
}
