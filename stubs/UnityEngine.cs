// Stand-in for the Unity engine: only the members GoodAdBinding uses.
namespace UnityEngine
{
	public class MonoBehaviour
	{
	}

	public class AndroidJavaClass : System.IDisposable
	{
		private readonly string className;

		public AndroidJavaClass(string className)
		{
			this.className = className;
		}

		public void CallStatic(string methodName)
		{
			System.Console.WriteLine(className + "." + methodName);
		}

		public void Dispose()
		{
		}
	}
}
