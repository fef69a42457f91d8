/*
 * Connects a screen button's collider and its enter and exit actions to a hover tracker, and turns
 * a left click on the hovered button into a selection. GallanexBasicButton holds the ID, the
 * actions and the collider, and passes each check to a GallanexMeshButton. That class remembers
 * whether the pointer was inside at the last check, so enter and exit fire only when this changes.
 * A click stores the ID, runs the exit action and empties GallanexButtonSystem's list.
 */
using UnityEngine;
using System;

/// <summary>
/// A rectangular screen button driven by GallanexButtonSystem. It runs its enter action once when the
/// pointer arrives and its exit action once when the pointer leaves.
/// </summary>
[Serializable]
public class GallanexBasicButton
{
    /// <summary>
    /// Set only for MESH; for any other type it stays null.
    /// </summary>
    private IGallanexButton GallanexButton;

    private int button_ID;
    public int Button_ID { get { return button_ID; } }

    public ENUM_BUTTON_TYPE BUTTON_TYPE;
    public GallanexCollider _GallanexCollider;
    private Action action;
    public Action _CollisionAction { get { return action; } }
    private Action exit_action;
    public Action _ExitAction { get { return exit_action; } }

    public GallanexBasicButton(int _button_ID, GallanexCollider _GallanexCollider, ENUM_BUTTON_TYPE _BUTTON_TYPE, Action _action, Action _exit_Action)
    {
        button_ID = _button_ID;
        this._GallanexCollider = _GallanexCollider;
        BUTTON_TYPE = _BUTTON_TYPE;
        action = _action;
        exit_action = _exit_Action;

        switch (BUTTON_TYPE)
        {
            case ENUM_BUTTON_TYPE.MESH: GallanexButton = new GallanexMeshButton(this, _GallanexCollider); break;
            // UGUI leaves GallanexButton null, so Collision and SetExist would throw. Such buttons
            // must not be added to GallanexButtonSystem.
            case ENUM_BUTTON_TYPE.UGUI: break;
            default: Debug.LogError("Unable to generate button"); break;
        }
    }

    public bool Collision(GallanexRay ray)
    {
        return GallanexButton.Collision(ray);
    }

    public bool Collision(bool hit)
    {
        return GallanexButton.Collision(hit);
    }

    public void SetExist(bool value)
    {
        GallanexButton.SetExist(value);
    }
}

public class GallanexMeshButton : IGallanexButton
{
    private GallanexBasicButton basicButton;
    private GallanexCollider _GallanexCollider;
    /// <summary>
    /// True when the pointer was inside at the previous check. It starts false, so the first hit
    /// runs the enter action.
    /// </summary>
    private bool exist;

    public GallanexMeshButton(GallanexBasicButton _basicButton, GallanexCollider __GallanexCollider)
    {
        basicButton = _basicButton;
        _GallanexCollider = __GallanexCollider;
        exist = false;
    }

    /// <summary>
    /// Changes which button's ID and actions are used; the collider stays the same.
    /// </summary>
    public void Inherit(GallanexBasicButton basicButton)
    {
        this.basicButton = basicButton;
    }

    public bool Collision(GallanexRay ray)
    {
        if (_GallanexCollider.Raycast(ray))
        {
            if (!exist)
            {
                basicButton._CollisionAction.Invoke();
                exist = true;
            }

            // Clicks count only while the pointer is inside. IDs of 100 and up go to the select
            // event, so 105 sets ret to 105 and runs OnSelect of SelectEvent. Lower IDs set the
            // title choice, so 3 sets vTitleSelect to 3.
            if (Input.GetMouseButtonDown(0))
            {
                if (basicButton.Button_ID >= 100)
                {
                    Aonatsu_Script_SelectEvent.ret = basicButton.Button_ID;
                    NeXAS_ScriptExecuter.LoadSimpleScript("SelectEvent", "OnSelect", -1);
                }
                else
                {
                    Aonatsu_Script_Title.vTitleSelect = basicButton.Button_ID;
                }
                // The exit action runs before the list is cleared, because a button removed from
                // the list is never checked again and would not get its exit later.
                basicButton._ExitAction.Invoke();
                GallanexButtonSystem.ClearButton();
            }

            // Returning true tells the caller's loop to stop, and the buttons after this one are
            // then reset.
            return true;
        }
        else
        {
            if (exist)
            {
                basicButton._ExitAction.Invoke();
            }
            exist = false;
            return false;
        }
    }

    /// <summary>
    /// Works like the ray version, but the caller decides whether the pointer is inside instead of
    /// the collider.
    /// </summary>
    public bool Collision(bool hit)
    {
        if (hit)
        {
            if (!exist)
            {
                basicButton._CollisionAction.Invoke();
                exist = true;
            }

            if (Input.GetMouseButtonDown(0))
            {
                if (basicButton.Button_ID >= 100)
                {
                    Aonatsu_Script_SelectEvent.ret = basicButton.Button_ID;
                    NeXAS_ScriptExecuter.LoadSimpleScript("SelectEvent", "OnSelect", -1);
                }
                else
                {
                    Aonatsu_Script_Title.vTitleSelect = basicButton.Button_ID;
                }
                basicButton._ExitAction.Invoke();
                GallanexButtonSystem.ClearButton();
            }

            return true;
        }
        else
        {
            if (exist)
            {
                basicButton._ExitAction.Invoke();
            }
            exist = false;
            return false;
        }
    }

    /// <summary>
    /// Runs the exit action if the pointer was inside, then stores value without running the enter
    /// action. SetExist(true) therefore holds back the enter action until after the next miss.
    /// </summary>
    public void SetExist(bool value)
    {
        if (exist)
        {
            basicButton._ExitAction.Invoke();
        }

        exist = value;
    }
}
