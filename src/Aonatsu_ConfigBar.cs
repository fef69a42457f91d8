/*
 * Handles the config panel's tab buttons and two reset actions. ChangePage highlights the chosen
 * tab and switches the panel page. ResetCnf and ResetAll ask through check-window prompt 5; on
 * Yes, they reset the settings and save both the system and config data.
 */
using UnityEngine;
using UnityEngine.EventSystems;

public class Aonatsu_ConfigBar : MonoBehaviour {
	private static Aonatsu_ConfigBar _instance;
	private int page;

	private void Awake()
	{
		_instance = this;

		// Opens whatever page Aonatsu_ConfigPnlInfo currently holds.
		ChangePage(Aonatsu_ConfigPnlInfo.Page);
	}

	/// <summary>
	/// Relabels the first nine child buttons for the current language.
	/// </summary>
	public void ChangeLanguage()
	{
		transform.GetChild(0).GetComponent<BaseButton>().ChangeLanguage();
		transform.GetChild(1).GetComponent<BaseButton>().ChangeLanguage();
		transform.GetChild(2).GetComponent<BaseButton>().ChangeLanguage();
		transform.GetChild(3).GetComponent<BaseButton>().ChangeLanguage();
		transform.GetChild(4).GetComponent<BaseButton>().ChangeLanguage();
		transform.GetChild(5).GetComponent<BaseButton>().ChangeLanguage();
		transform.GetChild(6).GetComponent<BaseButton>().ChangeLanguage();
		transform.GetChild(7).GetComponent<BaseButton>().ChangeLanguage();
		transform.GetChild(8).GetComponent<BaseButton>().ChangeLanguage();
	}

	public static void ChangeLanguageS()
	{
		_instance.ChangeLanguage();
	}

	public void ChangePage(int page) {
		SetButton(page);
		Aonatsu_ConfigPnlInfo.ChangePageS(page);
	}

	/// <summary>
	/// page starts at 0, so the first call clears the highlight on child 0 before it highlights the
	/// new page.
	/// </summary>
	public void SetButton(int _page) {
		transform.GetChild(page).GetComponent<BaseButton>().Index_Using = 0;
		page = _page;
		transform.GetChild(page).GetComponent<BaseButton>().Index_Using = 1;
	}

	public void ResetCnf() 
	{
		_instance.StartCoroutine(Aonatsu_CheckWindow.ShowCheckWindow(() => { 
			Aonatsu_ConfigPnlInfo.ResetCnf(); 

			NeXAS_SaveManager.SaveSystemMenu();
			NeXAS_SaveManager.SaveConfigMenu();
		}, () => {}, 5));
	}

	public void ResetAll() 
	{
		_instance.StartCoroutine(Aonatsu_CheckWindow.ShowCheckWindow(() => { 
			Aonatsu_ConfigPnlInfo.ResetAll(); 

			NeXAS_SaveManager.SaveSystemMenu();
			NeXAS_SaveManager.SaveConfigMenu();
		}, () => {}, 5));
	}
}
