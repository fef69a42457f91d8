// The start's scene, visual part (see Scene.cs).
using System;
using System.Collections.Generic;
using System.Reflection;
using NORVIRIX;
using UnityEditor.Events;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using UnityEngine.Video;

static partial class Scene
{
    // The visual system (NeXAS_VisualManager and its workers): camera, background layers, stands, object layers. The
    // game places them around the world origin in 1920x1080 units (GX4_AdvObjectSprite.ButtonObject adds 960,540 to a
    // position, GallanexCollider scales the mouse to 1080 high), so a MESH line of the dump is clicked at
    // ((x + 960) * s, (y + 540) * s) with s = window height / 1080.
    static void Visual()
    {
        Fill(Add<Aonatsu_Datas>(null, "Aonatsu_Datas"));                              // the message fonts (GX4_AdvtextLine)
        var cam = Add(null, "AdvCamera", typeof(Camera), typeof(ZoomEffect), typeof(GX4_TransformWrapper2D), typeof(GX4_AdvCamera));
        cam.GetComponent<Camera>().orthographic = true;
        var camera = cam.GetComponent<GX4_AdvCamera>();
        var speed = Add<SpeedLineEmitter>(cam, "SpeedLineEffect", typeof(MeshRenderer), typeof(MeshFilter));
        speed.SpeedLinePrefab = Prefab("GX4_AdvCamera/SpeedLine", typeof(MeshRenderer), typeof(MeshFilter)).gameObject;
        Fill(speed);                                                                  // SpeedLineMaterial
        camera.SpeedLineEffect = speed;

        var vm = Add<NeXAS_VisualManager>(null, "VisualManager");
        vm._AdvCamera = camera;
        Fill(vm);                                                                     // the four object emitters

        var bg = Add<GX4_AdvBG>(null, "AdvBG");                                       // made before its layers: its Update runs first
        bg.SpriteCamera = camera;
        Fill(bg);                                                                     // its layers

        var stands = Add<GX4_AdvStandPicts>(null, "AdvStandPicts");
        stands._StandScrollTrans = Add(stands.transform, "_StandScrollTrans", typeof(GX4_TransformWrapper2D));
        stands._StandNoScrollTrans = Add(stands.transform, "_StandNoScrollTrans");
        stands.StandSprites = Sprites(stands._StandScrollTrans, "Stand", 10);
        stands.StandSprites_Plane1 = Sprites(stands._StandScrollTrans, "Stand_Plane1", 10);

        var datas = Add<GX4_Datas>(null, "GX4_Datas");                               // the objects NeXAS_Script.SetObject & co. make
        datas.__ObjectSpritePrefab = Prefab("GX4_Datas/ObjectSprite", typeof(MeshRenderer), typeof(MeshFilter), typeof(GX4_AdvObjectSprite)).gameObject;
        datas.__ObjectMaskPrefab = Prefab("GX4_Datas/ObjectMask", typeof(MeshRenderer), typeof(MeshFilter), typeof(GX4_AdvObjectMask)).gameObject;
        datas.__ObjectGroupPrefab = Prefab("GX4_Datas/ObjectGroup", typeof(MeshRenderer), typeof(MeshFilter), typeof(GX4_AdvObjectGroup)).gameObject;
        datas.__ObjectGroupChildPrefab = Prefab("GX4_Datas/ObjectGroupChild", typeof(MeshRenderer), typeof(MeshFilter), typeof(GX4_AdvObjectGroupChild)).gameObject;
        datas.__ObjectTextPrefab = Prefab("GX4_Datas/ObjectText", typeof(RectTransform), typeof(Text), typeof(Shadow), typeof(GX4_AdvObjectText)).gameObject;
        Fill(datas);                                                                  // shaders, white/noise textures, cursors, material
    }

    static GX4_AdvSprite[] Sprites(Transform parent, string name, int count)
    {
        var r = new GX4_AdvSprite[count];
        for (int i = 0; i < count; i++) r[i] = (GX4_AdvSprite)Shape(Add<GX4_AdvSprite>(parent, name + i));
        return r;
    }

    // A prefab by its Resources path (asset, never awakened; the game instantiates it).
    static Transform Prefab(string path, params Type[] types)
    {
        var t = Add(null, path.Substring(path.LastIndexOf('/') + 1), types);
        Resources.RegisterPrefab(path, t.gameObject);
        return t;
    }

}
