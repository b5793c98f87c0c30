/*
 * Stand-in for Unity's engine: the base of every object the engine knows, with the members the
 * game's scripts call. The stand-in has no frames and loads no scenes, so Destroy acts at once and
 * DontDestroyOnLoad has nothing to keep an object from.
 */
namespace UnityEngine
{
	public class Object
	{
		static int lastInstanceID;
		int instanceID = ++lastInstanceID;

		public virtual string name { get; set; }

		public int GetInstanceID()
		{
			return instanceID;
		}

		public static void DontDestroyOnLoad(Object target)
		{
		}

		public static void Destroy(Object obj)
		{
			DestroyImmediate(obj);
		}

		public static void DestroyImmediate(Object obj)
		{
			GameObject gameObject = obj as GameObject;
			if (gameObject != null)
				gameObject.Remove();
		}

		public static Object Instantiate(Object original)
		{
			return ((GameObject)original).Copy();
		}

		// A field-by-field copy under a new instance ID.
		internal Object Clone()
		{
			Object copy = (Object)MemberwiseClone();
			copy.instanceID = ++lastInstanceID;
			return copy;
		}
	}
}
