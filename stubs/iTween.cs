// A small replacement of the iTween animation library, written from its one caller,
// DropdownScript.Start, not from iTween's own source. RotateBy only records the rotation asked
// for on the target: the engine stand-in has no frame loop, so nothing turns.
using System;
using System.Collections;
using UnityEngine;

/// <summary>
/// Holds one rotation asked of its GameObject: the amounts in degrees about each axis and how it
/// loops.
/// </summary>
public class iTween : MonoBehaviour
{
    public float xDegrees, yDegrees, zDegrees;
    /// <summary>
    /// "none" unless the caller asks for "loop" or "pingPong".
    /// </summary>
    public string loopType = "none";

    /// <summary>
    /// Takes the arguments in pairs, name then value.
    /// </summary>
    public static Hashtable Hash(params object[] args)
    {
        Hashtable hash = new Hashtable();
        for (int i = 0; i < args.Length; i += 2)
        {
            hash[args[i]] = args[i + 1];
        }
        return hash;
    }

    /// <summary>
    /// Adds an iTween to target that holds the rotation: "x", "y" and "z" are given in full turns
    /// and held in degrees, one turn being 360; an axis not given is 0, as Convert gives for null.
    /// </summary>
    public static void RotateBy(GameObject target, Hashtable args)
    {
        iTween tween = target.AddComponent<iTween>();
        tween.xDegrees = Convert.ToSingle(args["x"]) * 360f;
        tween.yDegrees = Convert.ToSingle(args["y"]) * 360f;
        tween.zDegrees = Convert.ToSingle(args["z"]) * 360f;
        tween.loopType = (string)args["loopType"] ?? tween.loopType;
    }
}
