using UnityEngine;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using NORVIRIX;

/// <summary>
/// Has no behaviour of its own; both Unity messages are empty.
/// </summary>
public class Aonatsu_ConfigPnInfo : MonoBehaviour {

	// Use this for initialization
	void Start () {
		
	}
	
	// Update is called once per frame
	void Update () {
		
	}
}
