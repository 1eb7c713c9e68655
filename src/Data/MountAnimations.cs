using ProtoBuf;

namespace CW.Common
{
    /// <summary>
    /// A row of the mount table (Install/Data/Mount.ab): the idle animations of the rider and of
    /// the mount.
    /// </summary>
    [ProtoContract]
    public class MountAnimations
    {
        [ProtoMember(1)]
        public int id;
        [ProtoMember(2)]
        public string AnimationIdle;
        [ProtoMember(3)]
        public string MountAnimationIdle;
    }
}
