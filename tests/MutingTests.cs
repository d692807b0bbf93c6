/*
 * Checks muting of curtains P15 and P17 by their two sensors: grey outputs and contactors stay on
 * through an interruption only while muting lasts, and a fault keeps the curtain off until a
 * press.
 */
using Xunit;

public class MutingTests
{
	[Fact]
	public void MutingKeepsThePalletizationOnWhileP15IsInterrupted()
	{
		// Sensors at 230 and 240 ms light the lamp, so the interruption at 250 ms changes nothing;
		// after sensor 1 drops at 300 ms, the interruption at 310 ms switches the curtain off for
		// good.
		string[][] o = Controller.Outputs(Controller.Ready, "10 diActivateMagazineSafety=1", "100", "100",
			"10 diPalletizationEDM=0 diLightCurtainP15muting1=1", "10 diLightCurtainP15muting2=1", "10 diLightCurtainP15=0", "40",
			"10 diLightCurtainP15=1 diLightCurtainP15muting1=0", "10 diLightCurtainP15=0", "10 diLightCurtainP15=1");
		Assert.Contains("lightCurtainP15grey", o[2]);
		Assert.DoesNotContain("lightCurtainP17grey", o[2]);
		Assert.Contains("doMutingLampP15", o[5]);
		Assert.Contains("lightCurtainP15grey", o[6]);
		Assert.Contains("doPalletizationContactor1", o[6]);
		Assert.Contains("SM7_ReleaseOutput03", o[7]);
		Assert.DoesNotContain("doMutingLampP15", o[8]);
		Assert.DoesNotContain("lightCurtainP15grey", o[9]);
		Assert.DoesNotContain("doPalletizationContactor1", o[9]);
		Assert.DoesNotContain("lightCurtainP15grey", o[10]);
	}

	[Fact]
	public void MutingKeepsTheOutfeedOnWhileP17IsInterrupted()
	{
		// With the sensors 10 ms apart, muting still holds 3000 ms later and bridges P17 at 3240
		// ms.
		string[][] o = Controller.Outputs(Controller.Ready, "10 diActivateAllSafetyCircuits=1", "200",
			"10 diOutfeedEDM=0 diLightCurtainP17muting1=1", "3000 diLightCurtainP17muting2=1", "10 diLightCurtainP17=0", "50");
		Assert.Contains("lightCurtainP17grey", o[3]);
		Assert.Contains("doMutingLampP17", o[4]);
		Assert.Contains("doOutfeedContactor1", o[5]);
		Assert.Contains("SM7_ReleaseOutput04", o[6]);
	}

	[Fact]
	public void SensorsFurtherApartThanTheEntryTimeLockTheCurtainUntilReset()
	{
		// Sensor 1 alone turns the curtain off between 990 and 1000 ms, and sensor 2 at 1140 ms
		// lights no lamp; a press with sensor 1 on does nothing, and a press with it clear
		// restores the curtain.
		string[][] o = Controller.Outputs(Controller.Ready, "10 diActivateAllSafetyCircuits=1", "100", "10 diLightCurtainP15muting1=1",
			"990", "10", "10 diLightCurtainP15muting2=1 diActivateAllSafetyCircuits=0", "10 diLightCurtainP15muting2=0 diActivateAllSafetyCircuits=1",
			"1000 diActivateAllSafetyCircuits=0", "10 diLightCurtainP15muting1=0 diActivateAllSafetyCircuits=1", "100");
		Assert.Contains("lightCurtainP15grey", o[4]);
		Assert.DoesNotContain("lightCurtainP15grey", o[5]);
		Assert.DoesNotContain("doMutingLampP15", o[6]);
		Assert.DoesNotContain("lightCurtainP15grey", o[8]);
		Assert.Contains("lightCurtainP15grey", o[10]);
	}

	[Fact]
	public void MutingLongerThanTheMaximumLocksTheCurtain()
	{
		// Both sensors come on at 130 ms; the lamp is still on at 10120 ms and off, with the
		// curtain, at 10130 ms.
		string[][] o = Controller.Outputs(Controller.Ready, "10 diActivateAllSafetyCircuits=1", "100",
			"10 diLightCurtainP15muting1=1 diLightCurtainP15muting2=1", "9990", "10");
		Assert.Contains("doMutingLampP15", o[4]);
		Assert.DoesNotContain("doMutingLampP15", o[5]);
		Assert.DoesNotContain("lightCurtainP15grey", o[5]);
	}

	[Fact]
	public void MutingThatEndsWithTheFieldInterruptedLocksTheCurtain()
	{
		// Sensor 2 drops at 150 ms while P15 is interrupted.
		string[][] o = Controller.Outputs(Controller.Ready, "10 diActivateAllSafetyCircuits=1", "100",
			"10 diLightCurtainP15muting1=1 diLightCurtainP15muting2=1", "10 diLightCurtainP15=0", "10 diLightCurtainP15muting2=0",
			"10 diLightCurtainP15=1");
		Assert.Contains("lightCurtainP15grey", o[4]);
		Assert.DoesNotContain("lightCurtainP15grey", o[5]);
		Assert.DoesNotContain("lightCurtainP15grey", o[6]);
	}
}
