/*
 * Plays the opening movie as yielded script steps inside an event mode, then sets the opening BGM
 * flag, ends the event and loads the next one.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

public class Aonatsu_Script_opening
{
    public static IEnumerator<INeXAS_Script> Bank_opening()
    {
        yield return NeXAS_Script.EventModeChange(4);
        NeXAS_Script.HideMenu();
        // Any nonzero value of this system flag cancels the next jump before the wait and movie.
        if ( NeXAS_Script.GetSystemFlg(Aonatsu_Enum.SYSTEMFLG_STOPNEXTJUMPOPENING) != 0 )
        {
            NeXAS_Script.CancelNextJump("");
        }
        yield return NeXAS_Script.WT(50);
        yield return NeXAS_Script.PlayMovie("op.dat", 70);
        NeXAS_Script.SetBGMFlg(Aonatsu_Enum.BGM_OP, 1);
        yield return NeXAS_Script.EventModeEnd();
        yield return NeXAS_Script.LoadNextEvent();
    }
}
