// The start's scene, message window part (see Scene.cs).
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
    static GX4_AdvTextWindow CnfWindow;   // the config's sample window (Text makes it, Config moves it onto the Message page)

    // The message window (GX4_AdvTextWindowMain; its static API reads these [SerializeField]s): the background, the main
    // window and the config's sample window - each with its Face, NameLabel and three text rows (GX4_AdvTextWindow
    // finds them by name; messages hold up to three lines; the rows lie in the lower part, under the name, which the
    // window places at -325,-270) - and the two icons.
    static void Text()
    {
        var canvas = Canvas("MsgCanvas");
        var main = canvas.gameObject.AddComponent<GX4_AdvTextWindowMain>();
        Set(main, "_BGSprite", Stretch(Add(canvas, "_BGSprite", typeof(Image))).GetComponent<Image>());
        Set(main, "_MainWindow", TextWindow(canvas, "_MainWindow"));
        Set(main, "_CnfWindow", CnfWindow = TextWindow(canvas, "_CnfWindow"));
        Set(main, "_AdvIconSprite", Spm(Add<DynamicSPM>(canvas, "_AdvIconSprite")));
        Set(main, "__AdvReaderMSG", Spm(Add<DynamicSPM>(canvas, "__AdvReaderMSG")));
    }

    static GX4_AdvTextWindow TextWindow(Transform parent, string name)
    {
        var w = Stretch(Add(parent, name, typeof(GX4_AdvTextWindow)));
        Add(w, "Face", typeof(Image));
        Add(w, "NameLabel", StyledText);
        var lines = At(Add(w, "Lines"), 0f, -330f);
        for (int i = 0; i < 3; i++) TextRow(lines, "Line" + i, -500f);
        return w.GetComponent<GX4_AdvTextWindow>();
    }

    // A GX4_AdvtextLine row: its Main and Ruby children receive the per-character labels; x is where a line starts.
    static Transform TextRow(Transform parent, string name, float x)
    {
        var row = At(Add(parent, name, typeof(GX4_AdvtextLine)), x, 0f);
        Add(row, "Main");
        Add(row, "Ruby");
        return row;
    }
}
