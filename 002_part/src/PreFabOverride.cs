using UnityEngine;
using System;

public static class PreFabOverride
{
	/// <summary>
	/// Accepts any UnityEngine.Object, so a component or an asset can be passed.
	/// </summary>
	public static void MakeFieldsOverride(UnityEngine.Object test)
	{

	}
}

/// <summary>
/// If PreFabOverride is attribute of a non-public field, it must have an SerializeField attribute
/// </summary>
[AttributeUsage(AttributeTargets.Field)]
public class PreFabOverrideAttribute : Attribute
{

}
