/*
 * Maps each GX4_SpriteShader value to a shader name. The name is built from a Def, Lit, Fog or
 * LitFog prefix, the blend mode and VertexColor, and two alpha variants add a Sepia or Noise
 * suffix.
 */
using UnityEngine;

public static class GX4_SpriteShaderExtensions
{
	// EnumをShader名に変換するメソッド
	public static string ToShaderName(this GX4_SpriteShader _shader)
	{
		// Any enum value without a case below returns this empty string.
		string name="";
		switch(_shader){
		case GX4_SpriteShader.PREMUL_ALPHA:
			name="DefPremulVertexColor";
			break;
		case GX4_SpriteShader.ALPHA:
			name="DefAlphaVertexColor";
			break;
		case GX4_SpriteShader.CUTOUT:
			name="DefCutoutVertexColor";
			break;
		case GX4_SpriteShader.ADD:
			name="DefAddVertexColor";
			break;
		case GX4_SpriteShader.LIGHTING_PREMUL_ALPHA:
			name="LitPremulVertexColor";
			break;
		case GX4_SpriteShader.LIGHTING_ALPHA:
			name="LitAlphaVertexColor";
			break;
		case GX4_SpriteShader.LIGHTING_CUTOUT:
			name="LitCutoutVertexColor";
			break;
		case GX4_SpriteShader.LIGHTING_ADD:
			name="LitAddVertexColor";
			break;
		case GX4_SpriteShader.FOG_PREMUL_ALPHA:
			name="FogPremulVertexColor";
			break;
		case GX4_SpriteShader.FOG_ALPHA:
			name="FogAlphaVertexColor";
			break;
		case GX4_SpriteShader.FOG_CUTOUT:
			name="FogCutoutVertexColor";
			break;
		case GX4_SpriteShader.FOG_ADD:
			name="FogAddVertexColor";
			break;
		case GX4_SpriteShader.LIGHTING_FOG_PREMUL_ALPHA:
			name="LitFogPremulVertexColor";
			break;
		case GX4_SpriteShader.LIGHTING_FOG_ALPHA:
			name="LitFogAlphaVertexColor";
			break;
		case GX4_SpriteShader.LIGHTING_FOG_CUTOUT:
			name="LitFogCutoutVertexColor";
			break;
		case GX4_SpriteShader.LIGHTING_FOG_ADD:
			name="LitFogAddVertexColor";
			break;
		case GX4_SpriteShader.ALPHA_SEPIA:
			name="DefAlphaVertexColorSepia";
			break;
		case GX4_SpriteShader.ALPHA_NOISE:
			name="DefAlphaVertexColorNoise";
			break;
		}
		return name;
	}
}
