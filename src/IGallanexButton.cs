/// <summary>
/// A button kind behind GallanexBasicButton. Collision tests the pointer (by a ray, or with the hit
/// already decided), runs the enter, click and exit actions and returns whether it is hit.
/// SetExist sets the hovered state, running the exit action if it was hovered.
/// </summary>
public interface IGallanexButton
{
	bool Collision(GallanexRay ray);

	bool Collision(bool hit);

	void SetExist(bool value);
}
