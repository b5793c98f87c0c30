/*
 * Stand-in for Unity's engine: a GameObject in the one open scene, with its components. It runs the
 * lifecycle Unity owes the scripts: Awake, OnEnable and Start when a component joins an active
 * object or its object is made active, OnDisable when it is made inactive, and OnDisable and
 * OnDestroy when it is destroyed. Find sees active objects only; SendMessage calls the named method
 * on each MonoBehaviour.
 */
using System;
using System.Collections.Generic;

namespace UnityEngine
{
	public sealed class GameObject : Object
	{
		static readonly List<GameObject> scene = new List<GameObject>();

		List<Component> components = new List<Component>();
		bool active = true;
		bool destroyed;

		public Transform transform { get; private set; }

		public GameObject(string name)
		{
			this.name = name;
			transform = new Transform();
			Attach(transform);
			scene.Add(this);
		}

		public Component AddComponent(Type componentType)
		{
			Component component = (Component)Activator.CreateInstance(componentType);
			Attach(component);
			if (active)
				Wake(component);
			return component;
		}

		public T AddComponent<T>() where T : Component
		{
			return (T)AddComponent(typeof(T));
		}

		public T GetComponent<T>()
		{
			foreach (Component component in components)
				if (component is T found)
					return found;
			return default(T);
		}

		public void SetActive(bool value)
		{
			if (value == active || destroyed)
				return;
			active = value;
			if (value)
				Wake(components.ToArray());
			else
				Send("OnDisable", null);
		}

		public static GameObject Find(string name)
		{
			foreach (GameObject gameObject in scene)
				if (gameObject.active && gameObject.name == name)
					return gameObject;
			return null;
		}

		public void SendMessage(string methodName, object value)
		{
			SendMessage(methodName, value, SendMessageOptions.RequireReceiver);
		}

		public void SendMessage(string methodName, SendMessageOptions options)
		{
			SendMessage(methodName, null, options);
		}

		void SendMessage(string methodName, object value, SendMessageOptions options)
		{
			if (!Send(methodName, value) && options == SendMessageOptions.RequireReceiver)
				Console.Error.WriteLine("SendMessage " + methodName + " has no receiver!");
		}

		void Attach(Component component)
		{
			component.gameObject = this;
			components.Add(component);
		}

		// Awake and OnEnable for each component in turn, then Start for each, as long as the object
		// is neither destroyed nor made inactive on the way.
		void Wake(params Component[] woken)
		{
			foreach (Component component in woken)
			{
				MonoBehaviour behaviour = component as MonoBehaviour;
				if (behaviour == null)
					continue;
				if (!behaviour.awoken)
				{
					behaviour.awoken = true;
					behaviour.Call("Awake");
				}
				if (destroyed || !active)
					return;
				behaviour.Call("OnEnable");
			}
			foreach (Component component in woken)
			{
				MonoBehaviour behaviour = component as MonoBehaviour;
				if (behaviour == null || behaviour.started)
					continue;
				if (destroyed || !active)
					return;
				behaviour.started = true;
				behaviour.Call("Start");
			}
		}

		bool Send(string methodName, object value)
		{
			bool received = false;
			foreach (Component component in components.ToArray())
			{
				MonoBehaviour behaviour = component as MonoBehaviour;
				if (behaviour != null && behaviour.Call(methodName, value))
					received = true;
			}
			return received;
		}

		internal void Remove()
		{
			if (destroyed)
				return;
			destroyed = true;
			foreach (Transform child in transform.children.ToArray())
				child.gameObject.Remove();
			if (active)
				Send("OnDisable", null);
			foreach (Component component in components.ToArray())
			{
				MonoBehaviour behaviour = component as MonoBehaviour;
				if (behaviour != null && behaviour.awoken)
					behaviour.Call("OnDestroy");
			}
			transform.parent = null;
			scene.Remove(this);
		}

		// Instantiate: the copy holds copies of the components with their field values, stands at
		// the top of the scene, and wakes when it is active.
		internal GameObject Copy()
		{
			GameObject copy = (GameObject)Clone();
			copy.name = name + "(Clone)";
			copy.components = new List<Component>();
			foreach (Component component in components)
			{
				Component copied = (Component)component.Clone();
				copy.Attach(copied);
				Transform copiedTransform = copied as Transform;
				if (copiedTransform != null)
				{
					copiedTransform.children = new List<Transform>();
					copiedTransform.parent = null;
					copy.transform = copiedTransform;
				}
				MonoBehaviour behaviour = copied as MonoBehaviour;
				if (behaviour != null)
					behaviour.awoken = behaviour.started = false;
			}
			scene.Add(copy);
			if (copy.active)
				copy.Wake(copy.components.ToArray());
			return copy;
		}
	}
}
