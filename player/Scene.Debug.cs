// The start's scene, debug console part (see Scene.cs).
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
    // GX4DebugConsole (job 17: Backslash in a development build) finds TopRight/Label and TopRight/Input.
    static void DebugConsole()
    {
        var console = Canvas("GX4DebugConsole", typeof(GX4DebugConsole));
        var corner = At(Add(console, "TopRight"), 560f, 340f, 800f, 400f);
        Add(corner, "Label", typeof(Text));
        Add(corner, "Input", typeof(InputField));
    }
}
