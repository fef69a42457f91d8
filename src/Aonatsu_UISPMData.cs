/*
 * Loads the SPM files named in SPMKey from the SPM folder under the working directory on Awake,
 * and publishes them in a static dictionary keyed by name.
 */
using UnityEngine;
using System.Collections.Generic;

public class Aonatsu_UISPMData : MonoBehaviour {

    public static Dictionary<string, SPMData> SPMDict;

    public List<string> SPMKey;
    public List<SPMData> SPMData;

    // Use this for initialization
    void Awake()
    {
        LoadSPMData();
    }

    // SPMのロード
    public void LoadSPMData()
    {
        SPMFileLoader tmpSpmLoader = new SPMFileLoader();
        SPMDict = new Dictionary<string, SPMData>();
        for (var i = 0; i < SPMKey.Count; i++)
        {
            // SPMData needs at least as many entries as SPMKey, and a repeated key makes
            // Dictionary.Add throw.
            SPMData[i] = tmpSpmLoader.Load(System.Environment.CurrentDirectory + "/SPM/" + SPMKey[i] + ".spm");
            SPMDict.Add(SPMKey[i], SPMData[i]);
        }

    }
}
