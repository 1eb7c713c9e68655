// The dance, its roles, notes and camera, as the hotfix hooks and bridges name them; they only need to exist.
public class DanceAnimator { }
public class RoleController { }
public class NotesTest { }
public class ChallengeDaceMgr { }
public class CameraAnimationManager { }
public class BlendManager { }
public class MusicBox { }
public class AvatarCameras { }
public class WeddingSceneBuild { }
public class BmsNote { }
public class SingNote { }
public class AnimRandTimeCell { }
public class Pet { }
public class Pet2 { }
public class DanceMovieConfigCell
{
    public enum GameType { }
}
public struct BlendModeData { }
public enum BlendMode { }
public enum GUIDE_INDEX { }
public enum IndependentPart { }
