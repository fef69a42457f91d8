using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Serialization;

/// <summary>
/// Draws an Image with the Gallanex/BaseUI shader. Each frame it pushes size (0–100) as the mosaic
/// rate.
/// </summary>
public class BaseImage : PostEffectsBase
{
	public Shader shader;
	private Material _materal;
	[RangeAttribute(0, 100)]
	public int size;

	public Material _Material
	{
		get
		{
			_materal = CheckShaderAndCreateMaterial(shader, _materal);
			return _materal;
		}
	}
	public Image _Image
	{
		get
		{
			return gameObject.GetComponent<Image>();
		}
	}
	void Awake()
	{
		shader = Shader.Find("Gallanex/BaseUI");
		Clear();
	}
	void Update()
	{
		Load();
	}
	public void Load()
	{
		_Material.SetFloat("_MosaicRate", size);
		GetComponent<Image>().material = _Material;
	}
	public void Clear()
	{
	}
}
