/*
 * MonoBehaviour holding a static enable flag, a display flag and a list scroll position.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class NeXAS_DebugScriptJump : MonoBehaviour {

	public static bool ScriptJumpButtonEnabled = true;
	bool scriptJumpUIDisp = false;
    Vector2 scriptListPos = new Vector2 (0f, 0f);
}
