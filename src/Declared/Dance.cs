// The dance, its roles, notes and camera, as the hotfix hooks and bridges name them; they only need to exist.
public class RoleController { }
public class CameraAnimationManager { }
public class BlendManager { }
public class MusicBox { }
public class AvatarCameras { }
public class Mount { }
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
public enum GUIDE_INDEX { Classic_Guide_Start, Vos_Guide_Start, Taigu_Guide_Start, Bubble_Guide_Start }
public enum Gender { Boy = 1, Girl = 2 }
public enum RolePart { }
public enum IndependentPart { }
