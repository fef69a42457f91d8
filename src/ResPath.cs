/*
 * Holds resource folder prefixes; the scenario path is built once from Unity's streaming assets
 * folder.
 */
using UnityEngine;
public class ResPath

{


    public ResPath(){}


    public static  string Visual_Path = "Visual/";

    public static  string Se_Path = "Se/";

    public static  string  Scenario_Path = Application.streamingAssetsPath+"/Scenario/";

}
