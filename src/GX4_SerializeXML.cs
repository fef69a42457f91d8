/*
 * Converts between XML and objects of a given type with XmlSerializer, using the supplied name as
 * the root element. ResourceLoadXML fetches a TextAsset through GX4_AssetBundleManager and hands
 * it to ChangeXMLtoClasses, which passes the text through DecryptString before deserializing;
 * FullPathSaveXML writes an object to a file path. The reader, serializer and writer settings live
 * in static fields that each call fills and then clears, so all calls share them.
 */
using System.IO;
using System.Text;
using System.Xml;
using System.Xml.Serialization;
using UnityEngine;
using NORVIRIX;


public class GX4_SerializeXML
{
    // XMLから指定したクラスにデータを流し込む
    //--------------------
    static StringReader g_stringReader = null;
    static XmlTextReader g_xmlReader = null;
    static XmlSerializer g_serializer2 = null;
    static XmlWriterSettings g_settings = null;

    /// <summary>
    /// 指定したクラスにXMLを流し込む
    /// </summary>
    /// <param name="fname">ファイル名</param>
    /// <param name="rootName">XMLのルート構造名</param>
    /// <returns>読み込んだクラス</returns>
    public static T ResourceLoadXML<T>(string fname, string rootName)
    {             
        TextAsset xml = GX4_AssetBundleManager.LoadAsset<TextAsset>(fname);
        // A missing asset is logged and gives default(T), which is null for reference types.
        if (xml == null)
        {
            GX4Debug.LogError(rootName + " XMLファイルが正常に読み取れない(0)："+fname);
            return (default(T));
        }
        return (ChangeXMLtoClasses<T>(xml , rootName));
    }

    // XMLから指定したクラスにデータを流し込む
    //--------------------
    /// <summary>
    /// 指定したクラスにXMLを流し込む
    /// </summary>
    /// <param name="txt">テキストアセット</param>
    /// <returns>読み込んだクラス</returns>
    public static T ChangeXMLtoClasses<T>(TextAsset txt , string rootName)
    {
        g_stringReader = new StringReader(Aonatsu_StartupSettingsLoader.DecryptString(txt.text, "XML_DECRYPTION_KEY"));
        if (g_stringReader == null)
        {
            GX4Debug.LogError(rootName + " XMLファイルが正常に読み取れない(1)：" + txt.name);
            return (default(T));
        }
        g_xmlReader = new XmlTextReader(g_stringReader);
        if (g_xmlReader == null)
        {
            GX4Debug.LogError(rootName + " XMLファイルが正常に読み取れない(2)：" + txt.name);
            return (default(T));
        }
        // With no resolver, external references in the XML are not fetched while reading.
        g_xmlReader.XmlResolver = null;
        g_serializer2 = new XmlSerializer(typeof(T), new XmlRootAttribute(rootName));
        if (g_serializer2 == null)
        {
            GX4Debug.LogError(rootName + " XMLファイルが正常に復元できない：" + txt.name);
            return (default(T));
        }
        T obj = (T)g_serializer2.Deserialize(g_xmlReader);

        if (obj != null)
        {
            GX4Debug.Log("Load From Xml Data : " + txt.name);
        }
        g_serializer2 = null;
        g_xmlReader = null;
        g_stringReader = null;
        // The text asset is unloaded once its contents have been read.
        Resources.UnloadAsset(txt);
        return (obj);
    }

    public static bool FullPathSaveXML<T>(string fname, string rootName, T obj)
    {

        g_serializer2 = new XmlSerializer(typeof(T), new XmlRootAttribute(rootName));
        g_settings = new XmlWriterSettings();
        // UTF-8 without a byte-order mark, tab indents and CRLF line ends.
        g_settings.Encoding = new UTF8Encoding(false);
        g_settings.Indent = true;
        g_settings.IndentChars = "\t";
        g_settings.NewLineChars = "\r\n";
        g_settings.ConformanceLevel = ConformanceLevel.Auto;

        // FileMode.Create overwrites any existing file; the method returns true whenever it
        // finishes, and write failures surface as exceptions.
        FileStream sw = new FileStream(fname, FileMode.Create);
        using (XmlWriter writer = System.Xml.XmlWriter.Create(sw, g_settings))
        {
            g_serializer2.Serialize(writer, obj);
        }

        sw.Close();
        sw = null;

        g_settings = null;
        g_serializer2 = null;

        return (true);
    }
}
