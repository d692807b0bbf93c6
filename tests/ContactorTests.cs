/*
 * Runs a fresh runtime through scripted input lines and checks contactor, release and
 * feedback-error outputs at chosen cycles; o[i] holds the words printed for the i-th line, so
 * after Ready (10 ms) and activation (20 ms), the "190" line puts o[2] at 210 ms.
 */
using Xunit;

public class ContactorTests
{
	[Fact]
	public void TheMagazineButtonSwitchesOnTheMagazineAndThePalletization()
	{
		// Magazine contactor 1 is still off at 210 ms while contactor 2 is on at 220 ms; with both
		// feedbacks at 0 (pulled in) from 230 ms, contactor 1 is on at 1020 ms without error.
		string[][] o = Controller.Outputs(Controller.Ready, "10 diActivateMagazineSafety=1", "190", "10",
			"100 diMagazineEDM=0 diPalletizationEDM=0", "700");
		Assert.DoesNotContain("doMagazineContactor1", o[2]);
		Assert.Contains("doMagazineContactor2", o[3]);
		Assert.Contains("doPalletizationContactor1", o[3]);
		Assert.DoesNotContain("doOutfeedContactor1", o[3]);
		Assert.Contains("SM6_ReleaseOutput03", o[4]);
		Assert.Contains("doMagazineContactor1", o[5]);
		Assert.DoesNotContain("magazineEdmError", o[5]);
		Assert.DoesNotContain("SM6_ReleaseOutput04", o[5]);
	}

	[Fact]
	public void TheOverrideKeepsThePalletizationOnWhileP15IsInterrupted()
	{
		// The override and the interrupted P15 arrive in one cycle at 330 ms, and contactor 2
		// drops only once the override goes back to 0.
		string[][] o = Controller.Outputs(Controller.Ready, "10 diActivateAllSafetyCircuits=1", "200",
			"100 diPalletizationEDM=0", "10 diLightCurtainP15=0 diOverrideP15=1", "10 diOverrideP15=0");
		Assert.Contains("doFI16", o[2]);
		Assert.Contains("SM3_ReleaseOutput03", o[3]);
		Assert.Contains("doPalletizationContactor2", o[4]);
		Assert.DoesNotContain("lightCurtainP15grey", o[4]);
		Assert.DoesNotContain("doPalletizationContactor2", o[5]);
	}

	[Fact]
	public void AnInterruptedP17SwitchesOffTheOutfeedOnly()
	{
		// P17 drops at 330 ms, and only the outfeed side switches off.
		string[][] o = Controller.Outputs(Controller.Ready, "10 diActivateAllSafetyCircuits=1", "200",
			"100 diOutfeedEDM=0", "10 diLightCurtainP17=0");
		Assert.Contains("doOutfeedContactor1", o[2]);
		Assert.Contains("SM7_ReleaseOutput02", o[3]);
		Assert.DoesNotContain("doOutfeedContactor2", o[4]);
		Assert.Contains("doMagazineContactor1", o[4]);
	}

	[Fact]
	public void AFeedbackThatStaysReleasedSwitchesOffWithAnError()
	{
		// The feedbacks stay at 1 (released), so contactor 1 is on at 710 ms and off at 720 ms
		// with all three errors.
		string[][] o = Controller.Outputs(Controller.Ready, "10 diActivateAllSafetyCircuits=1", "690", "10");
		Assert.Contains("doMagazineContactor1", o[2]);
		Assert.DoesNotContain("magazineEdmError", o[2]);
		Assert.DoesNotContain("doMagazineContactor1", o[3]);
		Assert.Contains("magazineEdmError", o[3]);
		Assert.Contains("palletizationEdmError", o[3]);
		Assert.Contains("outfeedEdmError", o[3]);
	}

	[Fact]
	public void AFeedbackThatStaysPulledInAfterSwitchOffGivesAnError()
	{
		// E-stop 1 opens at 240 ms with the feedback still 0; the error comes between 490 and 500
		// ms later.
		string[][] o = Controller.Outputs(Controller.Ready, "10 diActivateAllSafetyCircuits=1", "200",
			"10 diMagazineEDM=0", "10 diEStop1=0", "490", "10");
		Assert.DoesNotContain("doMagazineContactor1", o[4]);
		Assert.DoesNotContain("magazineEdmError", o[5]);
		Assert.Contains("magazineEdmError", o[6]);
	}

	[Fact]
	public void AnErrorClearsAtAPressOnceTheFeedbackIsRight()
	{
		// Each 0-then-1 of the activation input is a new press: after the press at 1130 ms the
		// error is gone at 1330 ms but back at 2330 ms with the feedback still 0, and only
		// feedback 1 plus the press at 2350 ms bring contactor 1 on.
		string[][] o = Controller.Outputs(Controller.Ready, "10 diActivateAllSafetyCircuits=1", "700 diMagazineEDM=0",
			"400 diActivateAllSafetyCircuits=0", "10 diActivateAllSafetyCircuits=1", "200", "1000",
			"10 diActivateAllSafetyCircuits=0 diMagazineEDM=1", "10 diActivateAllSafetyCircuits=1", "200");
		Assert.Contains("magazineEdmError", o[2]);
		Assert.DoesNotContain("magazineEdmError", o[5]);
		Assert.DoesNotContain("doMagazineContactor1", o[5]);
		Assert.Contains("magazineEdmError", o[6]);
		Assert.Contains("doMagazineContactor1", o[9]);
		Assert.DoesNotContain("magazineEdmError", o[9]);
	}
}
