/*
 * Manages a Windows Forms tray icon. InitTray stores the handle of the foreground window, so it
 * must run while that window is in front. It then sets the texts, builds an icon from icon.jpg in
 * the current directory, shows a balloon for 2000 ms and makes the icon visible. A left
 * double-click passes the stored handle to WindowsForm.OnClickMaximize and hides the icon again.
 */
using UnityEngine;
using System.Drawing;
using System.Windows.Forms;
using System;

public class Tray
{
    static NotifyIcon _notifyIcon = new NotifyIcon();
    private static Texture2D iconTexture2D;
    private static IntPtr currentWindowPtr;
    private static int _width = 256;
    private static int _height = 256;
    
    public static void InitTray()
    {

        currentWindowPtr = WindowsForm.GetForegroundWindow();

        _notifyIcon.BalloonTipText = "青夏轨迹";
        _notifyIcon.Text = "青夏轨迹";
        _notifyIcon.Icon = CustomTrayIcon(System.Environment.CurrentDirectory + "/icon.jpg", _width, _height);
        _notifyIcon.ShowBalloonTip(2000);
        _notifyIcon.MouseDoubleClick -= NotifyIcon_MouseDoubleClick; // one handler, however often the window is minimized
        _notifyIcon.MouseDoubleClick += NotifyIcon_MouseDoubleClick; //隐藏后双击来调用事件

        ShowTray();
    }

    private static  Icon CustomTrayIcon(string iconPath, int width, int height)
    {

        // The image is loaded, scaled to _width by _height (256 by 256), and turned into an icon
        // through the native handle from GetHicon.
        Icon myIcon = Icon.FromHandle(new Bitmap(new Bitmap(iconPath), width, height).GetHicon());
        return myIcon;
    }

    private static  Icon CustomTrayIcon(Image img, int width, int height)
    {
        Icon myIcon = Icon.FromHandle(new Bitmap(new Bitmap(img), width, height).GetHicon());
        return myIcon;

    }


    public static Image ByteArrayToImage(byte[] byteArrayIn)
    {
        if (byteArrayIn == null)
        {
            return null;
        }
        System.IO.MemoryStream ms = new System.IO.MemoryStream(byteArrayIn);
        {
            Image returnImage = Image.FromStream(ms);
            ms.Flush();
            return returnImage;
        }
    }

    public static void DestroyDoubleClick()
    {
        _notifyIcon.MouseDoubleClick -= NotifyIcon_MouseDoubleClick;
    }

    public static void ShowTray()
    {
        _notifyIcon.Visible = true;
    }

    public static void HideTray()
    {
        _notifyIcon.Visible = false;
    }


    private static void NotifyIcon_MouseDoubleClick(object sender, MouseEventArgs e)
    {
        if (e.Button == MouseButtons.Left)
        {
            WindowsForm.OnClickMaximize(currentWindowPtr);
            _notifyIcon.Visible = false;
        }
    }



   



}
