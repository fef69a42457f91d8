// Stand-in for the AVPro Windows Media plug-in types that Aonatsu_MoviePlayer reads. The game plays its
// movies through UnityEngine.Video; nothing loads an AVPro movie, so MovieInstance stays null.
using UnityEngine;

public class AVProWindowsMedia
{
    public bool IsPlaying { get; private set; }
    public void Play() { IsPlaying = true; }
    public void Pause() { IsPlaying = false; }
}

public class AVProWindowsMediaMovie : MonoBehaviour
{
    public AVProWindowsMedia MovieInstance { get; private set; }
}

public class AVProWindowsMediaGUIDisplay : MonoBehaviour
{
}
