// Stand-in for iTween, the tweening library: moveTo and rotateTo ease a GameObject's position or
// rotation to a target over some seconds after a delay; stop ends its tweens.
using UnityEngine;

public partial class iTween : MonoBehaviour
{
    public enum EasingType { easeOutQuad, easeInQuart, easeOutQuart }
    public enum LoopType { }
    public enum AxisType { }

    Vector3 from, to;
    float time, delay, elapsed;
    EasingType easing;
    bool rotate, begun;

    public static void moveTo(GameObject target, float time, float delay, Vector3 position, EasingType easing)
    {
        Launch(target, time, delay, position, easing, false);
    }

    public static void rotateTo(GameObject target, float time, float delay, Vector3 rotation, EasingType easing)
    {
        Launch(target, time, delay, rotation, easing, true);
    }

    public static void stop(GameObject target)
    {
        foreach (iTween tween in target.GetComponents<iTween>()) DestroyImmediate(tween);
    }

    static void Launch(GameObject target, float time, float delay, Vector3 to, EasingType easing, bool rotate)
    {
        iTween tween = target.AddComponent<iTween>();
        tween.time = time;
        tween.delay = delay;
        tween.to = to;
        tween.easing = easing;
        tween.rotate = rotate;
    }

    void Update()
    {
        elapsed += Time.deltaTime;
        if (elapsed < delay) return;
        if (!begun) from = rotate ? transform.eulerAngles : transform.position;
        begun = true;
        float t = time > 0f ? Mathf.Clamp01((elapsed - delay) / time) : 1f;
        float eased = easing == EasingType.easeInQuart ? Mathf.Pow(t, 4f)
            : 1f - Mathf.Pow(1f - t, easing == EasingType.easeOutQuart ? 4f : 2f);
        Vector3 v = Vector3.Lerp(from, to, eased);
        if (rotate) transform.eulerAngles = v; else transform.position = v;
        if (t >= 1f) Destroy(this);
    }
}
