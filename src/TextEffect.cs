/*
 * Mesh effect for a UI Text that can stack extra copies of the glyph vertices and then colour them
 * with a vertical gradient. ModifyMesh takes the triangle vertex stream, runs the copy pass
 * strength times, applies the gradient to every vertex including the copies, and writes the stream
 * back. Setting Gradient marks the vertices dirty so the mesh is rebuilt with the new mode.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Uiのtext専用エフェクト
/// 色のグラデーションとアルファ調整
/// </summary>
[RequireComponent(typeof(Text))]
public class TextEffect : BaseMeshEffect
{
    [SerializeField] Aonatsu_CnfInfo.FONT_GRADIENT_STS gradient;

    [SerializeField]    Color32     topColor = Color.white;
    [SerializeField]    Color32     bottomColor = new Color32(128,128,128,255);
    Color32 midColor = new Color32(192,192,192,255);
    /// <summary>透明度調整</summary>
    [Range(0, 1)]
    public float alpha;
    /// <summary>文字のぷにぷに度</summary>
    [Range(0, 5)]
    public int strength = 0;

    public Aonatsu_CnfInfo.FONT_GRADIENT_STS Gradient
    {

        get { return gradient; }
        set
        {
            gradient = value;
            this.graphic.SetVerticesDirty();
        }
    }

    public override void ModifyMesh(VertexHelper vh)
    {
        if (!IsActive())
        {
            return;
        }

        var vertexList = new List<UIVertex>();
        vh.GetUIVertexStream(vertexList);

        var count = vertexList.Count;
        // An empty text has nothing to colour, and ApplyGradient reads vertexList[0].
        if (count == 0)
        {
            return;
        }

        //文字のぷにぷに度ぶんだけシャドウを重ねる
        for (int i = 0; i < strength; i++)
        {
            // count stays at the original glyph vertex count, so each pass copies only the first
            // block; with strength 2 the list grows to three blocks.
            ApplyShadowZeroAlloc(vertexList, 0, count);
        }

        // Refreshed so that the gradient also reaches the appended copies.
        count = vertexList.Count;
        //色を設定
        ApplyGradient(vertexList, 0, count);

        vh.Clear();
        vh.AddUIVertexTriangleStream(vertexList);
    }

    void ApplyGradient(List<UIVertex> vertexList, int start, int end)
    {
        var bottom = vertexList[0].position.y;
        var top = vertexList[0].position.y;

        for (var i = start; i < end; i++)
        {
            var y = vertexList[i].position.y;
            // Finds the lowest and highest vertex y. For example, glyphs spanning y -10 to 10 give
            // diff 20, so a vertex at y 0 gets t 0.5.
            if (y > top)
            {
                top = y;
            }
            else if (y < bottom)
            {
                bottom = y;
            }
        }

        var diff = top - bottom;
        Color32 newColor = ((Text)this.graphic).color;
        for (var i = start; i < end; i++)
        {
            UIVertex uiVertex = vertexList[i];

            switch (gradient)
            {
                case Aonatsu_CnfInfo.FONT_GRADIENT_STS.FONT_GRADIENT_LIGHT:
                    {
                        // Bottom vertices keep the Text colour and top vertices blend to topColor.
                        uiVertex.color = Color32.Lerp(newColor, topColor, (uiVertex.position.y - bottom) / diff);
                        break;
                    }
                case Aonatsu_CnfInfo.FONT_GRADIENT_STS.FONT_GRADIENT_NORMAL:
                    {
                        uiVertex.color = Color32.Lerp(newColor, this.midColor, (uiVertex.position.y - bottom) / diff);

                        break;
                    }
                case Aonatsu_CnfInfo.FONT_GRADIENT_STS.FONT_GRADIENT_HEAVY:
                    {
                        // Runs from bottomColor at the lowest vertices to the Text colour at the
                        // top.
                        uiVertex.color = Color32.Lerp(this.bottomColor, newColor, (uiVertex.position.y - bottom) / diff);
                        break;
                    }
                case Aonatsu_CnfInfo.FONT_GRADIENT_STS.FONT_GRADIENT_NONE:
                    break;
            }
            //透明度は反映
            uiVertex.color.a = ((byte)((float)((Text)this.graphic).color.a * 255));

            vertexList[i] = uiVertex;
        }
    }

    void ApplyShadowZeroAlloc(List<UIVertex> vertexList, int start, int end)
    {
        var count = vertexList.Count + end - start;
        // Raising capacity once avoids repeated growth while the copies are appended.
        if (vertexList.Capacity < count)
        {
            vertexList.Capacity = count;
        }

        for (int i = start; i < end; i++)
        {
            UIVertex vt = vertexList[i];
            // The appended copy keeps the original colour, while the vertex at i has its alpha
            // scaled; for example, alpha 0.5 turns 255 into 127.
            vertexList.Add(vt);

            //透明度の反映
            vt.color.a = (byte)(vt.color.a*alpha);

            vertexList[i] = vt;
        }
    }



}
