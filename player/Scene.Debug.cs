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
    // GX4DebugConsole (job 17: Backslash in a development build) finds TopRight/Label and TopRight/Input. It shows from
    // the start (its Awake must run) over the game; its panel (the dump's "GX4DebugConsole/TopRight" line tells it shown
    // or hidden) and its label let clicks through to the game beneath, as nothing in the code reads a click on them. The
    // input (a strip along the panel's foot) takes a click on its Image only and shows the line typed in its Text child.
    static void DebugConsole()
    {
        var console = Canvas("GX4DebugConsole", typeof(GX4DebugConsole));
        var corner = At(Add(console, "TopRight", typeof(Image)), 560f, 340f, 800f, 400f);
        var panel = corner.GetComponent<Image>();
        panel.color = new Color(0f, 0f, 0f, 0.5f);
        panel.raycastTarget = false;
        Add(corner, "Label", typeof(Text)).GetComponent<Text>().raycastTarget = false;
        var input = At(Add(corner, "Input", typeof(Image), typeof(InputField)), 0f, -180f, 800f, 40f).GetComponent<InputField>();
        input.textComponent = At(Add(input.transform, "Text", typeof(Text)), 0f, 0f, 800f, 40f).GetComponent<Text>();
        input.textComponent.raycastTarget = false;
    }
}
