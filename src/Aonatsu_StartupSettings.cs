/*
 * Settings record that Aonatsu_StartupSettingsLoader stores as XML. ScreenMode starts as Window,
 * ScreenResolution at 1080 and both effect flags true; every other field starts false or zero.
 */
using System;

/// <summary>
/// 起動設定
/// </summary>
[Serializable]
public class Aonatsu_StartupSettings
{
	public enum ScreenModeSetting
	{
		Window,
		Fullscreen
	}

	public ScreenModeSetting	ScreenMode;
	public int					ScreenResolution = 1080;
	public bool					AutoLoadEnabled;
	public bool					LensFlareEnabled = true;
	public bool					BlurEffectEnabled = true;
	public int					MaxTextureResolution;
	public int					ShadowQuality;
	public bool					AntialiasingEnabled;
	public bool					SSAOEnabled;
}
