// DanceGame's base and the types it names that only need to exist.
public class LuaBehaviour : UnityEngine.MonoBehaviour { }
public class DanceScore { }
public enum BpmCoefficient { }
public delegate void MethodCallback1(object pars);
