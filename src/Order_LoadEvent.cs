/*
 * Loads the script or select-event bank tied to an event number. The load runs when the enumerator
 * is first advanced.
 */
using System.Collections;

public partial class NeXAS_Script
{
	public class Order_LoadEvent : INeXAS_Script
	{
		private object[] _Arguments;

		private IEnumerator _Order;

		public Order_LoadEvent(int _eventNo, params int[] _args)
		{
			// Only the event number is stored and passed to LoadEvent. Any ints after it are
			// accepted but not kept.
			_Arguments = new object[1] { _eventNo };
			_Order = LoadEvent(_eventNo);
		}

		object[] INeXAS_Script.Arguments()
		{
			return _Arguments;
		}

		IEnumerator INeXAS_Script.Order()
		{
			return _Order;
		}

		public IEnumerator LoadEvent(int _eventNo)
		{
			// 87 to 92 map to select-event phases 01 to 06, and 93 maps to phase 10. Each of these
			// loads passes -1 as the third value.
			switch (_eventNo)
			{
			case 87:
				NeXAS_ScriptExecuter.LoadSimpleScript("SelectEvent", "SELEVENTBANK_PHASE01", -1);
				break;
			case 88:
				NeXAS_ScriptExecuter.LoadSimpleScript("SelectEvent", "SELEVENTBANK_PHASE02", -1);
				break;
			case 89:
				NeXAS_ScriptExecuter.LoadSimpleScript("SelectEvent", "SELEVENTBANK_PHASE03", -1);
				break;
			case 90:
				NeXAS_ScriptExecuter.LoadSimpleScript("SelectEvent", "SELEVENTBANK_PHASE04", -1);
				break;
			case 91:
				NeXAS_ScriptExecuter.LoadSimpleScript("SelectEvent", "SELEVENTBANK_PHASE05", -1);
				break;
			case 92:
				NeXAS_ScriptExecuter.LoadSimpleScript("SelectEvent", "SELEVENTBANK_PHASE06", -1);
				break;
			case 93:
				NeXAS_ScriptExecuter.LoadSimpleScript("SelectEvent", "SELEVENTBANK_PHASE10", -1);
				break;
			default:
			{
				// Any other number must index an entry of gChapterData. That entry's script name
				// is passed as both arguments to LoadScript.
				string scriptName = NeXAS_Script.gChapterData[_eventNo].ScriptName;
				NeXAS_ScriptExecuter.LoadScript(scriptName, scriptName);
				break;
			}
			}
			yield break;
		}
	}
}
