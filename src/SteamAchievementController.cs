/*
 * Unlocks Steam achievements through a static instance set in Awake, storing stats after each
 * unlock and also unlocking 青春万岁 once all 24 numbered achievements are held.
 */
using UnityEngine;
using Steamworks;//※これがないとsteam機能が利用できない

public class SteamAchievementController : MonoBehaviour {
    //static用インスタンス
    private static SteamAchievementController _instance;

    // Use this for initialization
    void Awake () {
        // The last instance to run Awake wins; the static wrappers fail with a null reference if
        // none has.
        _instance = this;
    }
	
	// Update is called once per frame
	void Update () {
		
	}
    
    string GetPchName(ENUM_ACHIEVEMENT no)
    {
        // The id is the prefix plus the enum's integer value, so value 3 gives
        // NEW_ACHIEVEMENT_1_3.
        return "NEW_ACHIEVEMENT_1_" + (int)no;
    }
    //解除要求
    public void CallUnLockAchievement(ENUM_ACHIEVEMENT no)
    {
        //Steamが起動していない場合は何もしないで終わる
        if(!SteamManager.Initialized) return;

        Debug.Log(no.ToString());//debug

        SteamUserStats.SetAchievement(GetPchName(no));
        SteamUserStats.StoreStats();

        if (checkAllAch())
        {
            SteamUserStats.SetAchievement(GetPchName(ENUM_ACHIEVEMENT.青春万岁));
            SteamUserStats.StoreStats();
        }
    }

    /// <summary>
    /// staticで実行アチーブメント解除要求
    /// </summary>
    public static void CallUnLockAchievementS(ENUM_ACHIEVEMENT no)
    {
        _instance.CallUnLockAchievement(no);
    }

    /// <summary>
    /// アチーブメントをリセット（20190830_現在デバッグ用）
    /// </summary>
    public void ResetAch()
    {
        if (!SteamManager.Initialized) return;
        // Passing true resets achievements as well as stats.
        SteamUserStats.ResetAllStats(true);
    }
    /// <summary>
    /// static用ResetAch
    /// </summary>
    public static void ResetAchS()
    {
        _instance.ResetAch();
    }

    private bool checkAllAch()
    {
        // Checks enum values 0 through 23 and returns false at the first one not yet unlocked.
        for (int i = 0; i < 24; i++) 
        {
            bool HasAchievement = false;

            SteamUserStats.GetAchievement(GetPchName((ENUM_ACHIEVEMENT)i), out HasAchievement);

            if(HasAchievement == false)return false;
        }
        return true;
    }


}
