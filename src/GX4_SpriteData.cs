/*
 * Builds one textured quad. Build or the Set methods fill four-element vertex, color, UV and
 * normal arrays, and UpdateMesh copies them into a lazily created Mesh on a MeshFilter.
 * SetVertices and SetUVs_by_pixel also store their arguments, and ResizeAddWidth and
 * ResizeAddHeight rebuild from those stored values, so the resize calls need both to have run
 * first. Corners go bottom-left, bottom-right, top-left, top-right, and the UV and index arrays
 * use the same order.
 */
using UnityEngine;

public class GX4_SpriteData
{
	public Mesh mesh;
	private Vector3[] meshVertices;
	private Color[] meshColors;
	private Vector2[] meshUVs;
	private Vector3[] meshNormals;
	/// <summary>
	/// Two triangles over the four corners: 0-3-1 (bottom-left, top-right, bottom-right) and 2-3-0
	/// (top-left, top-right, bottom-left).
	/// </summary>
	private int[] indices={0,3,1, 2,3,0};

	float vx, vy, vz;
	float vcx, vcy;
	float vax, vay;
	GX4_SpriteAnchor vanc;
	float uvx0, uvy0, uvx1, uvy1;
	float uvsx, uvsy;
	bool uvflip;

	public void Build(Texture2D tex, GX4_SpriteAnchor at=GX4_SpriteAnchor.CENTER, float ax=0, float ay=0)
	{
		// Unity's bool test on tex is false for null, so a missing texture leaves every array
		// untouched.
		if(tex){
			SetColor(1, 1, 1, 1);
			SetVertices(0, 0, 0, tex.width, tex.height, at, ax, ay);
			SetUVs_by_pixel(0, 0, tex.width, tex.height, tex.width, tex.height);
		}
	}
	
	public void Build(float src_x0, float src_y0, float src_x1, float src_y1,
	                  float dst_x0, float dst_y0, float dst_x1, float dst_y1,
	                  Texture2D tex, GX4_SpriteAnchor at=GX4_SpriteAnchor.LEFT_BOTTOM, float ax=0, float ay=0)
	{
		SetColor(1, 1, 1, 1);
		SetVertices(dst_x0, dst_y0, 0, dst_x1-dst_x0, dst_y1-dst_y0, at, ax, ay);
		if(tex!=null){
			SetUVs_by_pixel(src_x0, src_y0, src_x1, src_y1, tex.width, tex.height);
		}else{
			// Without a texture, the source rectangle is normalized against the destination size
			// instead.
			SetUVs_by_pixel(src_x0, src_y0, src_x1, src_y1, dst_x1-dst_x0, dst_y1-dst_y0);
		}
	}
	
	public void Build(Texture2D tex, GX4_SpriteDefinition def)
	{
		SetColor(1, 1, 1, 1);
		meshVertices=def.positions;
		meshUVs=def.uvs;
	}

	public void UpdateMesh(MeshFilter meshFilter)
	{
		if(mesh==null) mesh=new Mesh();
		mesh.Clear();
		mesh.vertices = meshVertices;
		mesh.normals = meshNormals;
		mesh.tangents = null;
		mesh.colors = meshColors;
		mesh.uv = meshUVs;
		mesh.triangles = indices;
		meshFilter.mesh = mesh;
	}

	void UpdateNormals()
	{
		meshNormals=new Vector3[]{
			new Vector3(0, 0, 1), 
			new Vector3(0, 0, 1), 
			new Vector3(0, 0, 1), 
			new Vector3(0, 0, 1)};
	}

	public void SetVerticesDirect(float x0, float y0, float z0, float x1, float y1, float z1)
	{
		meshVertices=new Vector3[]{
			new Vector3(x0, y0, z0), 
			new Vector3(x1, y0, z0), 
			new Vector3(x0, y1, z0), 
			new Vector3(x1, y1, z0)
		};
		UpdateNormals();
	}


	public void SetVertices(float x, float y, float z,
	                        float cx, float cy, GX4_SpriteAnchor at=GX4_SpriteAnchor.CENTER, float ax=0, float ay=0)
	{
		vx=x; vy=y; vz=z;
		vcx=cx; vcy=cy;
		vanc=at; vax=ax; vay=ay;

		// The default is centered with a half-pixel nudge: cx=64 and cy=32 give rx0=-31.5 and
		// ry0=-16.5.
		float rx0=-cx/2+0.5f;
		float ry0=-cy/2-0.5f;

		if(at==GX4_SpriteAnchor.CUSTOM){
			rx0+=ax;
			ry0+=ay;
		}else{
			// Each axis is tested on its own bits, so an axis with no bit set keeps its centered
			// value. When both bits are set, TOP wins over BOTTOM and LEFT wins over RIGHT.
			if((at & GX4_SpriteAnchor.TOP)!=0) ry0=-cy;
			else if((at & GX4_SpriteAnchor.BOTTOM)!=0) ry0=0;

			if((at & GX4_SpriteAnchor.LEFT)!=0) rx0=0;
			else if((at & GX4_SpriteAnchor.RIGHT)!=0) rx0=-cx;
		}

		meshVertices=new Vector3[]{
			new Vector3(x+rx0, y+ry0, z), 
			new Vector3(x+rx0+cx, y+ry0, z), 
			new Vector3(x+rx0, y+ry0+cy, z), 
			new Vector3(x+rx0+cx, y+ry0+cy, z)
		};
		UpdateNormals();
	}

	public void SetColor(float r, float g, float b, float a)
	{
		meshColors=new Color[]{
			new Color(r, g, b, a),
			new Color(r, g, b, a),
			new Color(r, g, b, a),
			new Color(r, g, b, a)
		};
	}

	public void SetUVs_by_pixel(float x0, float y0, float x1, float y1, float sx, float sy, bool flip=false)
	{
		uvx0=x0; uvy0=y0; uvx1=x1; uvy1=y1; uvsx=sx; uvsy=sy; uvflip=flip;
		// Each edge is moved in by 0.001 pixel before normalizing. With x0=0, x1=64 and sx=64, u
		// runs from about 0.000016 to 0.99998, which keeps the rectangle just inside its pixels.
		SetUVs((x0+0.001f)/sx, (y0+0.001f)/sy, (x1-0.001f)/sx, (y1-0.001f)/sy, flip);
	}

	public void SetUVs(float x0, float y0, float x1, float y1, bool flip=false)
	{
		meshUVs=new Vector2[]{
			new Vector2(x0, y0),
			new Vector2(x1, y0),
			new Vector2(x0, y1),
			new Vector2(x1, y1)
		};
	}


	public void ResizeAddWidth(float size)
	{
		// Rebuilds from the stored arguments. A 64-wide quad at x with size 16 becomes 80 wide at
		// x-8, and the UV right edge and texture width both grow from 64 to 80.
		SetVertices(vx-size/2, vy, vz, vcx+size, vcy, vanc, vax, vay);
		SetUVs_by_pixel(uvx0, uvy0, uvx1+size, uvy1, uvsx+size, uvsy, uvflip);
	}

	public void ResizeAddHeight(float size)
	{
		SetVertices(vx, vy-size/2, vz, vcx, vcy+size, vanc, vax, vay);
		SetUVs_by_pixel(uvx0, uvy0, uvx1, uvy1+size, uvsx, uvsy+size, uvflip);
	}
}
