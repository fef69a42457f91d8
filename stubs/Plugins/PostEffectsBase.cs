// Stand-in for the Standard Assets image-effect base class (UnityStandardAssets.ImageEffects.PostEffectsBase),
// with the member the game calls.
using UnityEngine;

public class PostEffectsBase : MonoBehaviour
{
    protected Material CheckShaderAndCreateMaterial(Shader s, Material m2Create)
    {
        if (!s)
        {
            enabled = false;
            return null;
        }
        if (s.isSupported && m2Create && m2Create.shader == s)
            return m2Create;
        if (!s.isSupported)
        {
            enabled = false;
            return null;
        }
        m2Create = new Material(s);
        m2Create.hideFlags = HideFlags.DontSave;
        return m2Create;
    }
}
