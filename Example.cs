// Does the engine's part: builds the objects, adds the scripts, clicks the button.
using UnityEngine;
using UnityEngine.UI;
using static System.Console;

public static class Example
{
	// "Hello" with a Text, or a Button with a child Text; then adds T.
	public static Text Hello<T>(bool button) where T : MonoBehaviour, new()
	{
		var hello = new GameObject("Hello");
		if (button) hello.AddComponent<Button>();
		var text = (button ? new GameObject("Label", hello) : hello).AddComponent<Text>();
		hello.AddComponent<T>();
		return text;
	}

	public static void Main()
	{
		WriteLine("Button label: " + Hello<ButtonManager>(true).text);
		new GameObject("Next").AddComponent<ButtonNextLevel>().NextLevelButton(1);
		WriteLine("Level loaded: " + Application.loadedLevel);
		WriteLine("Greeting: " + Hello<HelloWorld>(false).text);
	}
}
