/*
 * Wraps the Win32 MessageBox call to confirm quitting. Exit shows an OK/Cancel box whose text
 * depends on Aonatsu._Language, quits on OK, and resets QuitHelp.num on Cancel.
 */
using UnityEngine;
using System;
using System.Runtime.InteropServices;


public class WinMessageBox
{

    //引用 DLL函數
    [DllImport("User32.dll", EntryPoint = "MessageBox", CharSet = CharSet.Auto, SetLastError = true, ThrowOnUnmappableChar = true)]
    public static extern int MessageBox(IntPtr handle, String message, String title, int type);

    static bool exist = false;

    /// <summary>
    /// 显示提示对话框
    /// </summary>
    public static void Exit()
    {
        //显示警告对话框
        int result = 0;
        if (Aonatsu._Language == Aonatsu.Language.SIMPLIFIED_CHINESE)
        {
            // Type 1 is MB_OKCANCEL, and the result is IDOK (1) or IDCANCEL (2), which match
            // DialogResult.OK and DialogResult.Cancel.
            result = MessageBox(System.IntPtr.Zero, "确定退出游戏吗？", "退出游戏", 1);

        }
        else
        {
            result = MessageBox(System.IntPtr.Zero, "確定退出遊戲嗎？", "退出遊戲", 1);
        }

        if (result == (int)System.Windows.Forms.DialogResult.OK)
        {
            Aonatsu.QuitGame();
        }
        if (result == (int)System.Windows.Forms.DialogResult.Cancel)
        {
            QuitHelp.num = 0;
            return;
        }
    }
}
