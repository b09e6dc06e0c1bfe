/*
 * Checks on the stub engine that AnimateAlpha hands a clamped alpha to a sibling UIWidget on
 * Update, that TestScriptable becomes DontSave on OnEnable, and which fields PreFabOverride flags
 * as overrides.
 */
using UnityEditor;
using UnityEngine;
using Xunit;

public class ScriptTests
{
	[Fact]
	public void AnimateAlphaHandsClampedAlphaToWidget()
	{
		GameObject gameObject = new GameObject();
		UIWidget widget = gameObject.AddComponent<UIWidget>();
		gameObject.AddComponent<AnimateAlpha>().alpha = 1.7f;
		gameObject.SendMessage("Update");
		Assert.Equal(1f, widget.alpha);
	}

	[Fact]
	public void EnabledTestScriptableIsDontSave()
	{
		TestScriptable testScriptable = new TestScriptable();
		testScriptable.OnEnable();
		Assert.Equal(HideFlags.DontSave, testScriptable.hideFlags);
	}

	private class UnsavedScript : MonoBehaviour
	{
		[PreFabOverride] private int unsaved;
	}

	/// <summary>
	/// A fresh SerializedObject sees the flag because the stub stores properties statically by
	/// target and path.
	/// </summary>
	private static bool MakesOverride(Object target, string fieldName)
	{
		PreFabOverride.MakeFieldsOverride(target);
		return new SerializedObject(target).FindProperty(fieldName).prefabOverride;
	}

	[Fact]
	public void MakeFieldsOverrideMarksOnlySavedMarkedFields()
	{
		Assert.True(MakesOverride(new ExampleScript(), "testIntPublic"));
		Assert.True(MakesOverride(new ExampleScript(), "testColorPrivate"));
		// A private field marked only with PreFabOverride and lacking SerializeField must stay
		// unflagged.
		Assert.False(MakesOverride(new UnsavedScript(), "unsaved"));
		Assert.False(MakesOverride(new TestScriptable(), "floatValue"));
	}
}
