using System;

/// <summary>
/// The window calls of the tray icon (Tray). The game's window functions stand in Aonatsu (from
/// user32.dll); these go through them.
/// </summary>
public static class WindowsForm
{
	// Aonatsu's SW_SHOWRESTORE.
	private const int SW_SHOWRESTORE = 1;

	public static IntPtr GetForegroundWindow()
	{
		return Aonatsu.GetForegroundWindow();
	}

	/// <summary>
	/// Shows again the window that Aonatsu.MinimizeWindow hid to the tray.
	/// </summary>
	public static void OnClickMaximize(IntPtr hwnd)
	{
		Aonatsu.ShowWindow(hwnd, SW_SHOWRESTORE);
	}
}
