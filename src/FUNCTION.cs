/// <summary>
/// What a key or mouse button does, as KeyMouseFunction runs it from Aonatsu_CnfInfo.KeyFunction
/// (indexed by ENUM_KEY) and MouseFunction (indexed by ENUM_MOUSE). The value is stored in the
/// config file and is also the frame of the config panel's command list (CommandList SPM). NONE
/// must stay 0: the config panel shows a slot holding 0 as unbound. CANCEL is the command-list
/// entry that unbinds a slot. CAUTION, FASTMODE and UIBUTTON_SELECT_CHANGE have no action in
/// KeyMouseFunction.
/// </summary>
public enum FUNCTION
{
	NONE,
	CLOSE,
	MOUSE_LEFT,
	MOUSE_RIGHT,
	MOUSE_WHEEL,
	AUTO,
	SKIPREAD,
	SKIPREAD1,
	SKIPALL,
	SKIPALL1,
	BACKLOG,
	REPLAY_VOICE,
	PRE_CHOICE,
	NEXT_CHOICE,
	SAVE,
	LOAD,
	QSAVE,
	QLOAD,
	CONFIG,
	GRANSCREEN,
	FULLWINDOW_CHANGE,
	UIBUTTON_SELECT_CHANGE,
	FASTMODE,
	CAUTION,
	HOME,
	MINIMIZE,
	QUITSAVE,
	QUIT,
	CANCEL,
}
