using UnityEngine;

/// <summary>
/// Camera of the GX4 sprite layer; Aonatsu keeps a reference to it in Aonatsu.SpriteCamera.
/// </summary>
public class GX4_SpriteCamera : MonoBehaviour
{
}
