/*
 * Holds debug settings read from text lines of the form key=value. AnalyzeData cleans a line with
 * CutData, splits it at the first equals sign and passes both halves to GetSettingData.
 * GetSettingData assigns the value to the field that matches the key. IsEnabled then combines the
 * parsed master flag with Unity's debug-build check, so these values only count as active in
 * development builds.
 */
using System;
using System.Collections.Generic;

public class Aonatsu_DebugSettings
{
    /// <summary>
    /// True only when the player is a development build and a parsed isDebugSettingEnabled line
    /// contained ON. In a release build it is false whatever was parsed.
    /// </summary>
    public bool IsEnabled
    {
        get
        {
            return UnityEngine.Debug.isDebugBuild && isDebugSettingEnabled;
        }
    }
    /// <summary>
    /// Starts false and is set only through GetSettingData, so without a matching line IsEnabled
    /// stays false.
    /// </summary>
    private bool isDebugSettingEnabled;
    public int isDivisionShot;
    public int isEnabledFC_A;
    public int isEnabledFC_B;
    public int isEnabledFC_C;
    public float FCGageMax_A;
    public float FCGageMax_B;
    public float FCGageMax_C;
    public int WeaponLevel;
    public int DashGage;
    public int isInducedBomb;
    public int isTopCoating;
    public bool isHideRadar;
    public bool isOnePunchMan;
    public bool isZeroCool;
    public int isNoDeath;
    public int LevelMove_A;
    public int LevelMove_B;
    public int LevelMove_C;
    public int LevelStop_A;
    public int LevelStop_B;
    public int LevelStop_C;
    /// <summary>
    /// The string settings start empty rather than null, so code reading a key that was never
    /// parsed gets an empty string.
    /// </summary>
    public string difficulty = string.Empty;
    public string SlotMove_A = string.Empty;
    public string SlotMove_B = string.Empty;
    public string SlotMove_C = string.Empty;
    public string SlotStop_A = string.Empty;
    public string SlotStop_B = string.Empty;
    public string SlotStop_C = string.Empty;
    public string SlotFC_A = string.Empty;
    public string SlotFC_B = string.Empty;
    public string SlotFC_C = string.Empty;
    private static Dictionary<string, int> weaponDict = new Dictionary<string, int>()
    {
        {"ボディブロー",1},
        {"アームストレート",2},
        {"ショートエルボー",3},
        {"バックハンドブロー",4},
        {"タックル",5},
        {"スプレッドパンチ",6},
        {"ローキック",7},
        {"回し蹴り",8},
        {"スライディングキック",9},
        {"ムーンサルトキック",10},
        {"カタナ",11},
        {"ランス",12},
        {"戦斧",13},
        {"サイス",14},
        {"ドリル",15},
        {"ダブルビームダガー",16},
        {"ロングビームソード",17},
        {"ツヴァイヘンダー",18},
        {"ブンディダガー",19},
        {"ハンドガン",20},
        {"ミサイルランチャー",21},
        {"ダブルサブマシンガン",22},
        {"バズーカ",23},
        {"ホーミングミサイル",24},
        {"ガトリング砲",25},
        {"ライフル",26},
        {"ショットガン",27},
        {"ジャベリンシューター",28},
        {"ゴレムフィンガー",29},
        {"へビーレイン",30},
        {"炸裂弾",31},
        {"スプレッドボム",32},
        {"波動砲",33},
        {"レーザーバルカン",34},
        {"ファランクス",35},
        {"火炎放射ビット",36},
        {"インボーバー",37},
        {"マテブレ叶ハンマー",38},
        {"双頭旋風薙刀",39},
        {"メロンちゃんバズーカ",40},
        {"たこ焼きロケットランチャー",41},
        {"モリビト2号の盾",42},
        {"シャイニングドリル",43},
        {"グラビティボム",44},
        {"テクノブレイカー",45},
        {"レイオブジャスティス",46},
        {"ミサイルバラージ",47},
        {"アトミックランチャービット",48},
        {"サテライトレーザー",49},
        {"勇者印の剣",50},
        {"デュアルバスター砲",51},
        {"海賊王パンチ",52},
        {"ちゃぶ台返し",53}
    };
    public void Initialize()
    {
    }
    /// <summary>
    /// Lines with no equals sign after cleaning, such as blank or comment-only lines, are ignored.
    /// For example, WeaponLevel = 3 // note becomes WeaponLevel=3, giving the subject WeaponLevel
    /// and the param 3. The split is at the first equals sign, so any later ones stay in the param.
    /// </summary>
    private void AnalyzeData(string line)
    {
        string trimLine = CutData(line);
        int equal = trimLine.IndexOf("=");
        if (equal >= 0)
        {
            string subject = trimLine.Substring(0, equal);
            string param = trimLine.Substring(equal + 1);
            GetSettingData(subject, param);
        }
    }
    /// <summary>
    /// Keys that match no case are ignored without error. The int.Parse and float.Parse calls throw
    /// a FormatException on a non-numeric or empty param, such as WeaponLevel= with nothing after
    /// it. float.Parse also follows the current culture's decimal separator.
    /// </summary>
    private void GetSettingData(string subject, string param)
    {
        switch (subject)
        {
            case "isDebugSettingEnabled":
                // The match is a case-sensitive substring test, so ON and ONE both give true,
                // while on or any other text gives false.
                isDebugSettingEnabled = (param.IndexOf("ON") >= 0);
                break;
            case "isDivisionShot":
                isDivisionShot = int.Parse(param);
                break;
            case "isEnabledFC_A":
                isEnabledFC_A = int.Parse(param);
                break;
            case "isEnabledFC_B":
                isEnabledFC_B = int.Parse(param);
                break;
            case "isEnabledFC_C":
                isEnabledFC_C = int.Parse(param);
                break;
            case "FCGageMax_A":
                FCGageMax_A = float.Parse(param);
                break;
            case "FCGageMax_B":
                FCGageMax_B = float.Parse(param);
                break;
            case "FCGageMax_C":
                FCGageMax_C = float.Parse(param);
                break;
            case "WeaponLevel":
                WeaponLevel = int.Parse(param);
                break;
            case "DashGage":
                DashGage = int.Parse(param);
                break;
            case "isInducedBomb":
                isInducedBomb = int.Parse(param);
                break;
            case "isTopCoating":
                isTopCoating = int.Parse(param);
                break;
            case "isHideRadar":
                isHideRadar = (param.IndexOf("ON") >= 0);
                break;
            case "isOnePunchMan":
                isOnePunchMan = (param.IndexOf("ON") >= 0);
                break;
            case "isZeroCool":
                isZeroCool = (param.IndexOf("ON") >= 0);
                break;
            case "isNoDeath":
                isNoDeath = int.Parse(param);
                break;
            case "difficulty":
                difficulty = param;
                break;
            case "SlotMove_A":
                SlotMove_A = param;
                break;
            case "SlotMove_B":
                SlotMove_B = param;
                break;
            case "SlotMove_C":
                SlotMove_C = param;
                break;
            case "SlotStop_A":
                SlotStop_A = param;
                break;
            case "SlotStop_B":
                SlotStop_B = param;
                break;
            case "SlotStop_C":
                SlotStop_C = param;
                break;
            case "SlotFC_A":
                SlotFC_A = param;
                break;
            case "SlotFC_B":
                SlotFC_B = param;
                break;
            case "SlotFC_C":
                SlotFC_C = param;
                break;
            case "LevelMove_A":
                LevelMove_A = int.Parse(param);
                break;
            case "LevelMove_B":
                LevelMove_B = int.Parse(param);
                break;
            case "LevelMove_C":
                LevelMove_C = int.Parse(param);
                break;
            case "LevelStop_A":
                LevelStop_A = int.Parse(param);
                break;
            case "LevelStop_B":
                LevelStop_B = int.Parse(param);
                break;
            case "LevelStop_C":
                LevelStop_C = int.Parse(param);
                break;

        }
    }
    /// <summary>
    /// Anything from the first // onward is dropped, including a // inside quotes. After that every
    /// space, tab and double quote is removed, so quoted values lose their quotes and any inner
    /// spaces.
    /// </summary>
    private string CutData(string line)
    {
        string trimLine = line;
        int comment = line.IndexOf("//");
        if (comment >= 0)
        {
            trimLine = line.Substring(0, comment);
        }
        // Each pass removes exactly one character, taking spaces first, then tabs, then quotes.
        // The string gets shorter every time, so the loop ends once none of the three remains. For
        // example, SlotMove_A = "A B" ends as SlotMove_A=AB.
        while (true)
        {
            int cut = trimLine.IndexOf(" ");
            if (cut < 0)
            {
                cut = trimLine.IndexOf("\t");
            }
            if (cut < 0)
            {
                cut = trimLine.IndexOf("\"");
            }
            if (cut < 0)
            {
                break;
            }
            // This joins the text before and after the found character. The second Substring takes
            // all remaining characters after cut.
            trimLine = trimLine.Substring(0, cut) + trimLine.Substring(cut + 1, trimLine.Length - (cut + 1));
        }
        return trimLine;
    }
}
