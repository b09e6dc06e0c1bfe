// Stand-in for the Unity Editor's SerializedObject and SerializedProperty.
using System.Collections.Generic;
using UnityEngine;

namespace UnityEditor
{
	public class SerializedObject
	{
		private static Dictionary<(Object, string), SerializedProperty> properties = new Dictionary<(Object, string), SerializedProperty>();
		private Object target;

		public SerializedObject(Object obj)
		{
			target = obj;
		}

		/// <summary>
		/// Unknown paths get a new property here; Unity returns null.
		/// </summary>
		public SerializedProperty FindProperty(string propertyPath)
		{
			properties.TryAdd((target, propertyPath), new SerializedProperty());
			return properties[(target, propertyPath)];
		}
	}

	public class SerializedProperty
	{
		public bool prefabOverride;
	}
}
