/*
 * Stand-in for iTween, the tweening plug-in. The engine stand-in has no frames, so a move's time
 * and delay pass at once: MoveTo puts the target at the x, y and z given, then sends the
 * "oncomplete" message to "oncompletetarget", or else to the target.
 */
using System;
using System.Collections;
using UnityEngine;

public class iTween
{
	// The name/value pairs given, in turn.
	public static Hashtable Hash(params object[] args)
	{
		Hashtable hash = new Hashtable();
		for (int i = 0; i + 1 < args.Length; i += 2)
			hash[args[i]] = args[i + 1];
		return hash;
	}

	public static void MoveTo(GameObject target, Hashtable args)
	{
		Vector3 position = target.transform.position;
		if (args.Contains("x"))
			position.x = Convert.ToSingle(args["x"]);
		if (args.Contains("y"))
			position.y = Convert.ToSingle(args["y"]);
		if (args.Contains("z"))
			position.z = Convert.ToSingle(args["z"]);
		target.transform.position = position;

		if (args.Contains("oncomplete"))
		{
			GameObject receiver = args.Contains("oncompletetarget") ? (GameObject)args["oncompletetarget"] : target;
			receiver.SendMessage((string)args["oncomplete"], null);
		}
	}
}
