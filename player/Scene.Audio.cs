// The start's scene, audio part (see Scene.cs).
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
    // GX4_AudioManager.Initialize finds its channels by child name; each manager takes the AudioSources on its object.
    static void Audio()
    {
        var audio = Add(null, "GX4_AudioManager", typeof(GX4_AudioManager));
        Add(audio, "BGMChannelA", typeof(GX4_BGM), typeof(AudioSource), typeof(AudioSource));
        Add(audio, "BGMChannelB", typeof(GX4_BGM), typeof(AudioSource), typeof(AudioSource));
        Add(audio, "VoiceMainChannnel", typeof(GX4_VoiceManager), typeof(AudioSource), typeof(AudioSource));
        Add(audio, "DynamicSE", typeof(GX4_DynamicSEManager));
        Add(audio, "StaticSE", typeof(GX4_StaticSEManager));
        Add(audio, "SystemVoice", typeof(GX4_SystemVoiceManager), typeof(AudioSource));
        var se = Add(audio, "GX4_SystemSE", typeof(GX4_SystemSEManager));
        for (int i = 0; i < 7; i++) se.gameObject.AddComponent<AudioSource>();       // GX4_SystemSEManager.Initialize: 7 SE types
        Add(null, "SystemSeManager", typeof(SystemSeManager));
    }
}
