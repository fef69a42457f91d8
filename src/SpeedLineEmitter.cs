/*
 * Spawns horizontal streaks at the left edge of a 1280 by 720 local area and moves them right each
 * frame. Each Update first moves existing lines and destroys any that have left the area, then
 * spawns new ones if EmitEnabled is set. Every spawned line is parented to this object and given
 * SpeedLineMaterial, so color changes that shared material.
 */
using UnityEngine;
using System.Collections.Generic;

public class SpeedLineEmitter : MonoBehaviour
{
	Transform __Trans;
	Transform Trans
	{
		get
		{
			if(__Trans == null)
			{
				__Trans = transform;
			}
			return __Trans;
		}
	}

	public GameObject SpeedLinePrefab;
	public Material SpeedLineMaterial;
	public float LineSpeed = 3840;
	public float LineGenerateRate = 0.9f;
	public int LineMaxNum = 1000;
	List<Transform> SpeedLines = new List<Transform>();
	public bool EmitEnabled;
	public Color color
	{
		get{return SpeedLineMaterial.color;}
		set{SpeedLineMaterial.color = value;}
	}
	//--------------------------------
	void Update()
	{
		AdvanceLinesAndCheckRemove();
		
		if(EmitEnabled) SpeedLineEmitCheck();
	    
	}
	void SpeedLineEmitCheck()
	{
		// Stops spawning while more than 1000 lines exist.
		if(SpeedLines.Count > 1000) return;
		// With a rate of 0.9, each line adds 0.1. A random start of 0.25 spawns lines at 0.25,
		// 0.35 and so on up to 0.85, which is 7 lines in one frame. A rate of 0 spawns none.
		float _co = Random.value;
		while( _co < LineGenerateRate ){
			EmitSpeedLine();
			_co += (1.0f - LineGenerateRate);
		}
	}
	//--------------------------------
	void EmitSpeedLine()
	{
		GameObject obj = (GameObject)Instantiate(SpeedLinePrefab);
		obj.GetComponent<Renderer>().material = SpeedLineMaterial;
		
	    Transform trans = obj.transform;
	    trans.parent = Trans;
	    Vector3 scale = new Vector3(200, 3, 1);
	    // Starts a 200-wide line with its right end at x = -640, just outside the left edge, at a
	    // random height in ±360.
	    trans.localPosition = new Vector3(-640 - scale.x/2, Random.Range(-360f, 360f), 0);
	    trans.localScale = scale;
	    
	    SpeedLines.Add(trans);
	}
	
	
	void AdvanceLinesAndCheckRemove()
	{
		// Iterates backward so that RemoveAt does not skip the next line.
		for(int i=SpeedLines.Count - 1;i>=0;--i)
		{
			SpeedLines[i].localPosition = 
				new Vector3(SpeedLines[i].localPosition.x + Time.deltaTime * LineSpeed, SpeedLines[i].localPosition.y, SpeedLines[i].localPosition.z);
			
			// A line is removed once its left end passes x = 640, that is, when its centre exceeds
			// 740 for a 200-wide line.
			if(SpeedLines[i].localPosition.x > (640 + SpeedLines[i].localScale.x/2)){
				Destroy(SpeedLines[i].gameObject);
				SpeedLines.RemoveAt(i);
			}
		}
	}
}
