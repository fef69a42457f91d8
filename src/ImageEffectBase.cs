using UnityEngine;
using System.Xml.Serialization;

/// <summary>
/// ImageEffect の汎用的なベースクラス.
/// </summary>
[AddComponentMenu("")]             // Make sure we don't appear in the component menu.
[RequireComponent(typeof(Camera))] // Make sure we always have a camera around.
public class ImageEffectBase : MonoBehaviour
{
    public Shader shader;

    private Material m_Material;

    protected virtual void Start()
    {
        // Without image effect support, or with a missing or unsupported shader, the component
        // turns itself off.
        if (!SystemInfo.supportsImageEffects)
        {
            enabled = false;
            return;
        }

        if (!shader || !shader.isSupported)
            enabled = false;
    }

    protected Material material
    {
        get
        {
            if (m_Material == null)
            {
                m_Material = new Material(shader);
                // Hidden and never saved, so OnDisable must destroy it; afterwards the null check
                // recreates it.
                m_Material.hideFlags = HideFlags.HideAndDontSave;
            }
            return m_Material;
        }
    }

    protected virtual void OnDisable()
    {
        if (m_Material)
        {
            DestroyImmediate(m_Material);
        }
    }
}
