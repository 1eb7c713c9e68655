// Stand-in for iTween, the tweening library: the class and its enums, declared; later work gives
// it the tweens the game calls.
using UnityEngine;

public class iTween : MonoBehaviour
{
    public enum EasingType { }
    public enum LoopType { }
    public enum AxisType { }
}
