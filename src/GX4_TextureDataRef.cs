/*
 * Holds one texture, its slash-separated name and a use count that GX4_TextureData raises and
 * lowers, and loads the texture from Resources or adopts one handed in.
 */
using System.Collections;
using UnityEngine;

public class GX4_TextureDataRef
{

	public Texture2D texture;
	public string texname;
	public int count;


	public bool LoadTexture (string name)
	{
		count = 1;
		// Backslashes become forward slashes for the Resources path; e.g. "bg\room" loads
		// "bg/room". On failure, name and count are still set.
		texname = name.Replace ('\\', '/');
		texture = (Texture2D)Resources.Load (texname);
		if (texture == null) {
			return false;
		}
		return true;
	}

    /// <summary>
    /// CGバンドルをロード
    /// </summary>
    public IEnumerator LoadTextureFromCGBundleAsync(string name, System.Action<bool> _applyAction, MonoBehaviour _crUser)
    {
        yield break;
    }
    /// <summary>
    /// スタンドバンドルをロード
    /// </summary>
    public IEnumerator LoadTextureFromStandBundleAsync(string name, System.Action<bool> _applyAction, MonoBehaviour _crUser)
    {
        yield break;
    }
    /// <summary>
    /// フェイスバンドルをロード
    /// </summary>
    public IEnumerator LoadTextureFromFaceBundleAsync(string name, System.Action<bool> _applyAction, MonoBehaviour _crUser)
    {
        yield break;
    }

    /// <summary>
    /// The name is taken from the texture, and the count is left unchanged.
    /// </summary>
    public void SetTexture (Texture2D tex) {
		this.texture = tex;
		this.texname = tex.name;
	}
	
}
