/*
 * Hooks Application.wantsToQuit when the game loads. Returning false cancels quitting, so the game
 * only quits once IsWantsToQuit has been set.
 */
using UnityEngine;
using System;

public class QuitHelp
{
    public static int num = 0;
    private static bool m_IsWantsToQuit;
    private static Action m_WantsToQuitActions;

    /// <summary>
    /// Unity实例化的时候执行一次
    /// </summary>
    [RuntimeInitializeOnLoadMethodAttribute]
    private static void RunOnStart()
    {
        

        //绑定退出游戏事件
        Application.wantsToQuit += WantsToQuit;
    }

    //静态属性操作变量
    public static bool IsWantsToQuit { get { return m_IsWantsToQuit; } set { m_IsWantsToQuit = value; } }
    public static Action WantsToQuitActions { get { return m_WantsToQuitActions; } set { m_WantsToQuitActions = value; } }

    private static bool WantsToQuit()
    {
        // num counts quit attempts. Only the first cancelled attempt opens the exit box; later
        // ones just return false.
        num++;

        //根据属性变量控制是否退出游戏
        if (!IsWantsToQuit && num == 1)
        {
            WinMessageBox.Exit();
        }
        return IsWantsToQuit;
    }

    //移除绑定
    public static void Remove()
    {
       Application.wantsToQuit -= WantsToQuit;
    }
}
