// Stand-in for iTween (the dance's part): rotateTo without an easing eases out, as the dance's
// other moves do.
using UnityEngine;

public partial class iTween
{
    public static void rotateTo(GameObject target, float time, float delay, Vector3 rotation)
    {
        rotateTo(target, time, delay, rotation, EasingType.easeOutQuad);
    }
}
