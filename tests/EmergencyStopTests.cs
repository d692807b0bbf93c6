/*
 * Checks that an open E-stop or curtain clears outputs at once and that only a fresh rising edge
 * of the activation input, with everything closed, restores them.
 */
using Xunit;

public class EmergencyStopTests
{
	[Fact]
	public void AnEStopClearsTheCircuitAtOnceUntilTheNextPress()
	{
		// After the first cycle only safetyAlive is TRUE; E-stop 3 opens at 230 ms, and contactor
		// 1 returns only with the press at 1240 ms.
		string[][] o = Controller.Outputs(Controller.Ready, "10 diActivateAllSafetyCircuits=1", "200", "10 diEStop3=0",
			"1000 diEStop3=1 diActivateAllSafetyCircuits=0", "10 diActivateAllSafetyCircuits=1");
		Assert.Equal(new[] { "10:", "safetyAlive" }, o[0]);
		Assert.Contains("doMagazineContactor1", o[2]);
		Assert.DoesNotContain("doMagazineContactor1", o[3]);
		Assert.DoesNotContain("doMagazineContactor1", o[4]);
		Assert.Contains("doMagazineContactor1", o[5]);
	}

	[Fact]
	public void AnInterruptedP11StaysOffUntilTheNextPress()
	{
		// P11grey needs 100 ms after a press: absent at 110 ms, present at 120 ms, and after the
		// press at 1140 ms back by 1240 ms.
		string[][] o = Controller.Outputs(Controller.Ready, "10 diActivateMagazineSafety=1", "90", "10", "10 diLightCurtainP11=0",
			"1000 diLightCurtainP11=1 diActivateMagazineSafety=0", "10 diActivateMagazineSafety=1", "100");
		Assert.DoesNotContain("lightCurtainP11grey", o[2]);
		Assert.Contains("lightCurtainP11grey", o[3]);
		Assert.DoesNotContain("lightCurtainP11grey", o[4]);
		Assert.DoesNotContain("lightCurtainP11grey", o[5]);
		Assert.DoesNotContain("lightCurtainP11grey", o[6]);
		Assert.Contains("lightCurtainP11grey", o[7]);
	}

	[Fact]
	public void AHeldButtonResetsNothing()
	{
		// A button already 1 in the first cycle, or held across an E-stop, resets nothing.
		string[][] atStart = Controller.Outputs(Controller.Ready + " diActivateAllSafetyCircuits=1", "300");
		Assert.DoesNotContain("doMagazineContactor1", atStart[1]);
		string[][] o = Controller.Outputs(Controller.Ready, "10 diActivateAllSafetyCircuits=1", "10 diEStop3=0", "10 diEStop3=1", "300", "800");
		Assert.DoesNotContain("doMagazineContactor1", o[4]);
		Assert.DoesNotContain("doMagazineContactor1", o[5]);
	}

	[Fact]
	public void APressWhileAnEStopIsOpenDoesNothing()
	{
		// The press falls while E-stop 3 is open, so closing it leaves contactor 1 off.
		string[][] o = Controller.Outputs(Controller.Ready, "10 diEStop3=0", "10 diActivateAllSafetyCircuits=1", "10 diEStop3=1", "300");
		Assert.DoesNotContain("doMagazineContactor1", o[4]);
	}
}
