using Xunit;

// Main's inputs and outputs are static: one runtime at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

static class Controller
{
	// One cycle with the seven E-stops, the three curtains and the three contactor feedbacks at 1 (released).
	public const string Ready = "10 diEStop1=1 diEStop2=1 diEStop3=1 diEStop4=1 diEStop5=1 diEStopRobot=1 diEStopWrapper=1"
		+ " diLightCurtainP11=1 diLightCurtainP15=1 diLightCurtainP17=1 diMagazineEDM=1 diPalletizationEDM=1 diOutfeedEDM=1";

	// Feeds the lines to a new runtime, as its standard input, and returns what it printed.
	public static string Run(params string[] lines)
	{
		var output = new StringWriter();
		// A new Runtime resets Main's static fields, so each call starts at timer 0 with cleared
		// inputs.
		new Runtime().Run(new StringReader(string.Join("\n", lines)), output);
		return output.ToString();
	}

	// What Run printed, the words of each line.
	public static string[][] Outputs(params string[] lines)
	{
		// Each line's first word is the timer, like "10:"; a blank input line prints nothing and
		// so shifts the indexes.
		return Run(lines).Split('\n', StringSplitOptions.RemoveEmptyEntries).Select(line => line.Split(' ')).ToArray();
	}
}
