/*
 * Yields a two-step sequence: EventModeStart with 79, then LoadNextEvent, after which yield break
 * ends the enumerator with nothing further.
 */
using System.Collections.Generic;

public class Aonatsu_Script_03_15h1
{
    public static IEnumerator<INeXAS_Script> Bank_03_15h1()
    {
        yield return NeXAS_Script.EventModeStart(79);

        #region ランダム登場前開始

        yield return NeXAS_Script.LoadNextEvent();

        #endregion
        #region ランダム登場前終了
        #endregion
        #region ランダム登場後開始
        #endregion
        #region ランダム登場後終了
        #endregion

        yield break;
    }
}
