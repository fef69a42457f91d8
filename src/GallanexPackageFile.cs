using NORVIRIX;
using System;
using System.IO;
using UnityEngine;

/// <summary>
/// A pack in PackageFile's format (written by PackageFile.WritePackage(Sync)), read synchronously.
/// A missing pack opens empty with isInitialized false. With the compressed flag (Stand_c.pac) an
/// entry holds a QLZ-compressed Bitmap32 instead of an image file.
/// </summary>
public class GallanexPackageFile<T> : PackageFile<T> where T : UnityEngine.Object
{
    public bool isInitialized
    {
        get { return HeaderBytes != null; }
    }

    public GallanexPackageFile(string _filePath, bool _compressed) : base(_filePath)
    {
        CompressedFlag = _compressed;
    }

    /// <summary>
    /// A new object on each call, named after the entry; null for an unknown name. Texture2D: a
    /// PNG/JPG entry (or a compressed bitmap), readable and applied. Sprite: the whole texture.
    /// AudioClip: a PCM WAV entry.
    /// </summary>
    public T LoadData(string _fileName)
    {
        byte[] _bytes = LoadByte(_fileName);
        if (_bytes == null) return null;
        string _name = HeaderDict[_fileName].FileName;

        if (typeof(T) == typeof(AudioClip))
        {
            return LoadAudioClip(_name, _bytes) as T;
        }

        Texture2D _tex;
        if (CompressedFlag)
        {
            _tex = Bitmap32.GetRawTextureFromCompress(_bytes);
            _tex.Apply();
        }
        else
        {
            _tex = new Texture2D(2, 2);
            _tex.LoadImage(_bytes);
        }
        _tex.name = _name;

        if (typeof(T) == typeof(Sprite))
        {
            Sprite _sprite = Sprite.Create(_tex, new Rect(0, 0, _tex.width, _tex.height), new Vector2(0.5f, 0.5f));
            _sprite.name = _name;
            return _sprite as T;
        }
        return _tex as T;
    }

    /// <summary>
    /// RIFF WAVE with 16-bit PCM samples.
    /// </summary>
    private static AudioClip LoadAudioClip(string _name, byte[] _bytes)
    {
        using (var _reader = new BinaryReader(new MemoryStream(_bytes)))
        {
            _reader.ReadBytes(12);
            int _channels = 1, _frequency = 44100;
            while (_reader.BaseStream.Position + 8 <= _bytes.Length)
            {
                string _chunk = new string(_reader.ReadChars(4));
                int _size = _reader.ReadInt32();
                if (_chunk == "fmt ")
                {
                    _reader.ReadInt16();
                    _channels = _reader.ReadInt16();
                    _frequency = _reader.ReadInt32();
                    _reader.ReadBytes(_size - 8);
                }
                else if (_chunk == "data")
                {
                    int _count = Math.Min(_size, _bytes.Length - (int)_reader.BaseStream.Position) / 2;
                    float[] _samples = new float[_count];
                    for (int i = 0; i < _count; i++)
                    {
                        _samples[i] = _reader.ReadInt16() / 32768f;
                    }
                    AudioClip _clip = AudioClip.Create(_name, _count / _channels, _channels, _frequency, false);
                    _clip.SetData(_samples, 0);
                    return _clip;
                }
                else
                {
                    _reader.ReadBytes(_size + (_size & 1));
                }
            }
        }
        return null;
    }
}

/// <summary>
/// A pack read only as bytes (SPM.pac).
/// </summary>
public class GallanexPackageFile : GallanexPackageFile<UnityEngine.Object>
{
    public GallanexPackageFile(string _filePath) : base(_filePath, false)
    {
    }
}
