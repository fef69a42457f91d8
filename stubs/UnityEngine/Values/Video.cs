// Stand-in for the Unity engine (UnityEngine.dll), video part (UnityEngine.Video): VideoClip, VideoPlayer. Nothing is
// decoded: a player keeps its play state and time, advanced each frame by the player loop, up to the clip's length.
using System;

namespace UnityEngine.Video
{
    public class VideoClip : Object
    {
        public double length { get; internal set; }
    }

    public class VideoPlayer : Behaviour
    {
        VideoClip clip_;
        bool playing;
        float[] trackVolumes = new float[0];

        public VideoClip clip { get => clip_; set { if (!ReferenceEquals(value, clip_)) { playing = false; time = 0; } clip_ = value; } }
        public RenderTexture targetTexture { get; set; }
        public bool isLooping { get; set; }
        public float playbackSpeed { get; set; } = 1f;
        public bool isPlaying => playing;
        public double time { get; set; }

        public void Play() { if (clip_ != null) playing = true; }
        public void Pause() { playing = false; }
        public void Stop() { playing = false; time = 0; }
        public void SetDirectAudioVolume(ushort trackIndex, float volume)
        {
            if (trackIndex >= trackVolumes.Length) Array.Resize(ref trackVolumes, trackIndex + 1);
            trackVolumes[trackIndex] = Mathf.Clamp01(volume);
        }
        public float GetDirectAudioVolume(ushort trackIndex) => trackIndex < trackVolumes.Length ? trackVolumes[trackIndex] : 1f;

        // A looping clip wraps at its end; otherwise the player stops there, its time left at the clip's length.
        internal override void EngineUpdate()
        {
            if (!playing || clip_ == null) return;
            time += Time.Step * (double)playbackSpeed; // free-running: real time, not scaled by Time.timeScale (as Unity)
            if (time < clip_.length) return;
            if (isLooping && clip_.length > 0) time %= clip_.length;
            else { time = clip_.length; playing = false; }
        }
    }
}
