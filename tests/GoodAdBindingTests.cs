/*
 * Checks that each binding call reaches its Java method by capturing what the stub
 * AndroidJavaClass prints to the console.
 */
using System;
using System.IO;
using com.quavimex.goodad;
using Xunit;

public class GoodAdBindingTests
{
	[Theory]
	[InlineData("InitializeSetting", "registerEvent")]
	[InlineData("showFullscreen", "showGoodAdFullScreen")]
	[InlineData("showMovie", "showGoodAdVideo")]
	[InlineData("showDefault", "showGoodAd")]
	public void CallReachesItsJavaMethod(string call, string javaMethod)
	{
		var output = new StringWriter();
		Console.SetOut(output);
		// Reflection with a null target invokes the named static, parameterless method.
		typeof(GoodAdBinding).GetMethod(call).Invoke(null, null);
		Assert.Equal("com.example.quavimex.samplelib.goodADSamplePlugin." + javaMethod + Environment.NewLine, output.ToString());
	}
}
