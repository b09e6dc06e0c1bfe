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
}
