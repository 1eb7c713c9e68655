// The dance, its roles, notes and camera, as the hotfix hooks, bridges and the Lua register name them; they only need to exist.

public class RoleController { }
/// <summary>
/// Each empty class here has only the implicit public parameterless constructor, so new
/// CameraAnimationManager() compiles, while any member access other than object's does not.
/// </summary>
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
/// <summary>
/// GameType is nested, so it is written DanceMovieConfigCell.GameType; the outer class holds
/// nothing else.
/// </summary>
public class DanceMovieConfigCell
{
    public enum GameType { }
}
/// <summary>
/// BlendModeData is a struct with no fields: a value type that is copied on assignment, and whose
/// default value equals every new instance.
/// </summary>
public struct BlendModeData { }
public enum BlendMode { }
/// <summary>
/// Members take implicit values from 0: Classic_Guide_Start is 0, Vos_Guide_Start 1,
/// Taigu_Guide_Start 2 and Bubble_Guide_Start 3, so inserting a member before the last shifts every
/// later value.
/// </summary>
public enum GUIDE_INDEX { Classic_Guide_Start, Vos_Guide_Start, Taigu_Guide_Start, Bubble_Guide_Start }

/// <summary>
/// IndependentPart and the other memberless enums here, such as DanceKeyIndex, BmsType, NOTESTATE,
/// TaiguKeyType and SoundEffectType, convert to and from int by cast with no range check.
/// </summary>
public enum IndependentPart { }
public class DancingEditorController { }
public class GartatiaMaterial { }
public class GartatiaTransform { }
public enum DanceKeyIndex { }
public class DancingManager { }
public class MotionData { }
public class SingSongData { }
public class Lyric { }
public class SongData { }
public class BmsData { }
public class TimeNum { }
public class BpmItem { }
public enum BmsType { }
public class SingBmsChannel { }
public class DanceBmsChannel { }
public class BpmLevel { }
public class NotesInfo { }
public enum NOTESTATE { }
public class ShortNote { }
public class LongNote { }
public class BpmNote { }
public class Bones { }
public class SongPlayerChartInfo { }
public class SongPlayerChartData { }
public class EffectSource { }
public class BubbleDanceController { }
public class BubbleDanceGame { }
public class GameState { }
public class ReadyGoState { }
public class ClassicsDanceBeatBar { }
public class ClassicsDanceController { }
public class ClassicDanceKey { }
public class DanceKey { }
public class ClassicsDanceRecoder { }
public class TaiguDanceRecorder { }
public class BubbleDanceRecorder { }
public class SingGameRecorder { }
public class MusicDanceGame { }
public class TaiguDanceController { }
public class TaiguKey { }
public enum TaiguKeyType { }
public class TaiguDanceGame { }
public class VosDanceController { }
public class SoundEffect { }
public enum SoundEffectType { }
public class SingBgSetMixer { }
public class SingNoteBag { }
public class SingNoteCon { }
public class SingController { }
public class SingGame { }
public class SingLyric { }
public class GameObjectCon { }
public class SingResources { }
public class SingVoiceSetMixer { }
public class MusicBoxDragDrop { }
public class MusicDanceRecorder { }
