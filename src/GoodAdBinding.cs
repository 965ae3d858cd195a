/*
 * Passes ad requests from static C# methods to static methods of a Java class on Android through
 * Unity's Java bridge. Each public method calls a private helper that opens the Java class, calls
 * one named static method, and then releases it.
 */
using UnityEngine;



namespace com.quavimex.goodad
{
	public class GoodAdBinding : MonoBehaviour 
	{

		/// <summary>
		/// Calls the Java method registerEvent; nothing here makes it run before the show methods.
		/// </summary>
		public static void InitializeSetting()
		{
			_Init();  
		}



		public static void showFullscreen()
		{
			_ShowFullscreen();
		}

		public static void showMovie()
		{
			_ShowMovie();
		}

		public static void showDefault()
		{
			_ShowDefault();
		}


		private static void _Init()
		{
			// The using block releases the Java class reference after the call, so every call
			// makes a new one.
			using(var goodAD = new AndroidJavaClass("com.example.quavimex.samplelib.goodADSamplePlugin"))
			{
				goodAD.CallStatic("registerEvent"); 
			}
		}
			
		private static void _ShowFullscreen()
		{
			using(var goodAD = new AndroidJavaClass("com.example.quavimex.samplelib.goodADSamplePlugin"))
			{
				goodAD.CallStatic("showGoodAdFullScreen");
			}
		}

		private static void _ShowMovie()
		{
			using(var goodAD = new AndroidJavaClass("com.example.quavimex.samplelib.goodADSamplePlugin"))
			{
				goodAD.CallStatic("showGoodAdVideo");
			}
		}

		private static void _ShowDefault()
		{
			using(var goodAD = new AndroidJavaClass("com.example.quavimex.samplelib.goodADSamplePlugin"))
			{
				goodAD.CallStatic("showGoodAd");
			}
		}

		private static void _Destroy()
		{
		}

	}
}
