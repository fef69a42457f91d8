using UnityEngine;

/// <summary>
/// The pointer position GallanexButtonSystem tests its buttons with: center is the mouse position
/// in screen pixels (origin bottom-left), which GallanexCollider.Raycast scales to a 1080 high
/// screen.
/// </summary>
[System.Serializable]
public class GallanexRay
{
	public Vector2 center;

	public GallanexRay(Vector2 _center)
	{
		center = _center;
	}
}
