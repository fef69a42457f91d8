// Stand-in for the Unity engine (UnityEngine.dll), audio part: AudioClip, AudioSource, AudioListener. There is no
// sound device: a clip knows its length (Ogg read through NVorbis, WAV by its header), and a source keeps its play
// state and position, advanced each frame by the player loop by one unscaled frame step.
using System;
using System.IO;
using System.Text;

namespace UnityEngine
{
    public class AudioClip : Object
    {
        public int samples { get; private set; }
        public int frequency { get; private set; } = 44100;
        public int channels { get; private set; } = 1;
        public float length => frequency > 0 ? (float)samples / frequency : 0f;

        public static AudioClip Create(string name, int lengthSamples, int channels, int frequency, bool stream)
            => new AudioClip { name = name, samples = lengthSamples, channels = channels, frequency = frequency };

        float[] data_; // interleaved samples set through SetData (nothing plays them)
        public bool SetData(float[] data, int offsetSamples)
        {
            if (data == null || channels <= 0 || offsetSamples < 0) return false;
            if (data_ == null) data_ = new float[samples * channels];
            int at = offsetSamples * channels, n = Math.Min(data.Length, data_.Length - at);
            if (n > 0) Array.Copy(data, 0, data_, at, n);
            return true;
        }

        // Reads a clip's format and length from an Ogg Vorbis or WAV file; anything else gives a clip of 0 samples.
        internal static AudioClip StandInDecode(string name, byte[] data)
        {
            var clip = new AudioClip { name = name };
            try
            {
                if (data == null || data.Length < 12) return clip;
                string magic = Encoding.ASCII.GetString(data, 0, 4);
                if (magic == "OggS")
                {
                    using (var r = new NVorbis.VorbisReader(new MemoryStream(data), true))
                    { clip.channels = r.Channels; clip.frequency = r.SampleRate; clip.samples = (int)r.TotalSamples; }
                }
                else if (magic == "RIFF" && Encoding.ASCII.GetString(data, 8, 4) == "WAVE")
                {
                    int ch = 0, rate = 0, bits = 0, pos = 12;
                    while (pos + 8 <= data.Length)
                    {
                        string id = Encoding.ASCII.GetString(data, pos, 4);
                        int size = BitConverter.ToInt32(data, pos + 4);
                        if (id == "fmt " && size >= 16) { ch = BitConverter.ToInt16(data, pos + 10); rate = BitConverter.ToInt32(data, pos + 12); bits = BitConverter.ToInt16(data, pos + 22); }
                        else if (id == "data" && ch > 0 && bits > 0)
                        {
                            int bytes = Math.Min(size < 0 ? int.MaxValue : size, data.Length - pos - 8);
                            clip.channels = ch; clip.frequency = rate; clip.samples = bytes / (ch * ((bits + 7) / 8));
                            break;
                        }
                        pos += 8 + size + (size & 1);
                    }
                }
            }
            catch (Exception) { clip.samples = 0; }
            return clip;
        }
    }

    public class AudioSource : Behaviour
    {
        AudioClip clip_;
        double pos;            // play position in samples of the clip
        double delay;          // seconds left before a delayed Play starts
        bool playing, paused;
        float volume_ = 1f;

        public AudioClip clip { get => clip_; set { if (!ReferenceEquals(value, clip_)) { playing = paused = false; pos = 0; } clip_ = value; } }
        public float volume { get => volume_; set => volume_ = Mathf.Clamp01(value); }
        public float pitch { get; set; } = 1f;
        public bool loop { get; set; }
        public float panStereo { get; set; }
        public int priority { get; set; } = 128;
        public bool mute { get; set; }
        public bool playOnAwake { get; set; } = true;
        public bool isPlaying => playing && !paused;
        public float time
        {
            get => clip_ != null && clip_.frequency > 0 ? (float)(pos / clip_.frequency) : 0f;
            set { if (clip_ != null) pos = Mathf.Clamp(value, 0f, clip_.length) * (double)clip_.frequency; }
        }
        public int timeSamples { get => (int)pos; set { if (clip_ != null) pos = Mathf.Clamp(value, 0, clip_.samples); } }

        public void Play() => Play(0UL);
        // delay: in samples at 44.1 kHz (as Unity).
        public void Play(ulong delay) => Start(delay / 44100.0);
        public void PlayDelayed(float delay) => Start(Math.Max(delay, 0f));
        void Start(double delaySeconds)
        {
            if (clip_ == null) return;
            if (playing && !paused) pos = 0; // a playing source starts over; a paused one goes on
            playing = true; paused = false; delay = delaySeconds;
        }
        public void Pause() { if (playing) paused = true; }
        public void UnPause() { if (playing) paused = false; }
        public void Stop() { playing = paused = false; pos = 0; delay = 0; }

        internal override void EngineUpdate()
        {
            if (!playing || paused || clip_ == null) return;
            double dt = Time.Step; // audio runs in real time: Time.timeScale does not speed it up or stop it (as Unity)
            if (delay > 0) { double used = Math.Min(delay, dt); delay -= used; dt -= used; if (delay > 0) return; }
            pos += dt * pitch * clip_.frequency;
            if (pos < clip_.samples) return;
            if (loop && clip_.samples > 0) pos %= clip_.samples;
            else Stop();
        }
    }

    public class AudioListener : Behaviour { }
}
