// Plain stand-ins for the Unity engine and the VR platform.
using System.Linq;

namespace UnityEngine
{
	public class GameObject
	{
		private readonly Component[] components;

		public GameObject(params Component[] components)
		{
			this.components = components;
			foreach (Component component in components)
			{
				component.gameObject = this;
			}
		}

		public T GetComponent<T>() => components.OfType<T>().FirstOrDefault();
	}

	public class Component
	{
		public GameObject gameObject;

		/// <summary>
		/// Searches only this object and ignores includeInactive, unlike Unity, which also searches
		/// the children.
		/// </summary>
		public T GetComponentInChildren<T>(bool includeInactive) => gameObject.GetComponent<T>();
	}
}

namespace Varwin
{
	public class Wrapper
	{
		public Wrapper(UnityEngine.GameObject gameObject)
		{
		}
	}
}

namespace Varwin.Public
{
	public class VarwinObjectDescriptor : UnityEngine.Component
	{
	}

	public class VarwinObject : UnityEngine.Component
	{
		public bool IsObjectEnabled, IsObjectActive, GrabEnabled, UseEnabled, TouchEnabled;
	}
}
