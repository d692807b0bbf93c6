// Stand-ins for the controller library's PLCopen Safety function blocks that Main.cs calls,
// with only the members that Main.cs uses.

// What the blocks share: Activate, the start reset, and a Reset that acts on its rising edge only.
public abstract class SafetyBlock
{
	public bool Activate;
	public bool S_StartReset;
	public bool Reset;
	bool lastReset = true; // a Reset already TRUE on the first call is not an edge

	protected bool ResetEdge()
	{
		bool edge = Reset && !lastReset;
		lastReset = Reset;
		return edge;
	}
}

// The behaviour that SF_EmergencyStop_V1_00 and SF_ESPE_V1_00 share: the output follows the input down at once,
// and comes back only while the input is TRUE, on a Reset edge (or the start or auto reset that is set).
public abstract class ResetLatch : SafetyBlock
{
	public bool S_AutoReset;
	bool demand;
	bool output;

	protected bool Latch(bool input)
	{
		bool resetEdge = ResetEdge();
		if (!Activate)
		{
			demand = false;
			output = false;
		}
		else if (!input)
		{
			demand = true;
			output = false;
		}
		else if (!output)
		{
			output = resetEdge || (demand ? S_AutoReset : S_StartReset);
		}
		return output;
	}
}

public class SF_EmergencyStop_V1_00 : ResetLatch
{
	public bool S_EStopIn;
	public bool Ready;
	public bool S_EStopOut;

	public void __SF_EmergencyStop_V1_00()
	{
		Ready = Activate;
		S_EStopOut = Latch(S_EStopIn);
	}
}

public class SF_ESPE_V1_00 : ResetLatch
{
	public bool S_ESPE_In;
	public bool S_ESPE_Out;

	public void __SF_ESPE_V1_00()
	{
		S_ESPE_Out = Latch(S_ESPE_In);
	}
}

public class SF_EDM_V1_00 : SafetyBlock
{
	public bool S_OutControl;
	public bool S_EDM1;
	public bool S_EDM2;
	public int MonitoringTime;
	public bool S_EDM_Out;
	public bool Error;
	const int StartUp = 0, Off = 1, On = 2, Failed = 3;
	int state = StartUp;
	int start;

	public void __SF_EDM_V1_00()
	{
		bool resetEdge = ResetEdge();
		bool released = S_EDM1 && S_EDM2;
		if (!Activate)
		{
			state = StartUp;
		}
		else if (state == StartUp && (resetEdge || S_StartReset) || state == Failed && resetEdge)
		{
			Enter(Off);
		}
		if (state == On && !S_OutControl)
		{
			Enter(Off);
		}
		else if (state == On && Main.__timer - start >= MonitoringTime && (S_EDM1 || S_EDM2))
		{
			state = Failed;
		}
		if (state == Off && S_OutControl && released)
		{
			Enter(On);
		}
		else if (state == Off && Main.__timer - start >= MonitoringTime && !released)
		{
			state = Failed;
		}
		S_EDM_Out = state == On;
		Error = state == Failed;
	}

	void Enter(int next)
	{
		state = next;
		start = Main.__timer;
	}
}

public class SF_MutingPar_2Sensor_V1_00 : SafetyBlock
{
	public bool S_AOPD_In;
	public bool S_MutingSwitch11;
	public bool S_MutingSwitch12;
	public bool S_MutingLamp;
	public int DiscTimeEntry;
	public int MaxMutingTime;
	public bool MutingEnable;
	public bool S_AOPD_Out;
	public bool S_MutingActive;
	const int StartUp = 0, Locked = 1, Free = 2, Entry = 3, Muting = 4; // an error locks
	int state = StartUp;
	int start;

	public void __SF_MutingPar_2Sensor_V1_00()
	{
		bool resetEdge = ResetEdge();
		bool one = S_MutingSwitch11 || S_MutingSwitch12;
		bool both = S_MutingSwitch11 && S_MutingSwitch12;
		int elapsed = Main.__timer - start;
		if (!Activate)
		{
			state = StartUp;
		}
		else if (state <= Locked && (resetEdge || state == StartUp && S_StartReset) && S_AOPD_In && !one)
		{
			state = Free;
		}
		if (state == Free && !S_AOPD_In)
		{
			state = Locked;
		}
		else if (state == Free && MutingEnable && one)
		{
			state = Entry;
			start = Main.__timer;
			elapsed = 0;
		}
		if (state == Entry)
		{
			if (!S_AOPD_In || one && elapsed >= DiscTimeEntry)
			{
				state = Locked;
			}
			else if (both)
			{
				state = S_MutingLamp ? Muting : Locked;
			}
			else if (!one)
			{
				state = Free;
			}
		}
		else if (state == Muting)
		{
			if (!both)
			{
				state = S_AOPD_In ? Free : Locked;
			}
			else if (elapsed >= MaxMutingTime || !S_MutingLamp)
			{
				state = Locked;
			}
		}
		S_AOPD_Out = state >= Free;
		S_MutingActive = state == Muting;
	}
}
