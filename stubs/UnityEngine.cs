// Stand-in for Unity: only what this project calls.
using System;
using System.Reflection;

namespace UnityEngine {

	public class RequireComponentAttribute : Attribute {
		public RequireComponentAttribute(Type type) {}
	}

	public class MonoBehaviour {

		public GameObject gameObject;

		public T GetComponent<T>() where T : MonoBehaviour
		{
			return (T)Array.Find(gameObject.components, c => c is T);
		}
	}

	public class GameObject {

		public bool activeSelf = true;
		internal MonoBehaviour[] components;

		public GameObject(params MonoBehaviour[] components)
		{
			this.components = components;
			foreach(MonoBehaviour c in components)
			{
				c.gameObject = this;
			}
			SendMessage("Awake");
			SendMessage("OnEnable");
		}

		public void SetActive(bool value)
		{
			if(activeSelf != value)
			{
				activeSelf = value;
				SendMessage(value ? "OnEnable" : "OnDisable");
			}
		}

		/// <summary>
		/// Components without the named method are skipped silently here, whereas Unity by default
		/// logs an error.
		/// </summary>
		public void SendMessage(string name)
		{
			foreach(MonoBehaviour c in components)
			{
				c.GetType().GetMethod(name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)?.Invoke(c, null);
			}
		}
	}
}
