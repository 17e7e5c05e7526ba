/*
 * Checks the label, greeting and loaded level that the scripts set when built through Example or
 * attached directly.
 */
using UnityEngine;
using Xunit;

public class JobTests
{
	[Fact]
	public void ButtonLabelIsSet() => Assert.Equal("Hello !", Example.Hello<ButtonManager>(true).text);

	/// <summary>
	/// Only the greeting's start is checked.
	/// </summary>
	[Fact]
	public void GreetingIsWritten() => Assert.StartsWith("Hello world!", Example.Hello<HelloWorld>(false).text);

	[Fact]
	public void NextLevelButtonLoadsByIndexAndName()
	{
		var next = new GameObject("Next").AddComponent<ButtonNextLevel>();
		next.NextLevelButton(2);
		Assert.Equal(2, Application.loadedLevel);
		next.NextLevelButton("Level2");
		Assert.Equal("Level2", Application.loadedLevel);
	}
}
