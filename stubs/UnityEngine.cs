// Stand-in for the Unity engine: scripts and a log to the console.
namespace UnityEngine {

	public class MonoBehaviour
	{
		public object gameObject;

		public static void Destroy(object target)
		{
		}

		public static void DontDestroyOnLoad(object target)
		{
		}
	}

	public static class Debug
	{
		public static void Log(object message)
		{
			System.Console.WriteLine(message);
		}

		public static void LogWarning(object message)
		{
			Log("Warning: " + message);
		}

		public static void LogError(object message)
		{
			Log("Error: " + message);
		}
	}
}
