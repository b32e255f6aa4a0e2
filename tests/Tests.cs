/*
 * Checks that three simulated frames print one test-mode ad initialization and one ad shown, and
 * that GlobalVariable.reset clears per-attempt state but keeps currentLevel.
 */
using System;
using System.IO;
using Xunit;

public class Tests
{
	[Fact]
	public void AdIsInitializedOnceInTestModeThenShown()
	{
		StringWriter output = new StringWriter();
		// Redirects the stub Advertisement's Console writes into the StringWriter, so the exact
		// output can be compared.
		Console.SetOut(output);
		Program.Main();
		string nl = Environment.NewLine;
		Assert.Equal("Ads initialized for YOUR_GAME_ID in test mode" + nl + "Ad shown for YOUR_GAME_ID" + nl, output.ToString());
	}

	[Fact]
	public void ResetClearsAttemptStateAndKeepsLevel()
	{
		GlobalVariable.levelFailed = true;
		GlobalVariable.inWater = true;
		GlobalVariable.cpNo = 4;
		GlobalVariable.currentLevel = 3;
		GlobalVariable.reset();
		Assert.False(GlobalVariable.levelFailed);
		Assert.False(GlobalVariable.inWater);
		Assert.Equal(0, GlobalVariable.cpNo);
		Assert.Equal(3, GlobalVariable.currentLevel);
	}
}
