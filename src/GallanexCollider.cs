/*
 * Tests whether the ray's center lies inside an axis-aligned rectangle given in a space 1080 units
 * tall.
 */
using UnityEngine;

[System.Serializable]
public class GallanexCollider
{
    public Vector2 min;
    public Vector2 max;

    public GallanexCollider(Vector2 min, Vector2 max)
    {
        this.min = min;
        this.max = max;
    }

    public bool Raycast(GallanexRay ray)
    {
        // On a screen 720 pixels high the factor is 1.5, so (400,300) becomes (600,450); both axes
        // use it and the bounds are inclusive.
        float bairitsu = 1080f / Screen.height;
        if (ray.center.x * bairitsu < min.x) return false;
        if (ray.center.x * bairitsu > max.x) return false;

        if (ray.center.y * bairitsu < min.y) return false;
        if (ray.center.y * bairitsu > max.y) return false;

        return true;
    }
}
