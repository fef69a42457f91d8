/*
 * Opens the game's asset packs from the working directory and returns textures, sprites, voice
 * clips and raw bytes from them by asset name. The packs are opened in the component's first
 * Update, not in Awake, and the static loaders read the static fields that step fills, so they
 * should only be called once IsInitialized is true; before that the base pack fields are null.
 * Packs in the Update folder are sorted into four lists by file name prefix. The Visual, System,
 * voice and thumbnail loaders check those lists before the base pack, or in place of it.
 */
using NORVIRIX;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using UnityEngine;
using UnityEngine.UI;

public class GallanexAssetPackageManager : MonoBehaviour
{
    private static GallanexAssetPackageManager _instance;

    public static GallanexAssetPackageManager Instance => _instance;

    #region Static
    private static GallanexPackageFile<Texture2D> _StandPack = null;
    private static GallanexPackageFile<Texture2D> _VisualPack = null;
    public static GallanexPackageFile<Sprite> _ThumbnailPack = null;
    private static GallanexPackageFile<AudioClip> _VoicePack = null;

    public static GallanexPackageFile _SPMPack = null;

    // Updates
    private static List<GallanexPackageFile<Texture2D>> _TextureUpdates = new List<GallanexPackageFile<Texture2D>>();
    private static List<GallanexPackageFile<AudioClip>> _VoiceUpdates = new List<GallanexPackageFile<AudioClip>>();
    private static List<GallanexPackageFile<Sprite>> _ThumbnailUpdates = new List<GallanexPackageFile<Sprite>>();
    private static List<GallanexPackageFile<Texture2D>> _SystemUpdates = new List<GallanexPackageFile<Texture2D>>();

    /// <summary>
    /// False until Awake has run, and after that until the first Update has opened every pack.
    /// </summary>
    public static bool IsInitialized { get { if (_instance == null) return false; return _instance.isInitialized; } }
    #endregion Static

    private bool isInitialized = false;

    private void Awake()
    {
        _instance = this;
    }

    /// <summary>
    /// Initialization is retried every frame until it finishes, so an exception while opening a
    /// pack leaves isInitialized false and the next frame starts again.
    /// </summary>
    private void Update()
    {
        if (!isInitialized)
        {
            Initialize();
        }
    }

    private void Initialize()
    {
        // Base packs are joined to the directory with a backslash, while the Update folder below
        // is joined with a forward slash.
        string path = Environment.CurrentDirectory + @"\";

        _VisualPack = new GallanexPackageFile<Texture2D>(path + @"Visual.pac", false);
        // When Stand_c.pac exists it is used in place of Stand.pac, and it is opened with the
        // second argument set to true rather than false.
        if (File.Exists(path + @"Stand_c.pac"))
        {
            _StandPack = new GallanexPackageFile<Texture2D>(path + @"Stand_c.pac", true);
        }
        else
        {
            _StandPack = new GallanexPackageFile<Texture2D>(path + @"Stand.pac", false);
        }

        _ThumbnailPack = new GallanexPackageFile<Sprite>(path + @"Thumbnail.pac", false);
        _VoicePack = new GallanexPackageFile<AudioClip>(path + @"Voice.pac", false);
        _SPMPack = new GallanexPackageFile(path + @"SPM.pac");

        // Without an Update folder the four lists stay as they were, so each loader falls back to
        // its base pack, or to null for System textures.
        if (Directory.Exists(Environment.CurrentDirectory + "/Update"))
        {
            string[] files = Directory.GetFiles(Environment.CurrentDirectory + "/Update");
            // Sorted by name, so a later name is a later pack whatever order the file system
            // lists them in.
            Array.Sort(files, StringComparer.OrdinalIgnoreCase);

            // Each list is cleared before it is filled, so a retried Initialize does not add the
            // same packs twice.
            _TextureUpdates.Clear();
            // Backslashes become slashes so the prefix test works with either separator. Both this
            // test and the .pac test are case-sensitive. Because of the ordinal sort,
            // VisualUpdate10.pac comes before VisualUpdate2.pac, so VisualUpdate2.pac wins when
            // both hold an asset.
            foreach (var item in files.Where(s => s.Replace('\\', '/').Contains("/Update/VisualUpdate") && s.EndsWith(".pac")))
            {
                GallanexPackageFile<Texture2D> file = new GallanexPackageFile<Texture2D>(item.Replace('\\', '/'), false);
                _TextureUpdates.Add(file);
            }

            _VoiceUpdates.Clear();
            foreach (var item in files.Where(s => s.Replace('\\', '/').Contains("/Update/VoiceUpdate") && s.EndsWith(".pac")))
            {
                GallanexPackageFile<AudioClip> file = new GallanexPackageFile<AudioClip>(item.Replace('\\', '/'), false);
                _VoiceUpdates.Add(file);
            }

            _ThumbnailUpdates.Clear();
            foreach (var item in files.Where(s => s.Replace('\\', '/').Contains("/Update/ThumbnailUpdate") && s.EndsWith(".pac")))
            {
                GallanexPackageFile<Sprite> file = new GallanexPackageFile<Sprite>(item.Replace('\\', '/'), false);
                _ThumbnailUpdates.Add(file);
            }

            _SystemUpdates.Clear();
            foreach (var item in files.Where(s => s.Replace('\\', '/').Contains("/Update/SystemUpdate") && s.EndsWith(".pac")))
            {
                GallanexPackageFile<Texture2D> file = new GallanexPackageFile<Texture2D>(item.Replace('\\', '/'), false);
                _SystemUpdates.Add(file);
            }
        }

        isInitialized = true;
    }

    /// <summary>
    /// The name goes through RemoveExtension before the lookup, while the other loaders pass the
    /// name unchanged.
    /// </summary>
    public static byte[] LoadSPMDataByte(string name)
    {
        return _SPMPack.LoadByte(name.RemoveExtension());
    }

    public static AudioClip LoadVoice(string name)
    {
        // Update packs are searched from the last list entry back, so a later entry overrides
        // earlier ones and the base pack. The list is in file name order.
        for (int i = _VoiceUpdates.Count - 1; i >= 0; --i)
        {
            if (_VoiceUpdates[i].CheckExistAsset(name))
            {
                return _VoiceUpdates[i].LoadData(name);
            }
        }

        // Reached only when no voice update pack holds the name; with an empty update list the
        // lookup goes straight here.
        return _VoicePack.LoadData(name);
    }

    public static Texture2D LoadTex(string name, SpritePackage _data)
    {
        switch (_data)
        {
            case SpritePackage.Visual:
                for (int i = _TextureUpdates.Count - 1; i >= 0; --i)
                {
                    if (_TextureUpdates[i].CheckExistAsset(name))
                    {
                        return _TextureUpdates[i].LoadData(name);
                    }
                }

                return _VisualPack.LoadData(name);
            // Stand textures come only from the base pack (Stand_c.pac or Stand.pac), and no
            // update list is checked.
            case SpritePackage.Stand:
                return _StandPack.LoadData(name);
            // System textures have no base pack. If no SystemUpdate pack holds the name, the
            // switch breaks out and null is returned.
            case SpritePackage.System:
                for (int i = _SystemUpdates.Count - 1; i >= 0; --i)
                {
                    if (_SystemUpdates[i].CheckExistAsset(name))
                    {
                        return _SystemUpdates[i].LoadData(name);
                    }
                }

                break;
        }

        // Also returned for any SpritePackage value that has no case above.
        return null;
    }

    public static Sprite LoadSprite(string name, SpritePackage _data)
    {
        switch (_data)
        {
            case SpritePackage.Thumbnail:
                for (int i = _ThumbnailUpdates.Count - 1; i >= 0; --i)
                {
                    if (_ThumbnailUpdates[i].CheckExistAsset(name))
                    {
                        return _ThumbnailUpdates[i].LoadData(name);
                    }
                }

                return _ThumbnailPack.LoadData(name);
            // Only Thumbnail has a source here; these values and any other give null.
            case SpritePackage.Visual:
            case SpritePackage.Effect:
            default:
                return null;
        }
    }
}
