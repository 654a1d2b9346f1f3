// Stand-in for Unity: the members UserData uses, and AddComponent, which wakes a script as Unity does.
using System.Reflection;

namespace UnityEngine
{
	public class Object
	{
		public static void Destroy(GameObject obj) { obj.Destroyed = true; }
		public static void DontDestroyOnLoad(GameObject obj) { obj.KeptOnLoad = true; }
	}

	public class GameObject : Object
	{
		public bool Destroyed, KeptOnLoad;

		public T AddComponent<T>() where T : MonoBehaviour, new()
		{
			var component = new T { gameObject = this };
			typeof(T).GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic)?.Invoke(component, null);
			return component;
		}
	}

	public class MonoBehaviour : Object
	{
		public GameObject gameObject;
	}
}
