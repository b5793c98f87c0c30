// The scripts and the engine stand-in keep static state, so the tests run one at a time.
using System;
using System.Collections.Generic;
using UnityEngine;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

// The objects a test puts into the scene; disposing it destroys them, so the next test starts with
// an empty scene.
public sealed class Scene : IDisposable
{
	readonly List<GameObject> made = new List<GameObject>();

	// Made with active false, the object waits to wake until the test has set its components' fields.
	public GameObject Add(string name, bool active = true)
	{
		GameObject gameObject = new GameObject(name);
		gameObject.SetActive(active);
		made.Add(gameObject);
		return gameObject;
	}

	public void Dispose()
	{
		foreach (GameObject gameObject in made)
			GameObject.DestroyImmediate(gameObject);
	}
}
