namespace XLua
{
    /// <summary>
    /// The generated pushers of the enums and structs that the bridges pass by their own type.
    /// </summary>
    public partial class ObjectTranslator
    {
        public void PushAnimationOrTweenDirection(System.IntPtr L, AnimationOrTween.Direction val) { PushAny(L, val); }
        public void PushAnimationOrTweenDisableCondition(System.IntPtr L, AnimationOrTween.DisableCondition val) { PushAny(L, val); }
        public void PushAnimationOrTweenEnableCondition(System.IntPtr L, AnimationOrTween.EnableCondition val) { PushAny(L, val); }
        public void PushBagData(System.IntPtr L, BagData val) { PushAny(L, val); }
        public void PushBlendMode(System.IntPtr L, BlendMode val) { PushAny(L, val); }
        public void PushChatChannel(System.IntPtr L, ChatChannel val) { PushAny(L, val); }
        public void PushCommonBuildPlatform(System.IntPtr L, Common.BuildPlatform val) { PushAny(L, val); }
        public void PushCommonUpdateType(System.IntPtr L, Common.UpdateType val) { PushAny(L, val); }
        public void PushCoupleChangeRingWindowClickType(System.IntPtr L, CoupleChangeRingWindow.ClickType val) { PushAny(L, val); }
        public void PushCWACTIVITY_TYPE(System.IntPtr L, BELROREN.ACTIVITY_TYPE val) { PushAny(L, val); }
        public void PushCWBIGTYPE(System.IntPtr L, BELROREN.BIGTYPE val) { PushAny(L, val); }
        public void PushCWCOUPLE_STATUS(System.IntPtr L, BELROREN.COUPLE_STATUS val) { PushAny(L, val); }
        public void PushCWEVALUATE_TYPE(System.IntPtr L, BELROREN.EVALUATE_TYPE val) { PushAny(L, val); }
        public void PushCWFIELD_STATE(System.IntPtr L, BELROREN.FIELD_STATE val) { PushAny(L, val); }
        public void PushCWFLY_STATE(System.IntPtr L, BELROREN.FLY_STATE val) { PushAny(L, val); }
        public void PushCWGAMEMODE(System.IntPtr L, BELROREN.GAMEMODE val) { PushAny(L, val); }
        public void PushCWGENDER(System.IntPtr L, BELROREN.GENDER val) { PushAny(L, val); }
        public void PushCWGlobalConfigEnum(System.IntPtr L, BELROREN.GlobalConfigEnum val) { PushAny(L, val); }
        public void PushCWGUILD_OPER(System.IntPtr L, BELROREN.GUILD_OPER val) { PushAny(L, val); }
        public void PushCWGUILD_UPDATE_TYPE(System.IntPtr L, BELROREN.GUILD_UPDATE_TYPE val) { PushAny(L, val); }
        public void PushCWHENGFU_TYPE(System.IntPtr L, BELROREN.HENGFU_TYPE val) { PushAny(L, val); }
        public void PushCWLOCATION(System.IntPtr L, BELROREN.LOCATION val) { PushAny(L, val); }
        public void PushCWMEDIA_INFO_MODE(System.IntPtr L, BELROREN.MEDIA_INFO_MODE val) { PushAny(L, val); }
        public void PushCWMEDIA_MODE(System.IntPtr L, BELROREN.MEDIA_MODE val) { PushAny(L, val); }
        public void PushCWMEDIA_RECORD_TYPE(System.IntPtr L, BELROREN.MEDIA_RECORD_TYPE val) { PushAny(L, val); }
        public void PushCWMEDIA_TYPE(System.IntPtr L, BELROREN.MEDIA_TYPE val) { PushAny(L, val); }
        public void PushCWMessageType(System.IntPtr L, BELROREN.MessageType val) { PushAny(L, val); }
        public void PushCWMONEYTYPE(System.IntPtr L, BELROREN.MONEYTYPE val) { PushAny(L, val); }
        public void PushCWNO_WARNING_CLIENT2(System.IntPtr L, BELROREN.NO_WARNING_CLIENT2 val) { PushAny(L, val); }
        public void PushCWNO_WARNING_PROTOCOL2(System.IntPtr L, BELROREN.NO_WARNING_PROTOCOL2 val) { PushAny(L, val); }
        public void PushCWNOTE_TYPE(System.IntPtr L, BELROREN.NOTE_TYPE val) { PushAny(L, val); }
        public void PushCWNUMTYPE(System.IntPtr L, BELROREN.NUMTYPE val) { PushAny(L, val); }
        public void PushCWPacketID(System.IntPtr L, BELROREN.PacketID val) { PushAny(L, val); }
        public void PushCWPacketID2(System.IntPtr L, BELROREN.PacketID2 val) { PushAny(L, val); }
        public void PushCWPANJUNG(System.IntPtr L, BELROREN.PANJUNG val) { PushAny(L, val); }
        public void PushCWPENBG_TYPE(System.IntPtr L, BELROREN.PENBG_TYPE val) { PushAny(L, val); }
        public void PushCWRANK_PANDING(System.IntPtr L, BELROREN.RANK_PANDING val) { PushAny(L, val); }
        public void PushCWRANK_TYPE(System.IntPtr L, BELROREN.RANK_TYPE val) { PushAny(L, val); }
        public void PushCWret_error_code(System.IntPtr L, BELROREN.ret_error_code val) { PushAny(L, val); }
        public void PushCWROOMKIND(System.IntPtr L, BELROREN.ROOMKIND val) { PushAny(L, val); }
        public void PushCWSLOT_STATE(System.IntPtr L, BELROREN.SLOT_STATE val) { PushAny(L, val); }
        public void PushCWSMALLTYPE(System.IntPtr L, BELROREN.SMALLTYPE val) { PushAny(L, val); }
        public void PushCWSOCIAL_ROOM_POS(System.IntPtr L, BELROREN.SOCIAL_ROOM_POS val) { PushAny(L, val); }
        public void PushCWTEAMIDX(System.IntPtr L, BELROREN.TEAMIDX val) { PushAny(L, val); }
        public void PushCWUSER_STATUS(System.IntPtr L, BELROREN.USER_STATUS val) { PushAny(L, val); }
        public void PushCWWEDDING_STAFF(System.IntPtr L, BELROREN.WEDDING_STAFF val) { PushAny(L, val); }
        public void PushCWZHEKOU_SHOPTYPE(System.IntPtr L, BELROREN.ZHEKOU_SHOPTYPE val) { PushAny(L, val); }
        public void PushDanceMovieConfigCellGameType(System.IntPtr L, DanceMovieConfigCell.GameType val) { PushAny(L, val); }
        public void PushGender(System.IntPtr L, Gender val) { PushAny(L, val); }
        public void PushGUIDE_INDEX(System.IntPtr L, GUIDE_INDEX val) { PushAny(L, val); }
        public void PushIndependentPart(System.IntPtr L, IndependentPart val) { PushAny(L, val); }
        public void PushiTweenAxisType(System.IntPtr L, iTween.AxisType val) { PushAny(L, val); }
        public void PushiTweenLoopType(System.IntPtr L, iTween.LoopType val) { PushAny(L, val); }
        public void PushRc4rc4_state(System.IntPtr L, Rc4.rc4_state val) { PushAny(L, val); }
        public void PushRolePart(System.IntPtr L, RolePart val) { PushAny(L, val); }
        public void PushTopName(System.IntPtr L, TopName val) { PushAny(L, val); }
        public void PushTraceWindowType(System.IntPtr L, TraceWindowType val) { PushAny(L, val); }
        public void PushUIBasicSpriteFillDirection(System.IntPtr L, UIBasicSprite.FillDirection val) { PushAny(L, val); }
        public void PushUIBasicSpriteFlip(System.IntPtr L, UIBasicSprite.Flip val) { PushAny(L, val); }
        public void PushUIBasicSpriteType(System.IntPtr L, UIBasicSprite.Type val) { PushAny(L, val); }
        public void PushUINames(System.IntPtr L, UINames val) { PushAny(L, val); }
        public void PushUIProgressBarFillDirection(System.IntPtr L, UIProgressBar.FillDirection val) { PushAny(L, val); }
        public void PushUIWidgetPivot(System.IntPtr L, UIWidget.Pivot val) { PushAny(L, val); }
        public void PushUnityEngineBounds(System.IntPtr L, UnityEngine.Bounds val) { PushAny(L, val); }
        public void PushUnityEngineColor(System.IntPtr L, UnityEngine.Color val) { PushAny(L, val); }
        public void PushUnityEngineLogType(System.IntPtr L, UnityEngine.LogType val) { PushAny(L, val); }
        public void PushUnityEngineMatrix4x4(System.IntPtr L, UnityEngine.Matrix4x4 val) { PushAny(L, val); }
        public void PushUnityEngineQuaternion(System.IntPtr L, UnityEngine.Quaternion val) { PushAny(L, val); }
        public void PushUnityEngineRect(System.IntPtr L, UnityEngine.Rect val) { PushAny(L, val); }
        public void PushUnityEngineVector2(System.IntPtr L, UnityEngine.Vector2 val) { PushAny(L, val); }
        public void PushUnityEngineVector3(System.IntPtr L, UnityEngine.Vector3 val) { PushAny(L, val); }
        public void PushUnityEngineVector4(System.IntPtr L, UnityEngine.Vector4 val) { PushAny(L, val); }
    }
}
