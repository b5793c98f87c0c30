/*
 * Stand-in for Unity's engine: its bridge to Java classes on Android. There is no Java runtime
 * here, so CallStatic returns an object standing for the Java instance, and every call is kept in
 * calls, as "class.method(arguments)", and written to standard output.
 */
using System;
using System.Collections.Generic;

namespace UnityEngine
{
	public class AndroidJavaObject : IDisposable
	{
		public static readonly List<string> calls = new List<string>();

		protected readonly string className;

		public AndroidJavaObject(string className)
		{
			this.className = className;
		}

		public void Call(string methodName, params object[] args)
		{
			Record(methodName, args);
		}

		public void Dispose()
		{
		}

		protected void Record(string methodName, object[] args)
		{
			string call = className + "." + methodName + "(" + string.Join(", ", args) + ")";
			calls.Add(call);
			Console.WriteLine("Java call: " + call);
		}
	}

	public class AndroidJavaClass : AndroidJavaObject
	{
		public AndroidJavaClass(string className) : base(className)
		{
		}

		public T CallStatic<T>(string methodName, params object[] args)
		{
			Record(methodName, args);
			object instance = new AndroidJavaObject(className);
			return (T)instance;
		}
	}
}
