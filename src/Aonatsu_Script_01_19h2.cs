/*
 * Yields one event's script commands in order, with the already-read check turned off around the
 * body and a load of the next event at the end.
 */
using System.Collections.Generic;
using UnityEngine;

public class  Aonatsu_Script_01_19h2
{
    //============================
    public static IEnumerator<INeXAS_Script> Bank_01_19h2()
    {
        yield return NeXAS_Script.EventModeStart( 47 );
        yield return NeXAS_Script.DisableCheckAlready();

        // When the replay-mode flag is nonzero, the coroutine yields a load of the ReplayMode
        // script, passing the end bank value.
        if ( NeXAS_Script.GetFlg( Aonatsu_Enum.FLG_REPLAYMODE ) != 0 )
        {
            yield return NeXAS_Script.LoadScript( "ReplayMode", new int[] { Aonatsu_Enum.REPLAYMODEBANK_END } );
        }
        yield return NeXAS_Script.SetReplayFlg( 1, new int[] { 1 } );
                     
        yield return NeXAS_Script.EnableCheckAlready();

        yield return NeXAS_Script.EventModeEnd();
        yield return NeXAS_Script.LoadNextEvent();
    }
}
