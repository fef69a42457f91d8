/*
 * Holds the shaders, textures, material, prefabs and cursors assigned to one scene instance and
 * serves them through static properties. Awake stores the instance and sets IsReady. Before that,
 * or after the instance is destroyed, every accessor returns null because the Unity object test on
 * _instance fails. GetRuleShader picks one of the eight rule-fade shaders from four flags.
 * LoadRuleFadeTexture keeps one rule texture from Resources at a time and swaps it out when a
 * different name is asked for.
 */
using UnityEngine;

public class GX4_Datas : MonoBehaviour 
{
	// 全シェーダ
	public static class Shader
	{
		/// <summary>
		/// Each property reads the matching Shader field from the live instance.
		/// </summary>
		public static UnityEngine.Shader FadeColor
		{
			get
			{
				// The Unity bool test on an object is false for both null and destroyed objects,
				// so a destroyed instance also yields null.
				if (GX4_Datas._instance)
				{
					return GX4_Datas._instance.ShaderFadeColor;
				}
				return null;
			}
		}

		public static UnityEngine.Shader Stand
		{
			get
			{
				if (GX4_Datas._instance)
				{
					return GX4_Datas._instance.ShaderStand;
				}
				return null;
			}
		}

		public static UnityEngine.Shader FadeStand
		{
			get
			{
				if (GX4_Datas._instance)
				{
					return GX4_Datas._instance.ShaderFadeStand;
				}
				return null;
			}
		}

		public static UnityEngine.Shader DiffStand
		{
			get
			{
				if (GX4_Datas._instance)
				{
					return GX4_Datas._instance.ShaderDiffStand;
				}
				return null;
			}
		}

		public static UnityEngine.Shader FadeColor_VertexColor
		{
			get
			{
				if (GX4_Datas._instance)
				{
					return GX4_Datas._instance.ShaderFadeColor_VertexColor;
				}
				return null;
			}
		}


		public static UnityEngine.Shader Mask
		{
			get
			{
				if (GX4_Datas._instance)
				{
					return GX4_Datas._instance.ShaderMask;
				}
				return null;
			}
		}

		public static UnityEngine.Shader ObjectGroup
		{
			get
			{
				if (GX4_Datas._instance)
				{
					return GX4_Datas._instance.ShaderObjectGroup;
				}
				return null;
			}
		}

		public static UnityEngine.Shader ObjectGroupSakura
		{
			get
			{
				if (GX4_Datas._instance)
				{
					return GX4_Datas._instance.ShaderObjectGroupSakura;
				}
				return null;
			}
		}

		public static UnityEngine.Shader FlashColor
		{
			get
			{
				if (GX4_Datas._instance)
				{
					return GX4_Datas._instance.ShaderFlashColor;
				}
				return null;
			}
		}

		public static UnityEngine.Shader MonotoneColor
		{
			get
			{
				if (GX4_Datas._instance)
				{
					return GX4_Datas._instance.ShaderMonotoneColor;
				}
				return null;
			}
		}

		public static UnityEngine.Shader NegativeColor
		{
			get
			{
				if (GX4_Datas._instance)
				{
					return GX4_Datas._instance.ShaderNegativeColor;
				}
				return null;
			}
		}

		public static UnityEngine.Shader SepiaColor
		{
			get
			{
				if (GX4_Datas._instance)
				{
					return GX4_Datas._instance.ShaderSepiaColor;
				}
				return null;
			}
		}

		public static UnityEngine.Shader BlurX
		{
			get
			{
				if (GX4_Datas._instance)
				{
					return GX4_Datas._instance.ShaderBlurX;
				}
				return null;
			}
		}

		public static UnityEngine.Shader BlurY
		{
			get
			{
				if (GX4_Datas._instance)
				{
					return GX4_Datas._instance.ShaderBlurY;
				}
				return null;
			}
		}

		public static UnityEngine.Shader Rule
		{
			get
			{
				if ( GX4_Datas._instance)
				{
					return GX4_Datas._instance.ShaderRuleFade;
				}
				return null;
			}
		}

		public static UnityEngine.Shader RuleFlip
		{
			get
			{
				if (GX4_Datas._instance)
				{
					return GX4_Datas._instance.ShaderRuleFade_Flip;
				}
				return null;
			}
		}

		public static UnityEngine.Shader RuleMirror
		{
			get
			{
				if (GX4_Datas._instance)
				{
					return GX4_Datas._instance.ShaderRuleFade_Mirror;
				}
				return null;
			}
		}

		public static UnityEngine.Shader RuleMirrorFlip
		{
			get
			{
				if (GX4_Datas._instance)
				{
					return GX4_Datas._instance.ShaderRuleFade_MirrorFlip;
				}
				return null;
			}
		}

		public static UnityEngine.Shader RuleNegative
		{
			get
			{
				if (GX4_Datas._instance)
				{
					return GX4_Datas._instance.ShaderRuleFade_Negative;
				}
				return null;
			}
		}

		public static UnityEngine.Shader RuleNegativeFlip
		{
			get
			{
				if (GX4_Datas._instance)
				{
					return GX4_Datas._instance.ShaderRuleFade_NegativeFlip;
				}
				return null;
			}
		}

		public static UnityEngine.Shader RuleNegativeMirror
		{
			get
			{
				if (GX4_Datas._instance)
				{
					return GX4_Datas._instance.ShaderRuleFade_NegativeMirror;
				}
				return null;
			}
		}

		public static UnityEngine.Shader RuleNegativeMirrorFlip
		{
			get
			{
				if (GX4_Datas._instance)
				{
					return GX4_Datas._instance.ShaderRuleFade_NegativeMirrorFlip;
				}
				return null;
			}
		}

		/// <summary>
		/// Negative and fade-out cancel out: the negative family is chosen when exactly one of them
		/// is set. For example, fade-out with no negative flag gives RuleNegative, while fade-out
		/// with negative gives Rule. Flip and mirror then choose among the four shaders of that
		/// family.
		/// </summary>
		public static UnityEngine.Shader GetRuleShader(bool _isFadeOut, bool _isFlip, bool _isMirror, bool _isNegative)
		{
			if (_isNegative ^ _isFadeOut)
			{
				if (_isFlip)
				{
					return _isMirror ? RuleNegativeMirrorFlip : RuleNegativeFlip;
				}
				else
				{
					return _isMirror ? RuleNegativeMirror : RuleNegative ;
				}
			}
			else
			{
				if (_isFlip)
				{
					return _isMirror ? RuleMirrorFlip : RuleFlip;
				}
				else
				{
					return _isMirror ? RuleMirror : Rule;
				}
			}
		}

	}

	// 全テクスチャ
	public static class Texture
	{
		/// <summary>
		/// Both texture accessors fall back to null without an instance.
		/// </summary>
		public static UnityEngine.Texture2D White
		{
			get
			{
				if (GX4_Datas._instance)
				{
					return GX4_Datas._instance.TextureWhite;
				}
				return null;
			}
		}

		public static UnityEngine.Texture2D Noise
		{
			get
			{
				if (GX4_Datas._instance)
				{
					return GX4_Datas._instance.TextureNoise;
				}
				return null;
			}
		}
	}

	// マテリアル

	public static class Material
	{
		public static UnityEngine.Material PaintClear
		{
			get
			{
				if (GX4_Datas._instance)
				{
					return GX4_Datas._instance.MaterialPaintClear;
				}
				return null;
			}
		}
	}


	// InstantiateするオブジェクトのPrefabの参照
	public static GameObject ObjectSpritePrefab
	{
		// These prefabs serve as templates for Instantiate, and each property is null until Awake
		// has run.
		get
		{
			return (_instance ? _instance.__ObjectSpritePrefab : null);
		}
	}

	public static GameObject ObjectMaskPrefab
	{
		get
		{
			return (_instance ? _instance.__ObjectMaskPrefab : null);
		}
	}

	public static GameObject ObjectGroupPrefab
	{
		get
		{
			return (_instance ? _instance.__ObjectGroupPrefab : null);
		}
	}
	
	public static GameObject ObjectGroupChildPrefab
	{
		get
		{
			return (_instance ? _instance.__ObjectGroupChildPrefab : null);
		}
	}

	public static GameObject ObjectTextPrefab
	{
		get
		{
			return (_instance ? _instance.__ObjectTextPrefab : null);
		}
	}

	public static Texture2D Cursor1
	{
		get
		{
			return (_instance ? _instance.cursor1 : null);
		}
	}

	public static Texture2D Cursor2
	{
		get
		{
			return (_instance ? _instance.cursor2 : null);
		}
	}

	public static Texture2D Cursor3
	{
		get
		{
			return (_instance ? _instance.cursor3 : null);
		}
	}

	public static Texture2D Cursor4
	{
		get
		{
			return (_instance ? _instance.cursor4 : null);
		}
	}

	/// <summary>
	/// Becomes true in Awake; other code can check it before relying on the static accessors.
	/// </summary>
	public static bool IsReady = false;

	// ルールテクスチャ
	public static string CurrentRuleTextureName = "";
	/// <summary>
	/// CurrentRuleTextureName names the texture held here, and the empty string marks that none has
	/// been loaded since start or the last unload.
	/// </summary>
	public static Texture2D RuleTexture;

	/// <summary>
	/// Returns the cached texture when the same name is asked for again. Otherwise it unloads the
	/// previous texture and loads "Image/Rule/" plus the name from Resources. It records the name
	/// even when the load finds nothing, so later calls with that name return null without loading
	/// again.
	/// </summary>
	public static Texture2D LoadRuleFadeTexture(string _texName)
	{
		if (_texName == CurrentRuleTextureName)
		{
			return RuleTexture;
		}
		else
		{
			// With no name recorded there is no earlier texture to unload.
			if (CurrentRuleTextureName != "")
			{
				Resources.UnloadAsset(RuleTexture);
			}
			RuleTexture = Resources.Load("Image/Rule/" + _texName) as Texture2D;
			CurrentRuleTextureName = _texName;
			return RuleTexture;
		}
	}

	/// <summary>
	/// Resets the name so the next LoadRuleFadeTexture call with a non-empty name loads from
	/// Resources; the RuleTexture field keeps its reference.
	/// </summary>
	public static void UnloadRuleFadeTexture()
	{
		Resources.UnloadAsset(RuleTexture);
		CurrentRuleTextureName = "";
	}

	/// <summary>
	/// The last instance to run Awake; every static accessor goes through it.
	/// </summary>
	private static GX4_Datas _instance;

	/// <summary>
	/// Serialized asset references, read through the nested Shader class.
	/// </summary>
	public UnityEngine.Shader ShaderFadeColor;
	public UnityEngine.Shader ShaderStand;
	public UnityEngine.Shader ShaderFadeStand;
	public UnityEngine.Shader ShaderDiffStand;
	public UnityEngine.Shader ShaderFadeColor_VertexColor;
	public UnityEngine.Shader ShaderMask;
	public UnityEngine.Shader ShaderObjectGroup;
	public UnityEngine.Shader ShaderObjectGroupSakura;
	public UnityEngine.Shader ShaderFlashColor;
	public UnityEngine.Shader ShaderMonotoneColor;
	public UnityEngine.Shader ShaderNegativeColor;
	public UnityEngine.Shader ShaderSepiaColor;
	public UnityEngine.Shader ShaderBlurX;
	public UnityEngine.Shader ShaderBlurY;

	/// <summary>
	/// The eight rule-fade variants that GetRuleShader chooses from.
	/// </summary>
	public UnityEngine.Shader ShaderRuleFade;
	public UnityEngine.Shader ShaderRuleFade_Flip;
	public UnityEngine.Shader ShaderRuleFade_Mirror;
	public UnityEngine.Shader ShaderRuleFade_MirrorFlip;
	public UnityEngine.Shader ShaderRuleFade_Negative;
	public UnityEngine.Shader ShaderRuleFade_NegativeFlip;
	public UnityEngine.Shader ShaderRuleFade_NegativeMirror;
	public UnityEngine.Shader ShaderRuleFade_NegativeMirrorFlip;

	public Texture2D TextureWhite;
	public Texture2D TextureNoise;

	public UnityEngine.Material MaterialPaintClear;

	/// <summary>
	/// Prefab fields behind the Object*Prefab properties.
	/// </summary>
	public GameObject __ObjectSpritePrefab;
	public GameObject __ObjectMaskPrefab;
	public GameObject __ObjectGroupPrefab;
	public GameObject __ObjectGroupChildPrefab;
	public GameObject __ObjectTextPrefab;

	public Texture2D cursor1, cursor2, cursor3, cursor4;

	void Awake()
	{
		// A later instance replaces an earlier one as the one served.
		_instance = this;
		IsReady = true;
	}
}
