// Stand-in for the Unity engine: only what the scripts and the example call.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace UnityEngine
{
	public enum HideFlags
	{
		None,
		DontSave
	}

	public class Object
	{
		public HideFlags hideFlags;
	}

	public class ScriptableObject : Object
	{
	}

	public class MonoBehaviour : Object
	{
		public GameObject gameObject;

		public T GetComponent<T>()
		{
			return gameObject.components.OfType<T>().FirstOrDefault();
		}
	}

	public class GameObject : Object
	{
		internal List<MonoBehaviour> components = new List<MonoBehaviour>();

		/// <summary>
		/// Unlike Unity's AddComponent, no Awake or OnEnable runs here.
		/// </summary>
		public T AddComponent<T>() where T : MonoBehaviour, new()
		{
			T component = new T();
			component.gameObject = this;
			components.Add(component);
			return component;
		}

		/// <summary>
		/// Unhandled messages pass silently here; Unity by default logs an error.
		/// </summary>
		public void SendMessage(string methodName)
		{
			foreach (MonoBehaviour component in components)
			{
				MethodInfo method = component.GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
				method?.Invoke(component, null);
			}
		}
	}

	public static class Mathf
	{
		public static float Clamp01(float value)
		{
			return Math.Clamp(value, 0f, 1f);
		}
	}

	public struct Vector2
	{
	}

	public struct Vector3
	{
	}

	public struct Vector4
	{
	}

	public struct Color
	{
	}

	public class SerializeField : Attribute
	{
	}

	public class ExecuteInEditMode : Attribute
	{
	}
}
