// Stand-ins for the controller library's IEC 61131-3 timers TON and TP, timed by Main.__timer (milliseconds),
// as ../shared/function-blocks.md describes them.
public class TON
{
	public bool IN;
	public int PT;
	public bool Q;
	bool timing;
	int start;

	public void __TON()
	{
		if (!IN)
		{
			timing = false;
			Q = false;
			return;
		}
		if (!timing)
		{
			timing = true;
			start = Main.__timer;
		}
		Q = Main.__timer - start >= PT;
	}
}

public class TP
{
	public bool IN;
	public int PT;
	public bool Q;
	bool lastIn;
	int start;

	public void __TP()
	{
		if (IN && !lastIn && !Q)
		{
			Q = true;
			start = Main.__timer;
		}
		if (Q && Main.__timer - start >= PT)
		{
			Q = false;
		}
		lastIn = IN;
	}
}
