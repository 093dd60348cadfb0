// Stand-in for the Unity engine, which is not rebuilt here: only what the example needs to do the engine's part.
using System.Reflection;

namespace UnityEngine
{
	public class MonoBehaviour
	{
		// Delivers a message to this script's method of that name, private methods included, as the engine does.
		public void SendMessage(string methodName, object value)
		{
			GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)
				.Invoke(this, BindingFlags.DoNotWrapExceptions, null, new object[] { value }, null);
		}
	}
}
