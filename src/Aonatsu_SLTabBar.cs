/*
 * Singleton that exposes its NewIcon statically, forwards tab and button clicks to
 * Aonatsu_SLPnlInfo, and updates the language on the BaseButtons at children 13 to 15.
 */
using UnityEngine;
using System.Security.Cryptography;

public class Aonatsu_SLTabBar : MonoBehaviour {
	private static Aonatsu_SLTabBar _instance;

	//new Icon
	public NewIcon _NewIcon;
	public static NewIcon __NewIcon{
		get{
			return _instance._NewIcon;
		}
	}

	private void Awake(){
		// Static members read _instance, so calling them before Awake throws, and the last
		// instance to run Awake replaces any earlier one.
		_instance = this;
	}


	//Speak Language
	public void ChangeLanguage(){
		// Reordering the children breaks these index lookups.
		transform.GetChild(13).GetComponent<BaseButton>().ChangeLanguage();
		transform.GetChild(14).GetComponent<BaseButton>().ChangeLanguage();
		transform.GetChild(15).GetComponent<BaseButton>().ChangeLanguage();
	}
	//Speak Language
	public static void ChangeLanguageS(){ _instance.ChangeLanguage(); }

	//Tab Click
	public void ChangePage(int num){ Aonatsu_SLPnlInfo.ChangePageS(num); }

	//Button Click
	public void Change2Move(){ Aonatsu_SLPnlInfo.Change2Move(); }
	public void Change2Delete(){ Aonatsu_SLPnlInfo.Change2Delete(); }
	public void Change2Write(){ Aonatsu_SLPnlInfo.Change2Write(); }
}
