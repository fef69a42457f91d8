/*
 * Wraps one System.Action delegate, which is null when none is given, in a class.
 */
using UnityEngine;

public class ActionStruct
{
    public System.Action action;

    public ActionStruct(System.Action action = null)
    {
        this.action = action;
    }
}
