// The start: plays the Unity player's part, then presses the buttons named.
using System.Reflection;
using UnityEngine;

class Program
{
	static void Main(string[] buttons)
	{
		MonoBehaviour[] scripts = { new MainMenuManager(), new AdsManager() };
		foreach (string message in new[] { "Awake", "Start" })
			foreach (MonoBehaviour script in scripts)
				script.GetType().GetMethod(message, BindingFlags.Instance | BindingFlags.NonPublic)?.Invoke(script, null);

		foreach (string button in buttons) {
			object answer = typeof(AdsManager).GetMethod(button).Invoke(AdsManager.instance, null);
			if (answer != null)
				Debug.Log(button + ": " + answer);
		}
	}
}
