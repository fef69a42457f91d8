using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// The character list of the config panel's text colour setting: Label shows the chosen character,
/// Items holds one entry per font colour slot (Aonatsu_CnfInfo.FONT_COLOR_STS order). Each text is
/// drawn in its character's font colour and, like the message window, in the message font
/// settings, so every text needs TextEffect, Outline and Shadow components.
/// </summary>
public class GallanexDropDown : MonoBehaviour
{
	private static readonly List<GallanexDropDown> _DropDowns = new List<GallanexDropDown>();

	public Text Label;
	public Text[] Items;

	private void Awake()
	{
		_DropDowns.Add(this);
	}

	private void OnDestroy()
	{
		_DropDowns.Remove(this);
	}

	/// <summary>
	/// Shows character value (a font colour slot) on the label.
	/// </summary>
	public void SetLabel(int value)
	{
		Label.text = Items[value].text;
		ApplyLabelCol();
	}

	/// <summary>
	/// Colours the chosen character's entry with its stored font colour.
	/// </summary>
	public void ApplySingleColor()
	{
		int chara = Aonatsu_GameData.GetCharaColSelect();
		Items[chara].color = Aonatsu_GameData.GetFontCol(chara);
	}

	public void ApplyLabelCol()
	{
		Label.color = Aonatsu_GameData.GetFontCol(Aonatsu_GameData.GetCharaColSelect());
	}

	private IEnumerable<Text> Texts()
	{
		yield return Label;
		foreach (Text item in Items)
		{
			yield return item;
		}
	}

	public static void ApplyAllFont()
	{
		foreach (GallanexDropDown dropDown in _DropDowns)
		{
			foreach (Text text in dropDown.Texts())
			{
				GX4_AdvtextLine.SetLabelFont(text);
			}
		}
	}

	public static void ApplyAllFontGradient()
	{
		foreach (GallanexDropDown dropDown in _DropDowns)
		{
			foreach (Text text in dropDown.Texts())
			{
				GX4_AdvtextLine.SetLabelGradient(text);
			}
		}
	}

	public static void ApplyAllFontBold()
	{
		foreach (GallanexDropDown dropDown in _DropDowns)
		{
			foreach (Text text in dropDown.Texts())
			{
				GX4_AdvtextLine.SetLabelBold(text);
			}
		}
	}

	public static void ApplyAllFontOutline()
	{
		foreach (GallanexDropDown dropDown in _DropDowns)
		{
			foreach (Text text in dropDown.Texts())
			{
				GX4_AdvtextLine.SetLabelOutline(text);
			}
		}
	}

	public static void ApplyAllFontShadow()
	{
		foreach (GallanexDropDown dropDown in _DropDowns)
		{
			foreach (Text text in dropDown.Texts())
			{
				GX4_AdvtextLine.SetLabelShadow(text);
			}
		}
	}
}
