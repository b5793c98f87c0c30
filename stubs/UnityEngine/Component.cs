/*
 * Stand-in for Unity's engine: the parts attached to a GameObject. MonoBehaviour remembers which
 * of Unity's lifecycle calls it has had and finds a named method of any visibility, for the
 * lifecycle and SendMessage. Transform keeps its children, so that destroying a parent takes them
 * too.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.ExceptionServices;

namespace UnityEngine
{
	public class Component : Object
	{
		public GameObject gameObject { get; internal set; }

		public Transform transform
		{
			get { return gameObject.transform; }
		}

		public override string name
		{
			get { return gameObject.name; }
			set { gameObject.name = value; }
		}

		public T GetComponent<T>()
		{
			return gameObject.GetComponent<T>();
		}
	}

	public class MonoBehaviour : Component
	{
		internal bool awoken, started;

		// Calls the method of that name taking none or one parameter, the value; false when there
		// is none.
		internal bool Call(string methodName, object value = null)
		{
			for (Type type = GetType(); type != typeof(MonoBehaviour); type = type.BaseType)
			{
				foreach (MethodInfo method in type.GetMethods(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
				{
					int parameters = method.GetParameters().Length;
					if (method.Name != methodName || parameters > 1)
						continue;
					try
					{
						method.Invoke(this, parameters == 0 ? null : new object[] { value });
					}
					catch (TargetInvocationException e)
					{
						ExceptionDispatchInfo.Capture(e.InnerException).Throw();
					}
					return true;
				}
			}
			return false;
		}
	}

	public class Transform : Component
	{
		internal List<Transform> children = new List<Transform>();
		Transform parentTransform;

		public Vector3 position { get; set; }
		public Quaternion rotation { get; set; }

		public Transform parent
		{
			get { return parentTransform; }
			set
			{
				if (parentTransform != null)
					parentTransform.children.Remove(this);
				parentTransform = value;
				if (value != null)
					value.children.Add(this);
			}
		}
	}
}
