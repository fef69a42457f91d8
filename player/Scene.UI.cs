// The start's scene, menus and system UI part (see Scene.cs).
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
    // Wiring by method name on the target (an inspector entry names its method the same way).
    static void On(Component button, UnityEngine.Object target, string method, string evt = "m_OnClick") =>
        On(button, (UnityAction)Delegate.CreateDelegate(typeof(UnityAction), target, method), evt);
    static void On(Component button, UnityEngine.Object target, string method, int arg, string evt = "m_OnClick") =>
        On(button, (UnityAction<int>)Delegate.CreateDelegate(typeof(UnityAction<int>), target, method), arg, evt);

    // Texts the font settings style (GX4_AdvtextLine.SetLabel* looks up these effects).
    static readonly Type[] StyledText = { typeof(Text), typeof(TextEffect), typeof(Outline), typeof(Shadow) };

    // A horizontal slider: a holder (GallanexScrollBarHorizontal reads its parent's x), the bar, its knob (child 0).
    static ScrollBarHorizontal HSlider(Transform parent, string name) => (ScrollBarHorizontal)Shape(Add<ScrollBarHorizontal>(Add(parent, name), "Bar"));

    // A vertical scroll bar as the backlog and the extra mode use it: the bar (ScrollAuto on a click), its knob
    // (child 0: drag start/end; Top, Center, Bottom pieces) and the arrows (child 1: Up, Down).
    static ScrollBarVertical VScroll(Transform parent, string name, UnityEngine.Object target)
    {
        var bar = Add<ScrollBarVertical>(parent, name, typeof(SPMImage), typeof(GallanexScrollBarVertical));
        At(bar.transform, 0f, 0f, 20f, 1000f);
        On(bar.GetComponent<GallanexScrollBarVertical>(), target, "ScrollAuto");
        var knob = Add<ScrollButton>(bar.transform, "Knob", typeof(Image));
        On(knob, target, "StartScrollReadlTime", "m_Down");
        On(knob, target, "EndScrollReadlTime", "m_Up");
        bar.ScrollButton = knob.transform;
        bar.Top = Spm(Add<DynamicSPM>(knob.transform, "Top"));
        bar.Center = Spm(Add<DynamicSPM>(knob.transform, "Center"));
        bar.Bottom = Spm(Add<DynamicSPM>(knob.transform, "Bottom"));
        foreach (var piece in new[] { bar.Top, bar.Center, bar.Bottom }) NoHit(piece.transform);   // the knob's own image takes the drag
        var arrow = Add(bar.transform, "Arrow");
        On(At(Add(arrow, "Up", typeof(BaseButton)), 0f, 520f).GetComponent<BaseButton>(), target, "ScrollUp");
        On(At(Add(arrow, "Down", typeof(BaseButton)), 0f, -520f).GetComponent<BaseButton>(), target, "ScrollDown");
        return bar;
    }

    // The menus and system UI: GallanexUIController and what its fields and child indices reach, the
    // control bar, auto/skip panel, mouse follow and gesture, backlog, extra mode, confirm window (and the black
    // screen), movie player, config panel and debug console. Each is its own canvas, in drawing order.
    static void UI()
    {
        var movie = Canvas("MoviePlayer").gameObject.AddComponent<Aonatsu_MoviePlayer>();   // PlayMovie / SetMovieObject
        movie.Movie_RawImage = Stretch(Add(movie.transform, "Movie_RawImage", typeof(RawImage))).gameObject;
        movie.MoviePlayer = movie.gameObject.AddComponent<VideoPlayer>();

        // Menu background, title bar and system bar start hidden: ShowUI fades them in, CloseUI out.
        var ui = Canvas("UI").gameObject.AddComponent<GallanexUIController>();
        Hidden(Stretch(Add(ui.MenuBgCanvas = Stretch(Add(ui.transform, "MenuBgCanvas")), "MenuBg", typeof(Image))));
        ui.UIContentCanvas = Stretch(Add(ui.transform, "UIContentCanvas"));
        ui.UIContentConfigCanvas = Stretch(Add(ui.transform, "UIContentConfigCanvas"));
        ui.TitleBarCanvas = Stretch(Add(ui.transform, "TitleBarCanvas"));
        Hidden(At(Ds(ui.TitleBarCanvas, "TitleBar"), 0f, 490f));
        Hidden(At(Ds(ui.TitleBarCanvas, "TitleBar2Hide"), 0f, 490f));
        ui.TabBarCanvas = Stretch(Add(ui.transform, "TabBarCanvas"));
        var sysBar = At(Add(ui.SystemBarCanvas = Stretch(Add(ui.transform, "SystemBarCanvas")), "SystemBar"), 170f, -546f);
        ui.Sys_Save = Add<BaseButton>(sysBar, "Save"); ui.Sys_Load = Add<BaseButton>(sysBar, "Load"); ui.Sys_Config = Add<BaseButton>(sysBar, "Config");
        foreach (var b in new[] { "Back", "Title", "Exit" }) Add(sysBar, b, typeof(BaseButton));
        Row(sysBar, -300f, 0f, 100f, 0f, 90f, 40f);                                 // a strip below the screen's edge while hidden
        for (int i = 0; i < sysBar.childCount; i++) Hidden(sysBar.GetChild(i));
        ui.ControlBarCanvas = Stretch(Add(ui.transform, "ControlBarCanvas"));
        var cb = ControlBar(ui.ControlBarCanvas);
        On(ui.Sys_Save, cb, "Save_OnClick"); On(ui.Sys_Load, cb, "Load_OnClick"); On(ui.Sys_Config, cb, "Config_OnClick");
        On(sysBar.Find("Back").GetComponent<BaseButton>(), ui, "Back");
        On(sysBar.Find("Title").GetComponent<BaseButton>(), ui, "Title");
        On(sysBar.Find("Exit").GetComponent<BaseButton>(), ui, "QuitGame");
        ui.VoiceTimeGauge = At(Gauge(ui.transform, "VoiceTimeGauge"), -800f, -300f);
        ui.AutoTimeGauge = At(Gauge(ui.transform, "AutoTimeGauge"), -800f, -360f);
        ui.BgmName = At(BgmName(ui.transform, "BgmName"), 700f, 500f, 400f, 40f);
        ui.TabBarTemp = Stretch(Add(ui.transform, "TabBarTemp", typeof(Image), typeof(UITemp))).GetComponent<UITemp>();
        ui.ContentTemp = Stretch(Add(ui.transform, "ContentTemp", typeof(Image), typeof(UITemp))).GetComponent<UITemp>();
        ui.TabBarTemp2Hide = Stretch(Add(ui.transform, "TabBarTemp2Hide", typeof(Image), typeof(UITemp))).GetComponent<UITemp>();
        ui.TabBarCam = Add<Camera>(ui.transform, "TabBarCam");
        ui.UIContentCam = Add<Camera>(ui.transform, "UIContentCam");
        ui.LanuageSwitch = Add(ui.transform, "LanuageSwitch");
        ui.SaveBar = At(SaveBar(ui.transform, "SaveBar", ui), 960f, 0f);
        ui._SaveBarNewIcon = (NewIcon)Shape(Add<NewIcon>(ui.SaveBar, "NewIcon"));
        Config(ui, cb);

        Mouse();
        BackLog();
        ExtraMode();
        CheckWindow();                                                              // over the backlog and the extra mode
        DebugConsole();
    }

    // The save bar (right edge): slot rows 0..11 (left click saves, right click loads; a one- or two-digit number),
    // then up, down and the pin button (children 12..14).
    static Transform SaveBar(Transform parent, string name, GallanexUIController ui)
    {
        var bar = Add(parent, name);
        for (int i = 0; i < 12; i++)
        {
            var slot = At(Add(bar, "Slot" + i, typeof(BaseButton)), 0f, 460f - 78f * i, 80f, 70f);
            NoHit(Ds(slot, "Digit0")); NoHit(Ds(slot, "Digit1"));   // the slot's number: the slot itself takes the clicks
            if (ui == null) continue;
            On(slot.GetComponent<BaseButton>(), ui, "SaveBarSaveData", i);
            On(slot.GetComponent<BaseButton>(), ui, "SaveBarLoadData", i, "m_OnClick_Right");
        }
        foreach (var b in new[] { "Up", "Down", "Fixed" }) Add(bar, b, typeof(BaseButton));
        At(bar.GetChild(12), 0f, 520f, 80f, 30f); At(bar.GetChild(13), 0f, -480f, 80f, 30f); At(bar.GetChild(14), 0f, -520f, 80f, 30f);
        if (ui == null) return bar;
        On(bar.GetChild(12).GetComponent<BaseButton>(), ui, "SaveBarUp");
        On(bar.GetChild(13).GetComponent<BaseButton>(), ui, "SaveBarDown");
        On(ui.SavebarFixed_Btn = bar.GetChild(14).GetComponent<BaseButton>(), ui, "SavebarFixed");
        return bar;
    }
    // A part that only shows something: its graphics take no clicks, so what lies under them does.
    static Transform NoHit(Transform t)
    {
        foreach (var g in t.GetComponents<Graphic>()) g.raycastTarget = false;
        for (int i = 0; i < t.childCount; i++) NoHit(t.GetChild(i));       // inactive ones too
        return t;
    }
    // A time gauge (voice / auto wait): a frame with the gauge as child 0.
    static Transform Gauge(Transform parent, string name)
    {
        var frame = Ds(parent, name);
        Shape(Add<TimeGauge>(frame, "Gauge"));
        return NoHit(frame);                                        // a display: clicks go through it
    }
    static Transform BgmName(Transform parent, string name)
    {
        var t = Add(parent, name);
        Add(t, "Text", typeof(Text));
        return NoHit(t);
    }

    // Standard parts: a DynamicSPM, CheckButton, TimeGauge or NewIcon shows a page of the UI layout; a sprite layer
    // draws with a mesh; a horizontal slider has its knob (child 0) and the bar behaviour.
    static Component Shape(Component c)
    {
        if (c is DynamicSPM || c is CheckButton || c is TimeGauge) Spm(c);
        else if (c is GX4_AdvSprite || c is GX4_RenderTextureSprite || c is GX4_SimpleSprite)
        {
            c.gameObject.AddComponent<MeshRenderer>();
            c.gameObject.AddComponent<MeshFilter>();
        }
        else if (c is NewIcon) Spm(c.gameObject.AddComponent<BaseSPM>()).GetComponent<SPMImage>().raycastTarget = false;   // a mark over the slot it points at
        else if (c is ScrollBarHorizontal bar)
        {
            c.gameObject.AddComponent<SPMImage>();
            c.gameObject.AddComponent<GallanexScrollBarHorizontal>();
            bar.startX = -150f; bar.endX = 150f;
            At(c.transform, 0f, 0f, 300f, 20f);
            bar.slider = Add<BaseButton>(c.transform, "Knob");
        }
        return c;
    }

    // ControlBar (ControlBarCanvas child 0): its twelve buttons, each calling the same-named *_OnClick; Title goes to
    // GallanexUIController.Title (ControlBar.Title_OnClick is empty). AutoSkipMode's panel lies beside it.
    static ControlBar ControlBar(Transform canvas)
    {
        var cb = Add<ControlBar>(canvas, "ControlBar");
        cb.srcPosX = 560f; cb.srcPosY = -500f; cb.scrollY = 60f;
        foreach (var name in new[] { "Fixed", "Close", "Voice", "Return", "BackLog", "Auto", "Skip", "Next", "Save", "Load", "Config", "Title" })
        {
            var b = Add<BaseButton>(cb.transform, name);
            b.Active = false;                                                       // clickable once shown (ShowMenuCor)
            Set(cb, "_" + name, b);
            if (name != "Title") On(b, cb, name + "_OnClick");
        }
        Row(cb.transform, -330f, 0f, 60f, 0f, 56f, 56f);
        On(cb._Title, canvas.parent.GetComponent<GallanexUIController>(), "Title");

        var asm = Add<AutoSkipMode>(canvas, "AutoSkipMode");
        asm.srcPosX = 560f; asm.srcPosY = -380f; asm.scrollY = 60f;
        At(asm.transform, asm.srcPosX, asm.srcPosY);                                 // where it is shown: the slider's Awake reads this x
        asm.controlBar = AutoSkipMode.AUTOSKIPMODE_STS.FREE;                         // ControlBar.Update answers the mouse only then
        On(asm._Fixed = At(Add(asm.transform, "Fixed", typeof(BaseButton)), -250f, 0f).GetComponent<BaseButton>(), asm, "Fixed_OnClick");
        On(asm._Close = At(Add(asm.transform, "Close", typeof(BaseButton)), 250f, 0f).GetComponent<BaseButton>(), asm, "Close_OnClick");
        // The speed slider lies on the panel itself: GallanexScrollBarHorizontal maps the mouse from its parent's x.
        asm._ScrollBar = (ScrollBarHorizontal)Shape(Add<ScrollBarHorizontal>(asm.transform, "ScrollBar"));
        On(asm._ScrollBar.GetComponent<GallanexScrollBarHorizontal>(), asm, "SetAutoSkipSpeed");
        asm._Fixed.Active = asm._Close.Active = asm._ScrollBar.Active = false;      // clickable once shown (ShowMenuCor)
        return cb;
    }
}

static partial class Scene
{
    static readonly string[] QuickButtons = { "Full", "Window", "Config", "SkipAll", "SkipRead", "QuickConfig_Btn" };
    static readonly string[] QuickSliders = { "WindowAlpha", "MessageSpeed", "MasterVol", "VoicePlaySpeed" };

    // The quick config panel (GallanexUIController.QuickConfig, lower left; its sample copy in the config's ADV page):
    // child 0 the language-dependent frame with three button groups, children 1..4 the sliders.
    static Transform QuickConfig(Transform parent, string name, Aonatsu_ConfigPnlInfo cfg, ControlBar cb)
    {
        bool sample = cb == null;
        var qc = At(Add(parent, name), sample ? 0f : -330f, 0f);
        var frame = At(Ds(qc, "Frame"), -780f, -300f);
        var b = new BaseButton[6];
        for (int g = 0, n = 0; g < 3; g++)
        {
            var group = Add(frame, "Group" + g);
            for (int i = 0; i < 3 - g; i++, n++) b[n] = At(Add(group, QuickButtons[n], typeof(BaseButton)), -100f + 100f * i, 100f - 60f * g).GetComponent<BaseButton>();
        }
        var sliders = new ScrollBarHorizontal[4];
        for (int i = 0; i < 4; i++) At((sliders[i] = HSlider(qc, QuickSliders[i])).transform.parent, -780f, -380f - 40f * i);
        if (sample) return qc;
        // Full, Window, the config page, SkipAll, SkipRead, quick config on/off; the sliders: window alpha, message speed, volume, voice speed
        cfg.Full_QuickConfig = b[0]; cfg.Window_QuickConfig = b[1]; cfg.SkipAll_QuickConfig = b[3]; cfg.SkipRead_QuickConfig = b[4];
        cfg.QuickConfig_Btn_QuickConfig = b[5];
        On(b[2], cb, "Config_OnClick");
        cfg.WindowAlpha_QuickConfig = sliders[0]; cfg.Message_Speed_QuickConfig = sliders[1];
        cfg.MasterVol_QuickConfig = sliders[2]; cfg.VoicePlaySpeed_QuickConfig = sliders[3];
        return qc;
    }
}

static partial class Scene
{
    static readonly string[] ConfigPages = { "ADV", "System", "Display", "Message", "Sound", "Keyboard", "Mouse" };
    // Aonatsu_ConfigPnlInfo declares its controls page by page; the first control of each page.
    static readonly Dictionary<string, int> ConfigPageStart = new Dictionary<string, int>
        { { "SaveBar_ON", 0 }, { "ResolutionRatio_180", 1 }, { "SaveCheck_ON", 2 }, { "Message_Speed", 3 }, { "MasterVol", 4 }, { "MouseWheel_SLOW", 6 }, { "LockKeyPad_Btn", 5 } };

    // The config panel (Aonatsu_ConfigPnlInfo, on the always-active UIContentConfigCanvas: its statics need its Awake
    // while the panel is closed). The panel (child 0, opened by GallanexUIController) holds the pages in _Content
    // (ADV .. Mouse, as ChangePage numbers them); every control the class declares lies on its page, in a grid.
    static void Config(GallanexUIController ui, ControlBar cb)
    {
        var cfg = ui.UIContentConfigCanvas.gameObject.AddComponent<Aonatsu_ConfigPnlInfo>();
        var panel = Stretch(Add(ui.UIContentConfigCanvas, "Config"));
        panel.gameObject.SetActive(false);
        cfg._Content = Stretch(Add(panel, "_Content"));
        foreach (var name in ConfigPages) Stretch(Add(Stretch(Add(cfg._Content, name)), "Controls")).parent.gameObject.SetActive(name == "ADV");
        Transform Page(int i) => cfg._Content.GetChild(i).GetChild(0);
        ui.QuickConfig = QuickConfig(ui.transform, "QuickConfig", cfg, cb);

        var adv = Page(0);
        cfg.DisplaySample_QuickConfig = QuickConfig(adv, "DisplaySample_QuickConfig", cfg, null);
        cfg.DisplaySample_SaveBar = SaveBar(adv, "DisplaySample_SaveBar", null);
        cfg.DisplaySample_Voice = Gauge(adv, "DisplaySample_Voice");
        cfg.DisplaySample_Auto = Gauge(adv, "DisplaySample_Auto");
        cfg.DisplaySample_BgmName = BgmName(adv, "DisplaySample_BgmName");
        Add(cfg.DisplaySample_DisplayLoading = Add(adv, "DisplaySample_DisplayLoading"), "Loading", typeof(SPMImage));
        cfg.FontType = Add<Text>(Page(3), "FontType", StyledText);
        // The sample window is part of the Message page, over its background and under its controls. It goes there after
        // a frame under the active MsgCanvas, whose Update initializes it: page 3 draws into it as soon as it opens.
        System.Collections.IEnumerator ToMessagePage()
        {
            yield return null;
            CnfWindow.transform.SetParent(Page(3), false); CnfWindow.transform.SetAsFirstSibling(); Page(3).Find("Message_BG").SetAsFirstSibling();
        }
        cfg.StartCoroutine(ToMessagePage());
        cfg.dropDown = Add<GallanexDropDown>(Page(3), "dropDown");
        cfg.dropDown.Label = Add<Text>(cfg.dropDown.transform, "Label", StyledText);
        cfg.dropDown.Items = new Text[8];
        for (int i = 0; i < 8; i++)
        {
            var item = At(Add(cfg.dropDown.transform, "Item" + i, typeof(BaseButton)), 0f, -40f * (i + 1), 240f, 36f);
            On(item.GetComponent<BaseButton>(), cfg, "SetUseChara", i);
            (cfg.dropDown.Items[i] = Add<Text>(item, "Text", StyledText)).text = ((Aonatsu_CnfInfo.FONT_COLOR_STS)i).ToString().Substring(11);
        }
        foreach (var b in new[] { "FontPre", "FontNext" }) On(Add<BaseButton>(Page(3), b), cfg, b);
        On(Add<BaseButton>(Page(4), "PlayTestVoice"), cfg, "PlayTestVoice");

        int page = -1;
        Fill(cfg, name =>
        {
            if (ConfigPageStart.TryGetValue(name, out var p)) page = p;
            int bg = Array.IndexOf(ConfigPages, name.Replace("_BG", ""));
            return bg >= 0 ? Page(bg) : page >= 0 ? Page(page) : panel;
        }, "HideFace_CheckBtn", "UseOtherColor_CheckBtn");
        foreach (var name in ConfigPages) Stretch(Page(Array.IndexOf(ConfigPages, name)).Find(name + "_BG")).SetAsFirstSibling();

        cfg.KeyBoard = new DynamicSPM[(int)ENUM_KEY.KEY_MAX];
        var keys = Add(Add(cfg._Content.GetChild(5), "Binding"), "Keys");
        for (int k = 1; k < cfg.KeyBoard.Length; k++) cfg.KeyBoard[k] = Slot(keys, ((ENUM_KEY)k).ToString(), cfg, k, "DownBtn", "UpBtn", "EnterBtn", "ExitBtn");
        Add(keys.parent, "Pad");
        Commands(keys.parent, cfg, "PrepareForSetFunction", "FreePrepareForSetFunction", "EnterCmd", "ExitCmd");
        cfg.Mouse = new DynamicSPM[(int)ENUM_MOUSE.MOUSE_MAX];
        var mice = Add(Add(cfg._Content.GetChild(6), "Binding"), "Buttons");
        for (int m = 0; m < cfg.Mouse.Length; m++) cfg.Mouse[m] = Slot(mice, ((ENUM_MOUSE)m).ToString(), cfg, m, "Mouse_DownBtn", "Mouse_UpBtn", "Mouse_EnterBtn", "Mouse_ExitBtn");
        Commands(mice.parent, cfg, "Mouse_DownCmd", "Mouse_UpCmd", "Mouse_EnterCmd", "Mouse_ExitCmd");

        WireConfig(cfg);
        On(cfg.VoicePanAutoChange_Btn, cfg, "Achievement_VoicePan");                 // after the setting's own call: it reads the new value
        On(cfg.BGMName_ON, cfg, "Achievement_ShowBgm");
        // Each page slider in a holder that carries its place (GallanexScrollBarHorizontal maps the mouse from its parent's x).
        foreach (var f in typeof(Aonatsu_ConfigPnlInfo).GetFields())
            if (f.GetValue(cfg) is ScrollBarHorizontal bar && bar.transform.parent.name == "Controls")
                bar.transform.SetParent(Add(bar.transform.parent, bar.name), false);
        for (int i = 0; i < ConfigPages.Length; i++) Grid(Page(i));
        Grid(keys, -880f, 0f, 12, 150f, 50f); Grid(keys.parent.GetChild(2), -880f, 300f, 12, 150f, 50f);   // the commands above the 8 rows of keys
        Grid(mice, -880f, 0f, 12, 150f, 50f); Grid(mice.parent.GetChild(1), -880f, -300f, 12, 150f, 50f);
    }

    // A function shown in a key, mouse-button or command slot: the layout's 256x128 page (stubs/data MakeData) scaled to
    // the slot's 140x40 (Grid), so that it lies on its own slot and not over the neighbours'.
    static readonly Vector2 InSlot = new Vector2(140f / 256f, 40f / 128f);

    // A key or mouse-button slot: its button takes the drag events, the DynamicSPM child shows the bound function.
    static DynamicSPM Slot(Transform parent, string name, Aonatsu_ConfigPnlInfo cfg, int i, string down, string up, string enter, string exit)
    {
        var b = Add<BaseButton>(parent, name);
        On(b, cfg, down, i, "m_Down"); On(b, cfg, up, "m_Up"); On(b, cfg, enter, i, "m_Enter"); On(b, cfg, exit, "m_Exit");
        var function = Spm(Add<DynamicSPM>(b.transform, "Function"));
        function.scale = InSlot;
        return function;
    }

    // The list of functions to drag onto a slot: entry f shows FUNCTION f (child 0).
    static void Commands(Transform parent, Aonatsu_ConfigPnlInfo cfg, string down, string up, string enter, string exit)
    {
        var list = Add(parent, "Commands");
        for (int f = 0; f <= (int)FUNCTION.CANCEL; f++)
        {
            var b = Add<BaseButton>(list, ((FUNCTION)f).ToString());
            Spm(Add<DynamicSPM>(b.transform, "Frame"), f).scale = InSlot;
            On(b, cfg, down, f, "m_Down"); On(b, cfg, up, "m_Up"); On(b, cfg, enter, f, "m_Enter"); On(b, cfg, exit, "m_Exit");
        }
    }

    // Lays a page's controls out in a grid from the top left, so each can be clicked where the dump shows it.
    static void Grid(Transform t, float x0 = -800f, float y0 = 380f, int columns = 5, float dx = 330f, float dy = 60f)
    {
        for (int i = 0, n = 0; i < t.childCount; i++)
        {
            var c = t.GetChild(i);
            if (c.name.EndsWith("_BG") || c.name == "DisplaySample_QuickConfig") continue;
            At(c, x0 + dx * (n % columns), y0 - dy * (n / columns));
            if (c.GetComponent<BaseButton>() != null) At(c, x0 + dx * (n % columns), y0 - dy * (n / columns), dx - 10f, dy - 10f);
            n++;
        }
    }

    // The panel's inspector wiring, by the controls' names: X_ON / X_OFF pass the value that lights them to X (the
    // setters that store "X_ON.Index_Using = value ^ 1" take 0 for ON), *_Btn toggles pass -1, a choice among X_A,
    // X_B, ... passes its position (a number in the name: that number), sliders call their parameterless Set*.
    static void WireConfig(Aonatsu_ConfigPnlInfo cfg)
    {
        var renamed = new Dictionary<string, string> { { "SaveBar", "ShowSaveBar" }, { "QuickConfig", "ShowQuickConfig" },
            { "VoiceTime", "VoiceTimeGauge" }, { "AutoWaitTime", "AutoTimeGauge" }, { "NoMute", "SetCharaVoiceMute" },
            { "Full", "SetScreenMode" }, { "Window", "SetScreenMode" }, { "SkipAll", "MessageSkip" }, { "SkipRead", "MessageSkip" },
            { "Cursor", "SetCursor" }, { "ResolutionRatio", "SetResolutionRatio" }, { "SysVoice", "ActiveSystemVoice" }, { "Voice", "SetVoiceSelect" } };
        var inverted = new HashSet<string> { "SaveBar", "QuickConfig", "ShowDisplay", "AutoLoad", "AutoSaveSelect", "AutoSaveChapter",
            "AutoSaveQuitGame", "AutoSaveLoad", "AutoSaveOverwrite", "NoMute" };
        var choice = new Dictionary<string, int> { { "Full", 1 }, { "Window", 0 }, { "SkipAll", 0 }, { "SkipRead", 1 } };
        var position = new Dictionary<string, int>();
        var methods = typeof(Aonatsu_ConfigPnlInfo).GetMethods();
        foreach (var f in typeof(Aonatsu_ConfigPnlInfo).GetFields())
        {
            string n = f.Name.Replace("_QuickConfig", "");
            if (f.FieldType == typeof(ScrollBarHorizontal))
            {
                string set = n.StartsWith("Color") ? "SetColor" : n == "VoiceVolume" ? "SetCharaVoiceVolume" : "Set" + n;
                var m = Array.Find(methods, x => x.GetParameters().Length == 0 && Norm(x.Name) == Norm(set + (f.Name.EndsWith("_QuickConfig") ? "_QuickConfig" : "")));
                On(((ScrollBarHorizontal)f.GetValue(cfg)).GetComponent<GallanexScrollBarHorizontal>(), cfg, m.Name);
                continue;
            }
            if (f.FieldType != typeof(BaseButton)) continue;
            var b = (BaseButton)f.GetValue(cfg);
            if (f.Name == "QuickConfig_Btn_QuickConfig") { On(b, cfg, "ShowQuickConfig_QuickConfig", -1); continue; }
            int cut = n.LastIndexOf('_');
            string p = cut < 0 ? n.TrimEnd("0123456789".ToCharArray()) : n.Substring(0, cut), s = cut < 0 ? n.Substring(p.Length) : n.Substring(cut + 1);
            int arg;
            if (choice.TryGetValue(n, out arg)) p = n;
            else if (p.StartsWith("SysVoice_") || p.StartsWith("Voice_"))
            {
                string who = p.Substring(p.IndexOf('_') + 1).ToUpperInvariant();
                arg = p.StartsWith("Sys") ? (int)Enum.Parse(typeof(Aonatsu_CnfInfo.SYSVOICE_CHARA_STS), "SYSVOICE_CHARA_" + who)
                    : (int)Enum.Parse(typeof(Aonatsu_CnfInfo.VOICE_CHARA_STS), "VOICE_CHARA_" + who);
                p = p.Substring(0, p.IndexOf('_'));
            }
            else if (s == "Btn") arg = -1;
            else if (s == "ON" || s == "OFF") arg = (s == "ON" ? 1 : 0) ^ (inverted.Contains(p) ? 1 : 0);
            else if (s == "STOP" || s == "CONTINUE") arg = s == "STOP" ? 0 : 1;
            else if (!int.TryParse(s, out arg)) { position.TryGetValue(p, out arg); position[p] = arg + 1; }
            On(b, cfg, renamed.TryGetValue(p, out var m2) ? m2 : p, arg);
        }
    }
    static string Norm(string s) => s.Replace("_", "").Replace("Master", "Mater").ToLowerInvariant();
}

static partial class Scene
{
    // Aonatsu_CheckWindow: the full-screen click blocker, the dialog (Yes, No, "don't ask again"), the black screen
    // (ShowBlack/HideBlack) and the loading mark.
    static void CheckWindow()
    {
        var cw = Canvas("CheckWindow").gameObject.AddComponent<Aonatsu_CheckWindow>();
        cw.Bg = Stretch(Add(cw.transform, "Bg", typeof(Image))).GetComponent<Image>();
        cw.Window = At(Add(cw.transform, "Window", typeof(Image)), 0f, 0f, 800f, 400f).gameObject;
        cw.Yes = (CheckButton)Shape(At(Add(cw.Window.transform, "Yes", typeof(CheckButton)), -150f, -120f).GetComponent<CheckButton>());
        cw.No = (CheckButton)Shape(At(Add(cw.Window.transform, "No", typeof(CheckButton)), 150f, -120f).GetComponent<CheckButton>());
        cw.Check_btn = At(Add(cw.Window.transform, "Check_btn", typeof(BaseButton)), 0f, -180f, 300f, 40f).GetComponent<BaseButton>();
        On(cw.Yes, cw, "CheckYes"); On(cw.No, cw, "CheckNo"); On(cw.Check_btn, cw, "NextCheck", 0);
        cw.BLACK = Stretch(Add(cw.transform, "BLACK", typeof(Image))).GetComponent<Image>();
        cw.Loading = At(Add(cw.transform, "Loading", typeof(SPMImage)), 860f, -480f).GetComponent<SPMImage>();
    }

    // MouseFollow (the function dragged in the key/mouse config) and MouseGesture (the four directions).
    static void Mouse()
    {
        var canvas = Canvas("Mouse");
        var follow = Add<MouseFollow>(canvas, "MouseFollow");
        Ds(follow.target = Ds(follow.transform, "Target"), "Function");
        NoHit(follow.target);                                                       // under the mouse: the slot below takes the drop
        var gesture = Add<MouseGesture>(canvas, "MouseGesture");
        gesture._Trans = (RectTransform)Add(gesture.transform, "_Trans");
        foreach (var (dir, x, y) in new[] { ("Top", 0f, 200f), ("Bottom", 0f, -200f), ("Left", -200f, 0f), ("Right", 200f, 0f) })
        {
            var b = Add<BaseButton>(At(gesture._Trans, 0f, 0f), dir);
            At(b.transform, x, y);
            Ds(b.transform, "Function");
            Set(gesture, dir, b);
        }
    }

    // Aonatsu_BackLog finds BackLogPanel/{Content, Bg1, Scroll/Bar (+ Knob, Arrow/Up, Arrow/Down)} by path; the
    // windows (Prefabs/BackLogTextWindow) are added to Content.
    static void BackLog()
    {
        var log = Canvas("BackLog").gameObject.AddComponent<Aonatsu_BackLog>();
        var panel = Stretch(Add(log.transform, "BackLogPanel"));
        Stretch(Add(panel, "Bg1", typeof(Image)));
        Stretch(Add(panel, "Content", typeof(Image)));
        log._ScrollBar = VScroll(At(Add(panel, "Scroll"), 900f, 0f), "Bar", log);
    }

    // Aonatsu_ExtraMode (CG, music, replay, event modes): everything under Root, which its Awake hides.
    static void ExtraMode()
    {
        var ex = Canvas("ExtraMode").gameObject.AddComponent<Aonatsu_ExtraMode>();
        var root = Stretch(Add(ex.transform, "Root"));
        ex.Root = root;
        ex.bg = Stretch(Add(root, "bg", typeof(Image))).GetComponent<Image>();
        string[] modes = { "CGMode", "MusicMode", "ReplayMode", "EventMode" };
        int[] tabs = { 4, 0, 3, 4 };
        string[] select = { "ChangeCGSelect", null, "ChangeReplaySelect", "ChangeEventSelect" };
        foreach (var (mode, i) in new[] { (modes[0], 0), (modes[1], 1), (modes[2], 2), (modes[3], 3) })
        {
            var m = Stretch(Add(root, mode));
            Set(ex, mode, m);
            var tabBar = At(Add(m, "Tabs"), -600f, 480f);                          // above the first row of tiles (y 392)
            for (int t = 0; t < tabs[i]; t++) On(At(Add(tabBar, "Tab" + t, typeof(BaseButton)), 120f * t, 0f).GetComponent<BaseButton>(), ex, select[i], t);
            Add(m, "Items");
            m.gameObject.SetActive(false);
        }
        for (int i = 0; i < 3; i++) Add(At(Add(ex.ReplayMode.GetChild(1), "Replay" + i), -500f + 500f * i, 0f), "Tile", typeof(SPMImage), typeof(BaseButton));
        for (int i = 0; i < 20; i++)
        {
            var item = At(Add(ex.MusicMode.GetChild(1), "Music" + i, typeof(BaseButton)), -600f + 600f * (i / 10), 300f - 60f * (i % 10), 500f, 50f);
            On(item.GetComponent<BaseButton>(), ex, "PlayMusic", i);
            Add(item, "Frame", typeof(SPMImage));
        }
        var bar = Stretch(Add(root, "BarButtons"));
        foreach (var (name, mode) in new[] { ("BarButton_CG", 1), ("BarButton_Music", 2), ("BarButton_Replay", 4), ("BarButton_Event", 8) })
        {
            var b = Add<BaseButton>(bar, name);
            On(b, ex, "ChangeMode", mode);
            Set(ex, name, b);
        }
        Row(bar, 235f, 515.5f, 155f, 0f);                                            // the edition's layout: SetEGEdition
        ex.ControlBar = At(Add(root, "ControlBar"), 860f, 500f);
        On(Add<BaseButton>(ex.ControlBar, "Return"), ex, "HideMode");
        ex.SoundBar = Stretch(Add(root, "SoundBar"));                                // ShowSoundBar slides it up from y -54
        Ds(ex.SoundBar, "Frame");
        foreach (var name in new[] { "Play", "PreMusic", "NextMusic", "StopMusic", "CycleType" })
            On(Add<BaseButton>(ex.SoundBar, name), ex, name == "Play" ? "PlayMusic" : name == "CycleType" ? "ChangeLoopSts" : name);
        Row(ex.SoundBar, -300f, -480f, 120f, 0f);
        ex.SoundBar_Play = ex.SoundBar.GetChild(1).GetComponent<BaseButton>();
        ex.SoundBar_CycleType = ex.SoundBar.GetChild(5).GetComponent<BaseButton>();
        ex.BgmName = At(Add(ex.SoundBar, "BgmName", typeof(Text)), 475f, -480f, 250f, 40f).GetComponent<Text>();
        ex.BgmTime = At(Add(ex.SoundBar, "BgmTime", typeof(Text)), 700f, -480f, 200f, 40f).GetComponent<Text>();
        ex.ScrollBar = Add(root, "ScrollBar");
        ex._ScrollBar = VScroll(ex.ScrollBar, "Bar", ex);
    }

}

static partial class Scene
{
    // The prefabs the code loads by Resources path: the save/load tab bars and panels (GallanexUIController.ShowTabBar /
    // ShowUIContent: "TabBar"/"Menu" + (int)ENUM_MENU), the config tab bar, a backlog entry (Aonatsu_BackLog) and the
    // extra mode's CG and event tiles (Aonatsu_ExtraMode).
    static void Prefabs()
    {
        for (int menu = 0; menu < 2; menu++)
        {
            // Aonatsu_SLTabBar (child 0): page tabs 0..12, then move, delete, write (13..15) and its new-save icon.
            var tabs = Add<Aonatsu_SLTabBar>(Prefab("Prefabs/TabBar" + menu, typeof(RectTransform)), "Tabs");
            for (int i = 0; i < 13; i++) On(At(Add(tabs.transform, "Page" + i, typeof(BaseButton)), -630f + 105f * i, 0f, 100f, 50f).GetComponent<BaseButton>(), tabs, "ChangePage", i);
            foreach (var (name, x) in new[] { ("Change2Move", 720f), ("Change2Delete", 795f), ("Change2Write", 870f) })   // left of the save bar
                On(At(Add(tabs.transform, name, typeof(BaseButton)), x, 0f, 70f, 50f).GetComponent<BaseButton>(), tabs, name);
            tabs._NewIcon = (NewIcon)Shape(Add<NewIcon>(tabs.transform, "NewIcon"));

            // Aonatsu_SLPnlInfo: six save points under Content, each: info (page number digits, frame, chapter, mark),
            // thumbnail (frame, picture button), comment, date, and the mask over it that takes the click.
            var panel = Prefab("Prefabs/Menu" + menu, typeof(RectTransform), typeof(Aonatsu_SLPnlInfo)).GetComponent<Aonatsu_SLPnlInfo>();
            var content = Stretch(Add(panel.transform, "Content"));
            for (int i = 0; i < 6; i++)
            {
                var point = At(Add(content, "SavePoint" + i), -450f + 900f * (i % 2), 300f - 300f * (i / 2), 800f, 260f);
                var info = Add(point, "Info");
                Ds(Ds(info, "Page"), "Page1");
                Add(info, "Frame", typeof(Image));
                Add(info, "Chapter", typeof(Text));
                Ds(info, "Mark");
                var thumb = At(Add(point, "Thumbnail"), -250f, 0f, 320f, 180f);
                Stretch(Add(thumb, "Frame", typeof(Image)));
                var picture = Add<GallanexButton1>(thumb, "Picture");
                Stretch(picture.transform);
                On(picture, panel, "LoadData", i + 1);
                At(Add(point, "Comment", typeof(Text)), 150f, 0f, 450f, 60f);
                At(Add(point, "Date", typeof(Text)), 150f, -80f, 450f, 40f);
                var mask = Stretch(Add(point, "Mask", typeof(Image), typeof(GallanexSaveMask))).GetComponent<GallanexSaveMask>();
                mask.thumbnail = picture;
                On(mask, panel, "SaveData", i + 1);
            }
            panel._NewIcon = (NewIcon)Shape(Add<NewIcon>(panel.transform, "NewIcon"));
        }

        // Aonatsu_ConfigBar (TabBar2): pages 0..6, reset the page, reset all.
        var bar = Prefab("Prefabs/TabBar2", typeof(RectTransform), typeof(Aonatsu_ConfigBar)).GetComponent<Aonatsu_ConfigBar>();
        for (int i = 0; i < 7; i++) On(Add<BaseButton>(bar.transform, ConfigPages[i]), bar, "ChangePage", i);
        On(Add<BaseButton>(bar.transform, "ResetCnf"), bar, "ResetCnf");
        On(Add<BaseButton>(bar.transform, "ResetAll"), bar, "ResetAll");
        Row(bar.transform, -800f, 0f, 200f, 0f, 180f, 60f);

        // Gallanex_BackLogTextWindow finds its parts by name and its text rows (GX4_AdvtextLine) among its children.
        var entry = Prefab("Prefabs/BackLogTextWindow", typeof(RectTransform), typeof(Gallanex_BackLogTextWindow));
        var window = entry.GetComponent<Gallanex_BackLogTextWindow>();
        At(entry, 0f, 0f, 1600f, 225f);
        // The face on the left (its cursor replays the voice), the name above the text rows (their cursor jumps back);
        At(Add(entry, "Face", typeof(Image)), -700f, 0f, 180f, 180f);
        At(Add(entry, "FaceFrame", typeof(Image)), -700f, 0f, 180f, 180f);
        At(Add(entry, "NameLabel", StyledText), -450f, 60f, 300f, 50f);
        Ds(entry, "line");
        Ds(entry, "VoiceIcon");
        for (int i = 0; i < 3; i++) TextRow(entry, "Line" + i, -500f);
        // The cursors over the text rows (whose letters would take the click).
        On((CheckButton)Shape(At(Add(entry, "FaceCursor", typeof(CheckButton)), -700f, 0f).GetComponent<CheckButton>()), window, "PlayVoice");
        On((CheckButton)Shape(At(Add(entry, "MessageCursor", typeof(CheckButton)), 100f, 0f).GetComponent<CheckButton>()), window, "SceneJump");

        // Extra mode tiles: a CG (child 0: picture button) and an event (picture button, child 0: its chapter label).
        Add(Prefab("Prefabs/CG", typeof(RectTransform)), "Picture", typeof(SPMImage), typeof(BaseButton));
        var ev = Prefab("Prefabs/Event", typeof(RectTransform), typeof(SPMImage), typeof(BaseButton));
        Ds(ev, "Label").GetComponent<DynamicSPM>().directNum = true;
    }
}
