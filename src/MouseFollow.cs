/*
 * Keeps a UI element on the mouse pointer while following is switched on, and swaps the sprite of
 * that element's first child to match the game language. The only component instance is stored in
 * a static field in Awake, and the static methods act on it, so they must not run before that
 * Awake. StartFollow and EndFollow switch the DynamicSPM components on the target and its first
 * child and set the flag that Update checks. While the flag is set, Update moves the target to the
 * mouse position each frame.
 */
using UnityEngine;

public class MouseFollow : MonoBehaviour
{
    static MouseFollow _instance = null;

    public Transform target;

    bool Active = false;


    public void ChangeLanguage()
    {
        Sprite _temp = null;

        // For any language without a case, _temp stays null and the child's sprite is set to null.
        switch ((int)Aonatsu._Language)
        {
            case (int)Aonatsu.Language.JAPANESE:
                _temp = Resources.Load<Sprite>("System/UI/Config/CommandList");
                break;
            case (int)Aonatsu.Language.SIMPLIFIED_CHINESE:
                _temp = Resources.Load<Sprite>("System/ZH/UI/Config/CommandList");
                break;
            case (int)Aonatsu.Language.TRADITIONAL_CHINESE:
                _temp = Resources.Load<Sprite>("System/TW/UI/Config/CommandList");
                break;
            default:
                break;
        }
        target.GetChild(0).GetComponent<SPMImage>().sprite = _temp;
    }

    static public void ChangeLanguageS()
    {
        _instance.ChangeLanguage();
    }


	private void Awake()
    {
        _instance = this;

        // EndFollow reads the static _instance, so it has to come after the assignment above.
        EndFollow();
	}

    // Use this for initialization
    void Start ()
    {
	}

	// Update is called once per frame
	void Update ()
    {
		if(Active)
        {
            Vector2 _MousePos = Input.mousePosition;

            // Screen pixels are shifted by (960, 540) to give an anchored position, so a mouse at
            // (1000, 600) puts the target at (40, 60).
            target.GetComponent<RectTransform>().anchoredPosition = new Vector2(_MousePos.x - 960f, _MousePos.y - 540f);
        }
	}


    static public void StartFollow(int value,bool active)
    {
        _instance.target.GetComponent<DynamicSPM>().Active = true;
        _instance.target.GetChild(0).GetComponent<DynamicSPM>().Active = active;
        _instance.target.GetChild(0).GetComponent<DynamicSPM>().Index = value;
        
        _instance.Active = true;
    }

    static public void EndFollow()
    {
        _instance.target.GetChild(0).GetComponent<DynamicSPM>().Active = false;
        _instance.target.GetComponent<DynamicSPM>().Active = false;
        _instance.Active = false;
    }
}
