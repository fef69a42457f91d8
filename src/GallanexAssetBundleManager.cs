/*
 * Holds four opening-movie asset bundles set on the component, as plain and "n" pairs for the
 * simplified and traditional variants. Static properties return them from the instance stored in
 * Awake. The class also builds the movie and update folder paths from the process's current
 * directory, and loads an asset bundle from a file path.
 */
using UnityEngine;

public class GallanexAssetBundleManager : MonoBehaviour
{
    public static string MoviePath
    {
        get
        {
            // The path is relative to the working directory, so it depends on where the process
            // was started from.
            return System.Environment.CurrentDirectory + "/Movie/";
        }
    }

    public static string MovieUpdatePath
    {
        get
        {
            return System.Environment.CurrentDirectory + "/Update/";
        }
    }

    /// <summary>
    /// オープニングの3D分
    /// </summary>
    public AssetBundle Op_SIMPLIFIED;
    public AssetBundle Opn_SIMPLIFIED;
    public AssetBundle Op_TRADITIONAL;
    public AssetBundle Opn_TRADITIONAL;

    public static UnityEngine.AssetBundle _Op_SIMPLIFIED
    {
        get
        {
            return _instance.Op_SIMPLIFIED;
        }
    }

    public static UnityEngine.AssetBundle _Opn_SIMPLIFIED
    {
        get
        {
            return _instance.Opn_SIMPLIFIED;
        }
    }

    public static UnityEngine.AssetBundle _Op_TRADITIONAL
    {
        get
        {
            return _instance.Op_TRADITIONAL;
        }
    }

    public static UnityEngine.AssetBundle _Opn_TRADITIONAL
    {
        get
        {
            return _instance.Opn_TRADITIONAL;
        }
    }

    /// <summary>
    /// Set in Awake. The static bundle properties throw if read before any instance has woken.
    /// </summary>
    static GallanexAssetBundleManager _instance;

    void Awake()
    {
        _instance = this;
    }

    public static AssetBundle LoadAB(string path)
    {
        //	AssetBundleをファイルから読み込む。
        return AssetBundle.LoadFromFile(path);
    }
}
