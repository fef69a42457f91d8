/*
 * Keeps a static registry of built atlases by name, plus a list of names whose build is still
 * running. MakeAtlas and MakeAtlasGroup mark the name as in progress and run the atlas build as a
 * coroutine on the asset package manager. They then store the result and drop the mark, so
 * IsMakingAtlas turns false only once GetAtlas can return the atlas.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;
public static class GX4_AdvObjectSpriteManager{

	static private Dictionary<string, GX4_AdvObjectAtlas> CurrentActiveAtlases = new Dictionary<string, GX4_AdvObjectAtlas>();
	static private List<string> CurrentMakingAtlases = new List<string>();

	static public GX4_AdvObjectAtlas GetAtlas(string _name){
		if (CurrentActiveAtlases.ContainsKey(_name)) {
			return CurrentActiveAtlases [_name];
		} else {
			return null;
		}
	}
	static public bool IsMakingAtlas(string _name){
		return CurrentMakingAtlases.Contains (_name);
	}

	static public void RemoveAtlas(string _name){
		// Removal passes the name through RemoveExtension first, while GetAtlas and the Make
		// methods use the name unchanged.
		_name = _name. RemoveExtension ();
		if (CurrentActiveAtlases.ContainsKey (_name)) {
			CurrentActiveAtlases.Remove (_name);
		}
	}
	static public void ResetAtlas(){
		// Clears built atlases only; names still in progress stay in CurrentMakingAtlases.
		CurrentActiveAtlases = new Dictionary<string, GX4_AdvObjectAtlas>();
	}

	static public IEnumerator MakeAtlas(string _name,string[] _texNames){
		CurrentMakingAtlases.Add (_name);

		GX4_AdvObjectAtlas _atlas = null;
		yield return GX4_AssetPackageManager.Instance.StartCoroutine (GX4_AdvObjectAtlas.MakeAtlas (_name, (GX4_AdvObjectAtlas _r) => {
			_atlas = _r;
		}, _texNames));
		// Dictionary.Add throws if this name is already registered.
		CurrentActiveAtlases.Add(_name,_atlas);	
		CurrentMakingAtlases.Remove(_name);
	}
	static public IEnumerator MakeAtlasGroup(string _name,string[] _texNames){
		CurrentMakingAtlases.Add (_name);
		GX4_AdvObjectAtlas _atlas = null;
		yield return GX4_AssetPackageManager.Instance.StartCoroutine (GX4_AdvObjectAtlas.MakeAtlasGroup (_name, (GX4_AdvObjectAtlas _r) => {
			_atlas = _r;
		}, _texNames));
		CurrentActiveAtlases.Add(_name,_atlas);	
		CurrentMakingAtlases.Remove(_name);
	}

}
