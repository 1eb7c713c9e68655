// Stand-in for iTween, the tweening library: its enums, and the tweens the game calls. A tween is
// an iTween component on the target that, after its delay, moves the position (or turns the
// Euler angles) to the given value over its time along the easing curve, then removes itself.
using UnityEngine;

public partial class iTween : MonoBehaviour
{
    public enum EasingType { linear, easeOutQuad, easeInQuart, easeOutQuart }
    public enum LoopType { }
    public enum AxisType { }

    bool rotate, begun;
    float begin, time;
    EasingType easing;
    Vector3 from, to;

    /// <summary>Stops every tween of the target where it stands.</summary>
    public static void stop(GameObject target)
    {
        foreach (iTween tween in target.GetComponents<iTween>()) DestroyImmediate(tween);
    }

    public static void moveTo(GameObject target, float? time, float? delay, Vector3 position, EasingType? easing = null)
    {
        Add(target, false, time, delay, position, easing);
    }

    public static void rotateTo(GameObject target, float? time, float? delay, Vector3 rotation, EasingType? easing = null)
    {
        Add(target, true, time, delay, rotation, easing);
    }

    static void Add(GameObject target, bool rotate, float? time, float? delay, Vector3 to, EasingType? easing)
    {
        iTween tween = target.AddComponent<iTween>();
        tween.rotate = rotate;
        tween.time = time ?? 1f;
        tween.begin = Time.time + (delay ?? 0f);
        tween.to = to;
        tween.easing = easing ?? EasingType.linear;
    }

    void Update()
    {
        if (Time.time < begin) return;
        if (!begun) from = rotate ? transform.eulerAngles : transform.position;
        begun = true;
        float t = time > 0f ? Mathf.Clamp01((Time.time - begin) / time) : 1f;
        Vector3 value = from + (to - from) * Ease(t);
        if (rotate) transform.eulerAngles = value;
        else transform.position = value;
        if (t >= 1f) Destroy(this);
    }

    float Ease(float t)
    {
        switch (easing)
        {
            case EasingType.easeOutQuad: return 1f - (1f - t) * (1f - t);
            case EasingType.easeInQuart: return t * t * t * t;
            case EasingType.easeOutQuart: return 1f - Mathf.Pow(1f - t, 4f);
            default: return t;
        }
    }
}
