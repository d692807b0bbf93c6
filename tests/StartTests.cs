/*
 * Checks the exact printout: "0" runs no cycle, a blank line prints nothing, and each bad line
 * only prints an error, so the last "0" still shows 1400.
 */
using Xunit;

public class StartTests
{
	[Fact]
	public void RunsCyclesPrintsTrueOutputsAndRejectsBadLines()
	{
		string printed = Controller.Run("0", "200 diActivateMagazineSafety=1", "", "200", "1000", "x", "10 diFoo=1", "10 diEStop1=2", "0");
		Assert.Equal("0:\n200: safetyAlive\n400: safetyAlive SM3_ReleaseOutput01 SM3_ReleaseOutput02 SM3_ReleaseOutput03 SM6_ReleaseOutput01 SM6_ReleaseOutput02"
			+ " SM6_ReleaseOutput03 SM6_ReleaseOutput04\n1400: magazineEdmError palletizationEdmError safetyAlive\nerror: x\nerror: diFoo=1\nerror: diEStop1=2\n1400: magazineEdmError palletizationEdmError safetyAlive\n", printed);
	}
}
