// Stand-ins for the controller library's PLCopen Safety function blocks that Main.cs calls,
// with only the members that Main.cs uses.
public class SF_EmergencyStop_V1_00
{
	public bool Activate;
	public bool S_EStopIn;
	public bool S_StartReset;
	public bool S_AutoReset;
	public bool Reset;
	public bool Ready;
	public bool S_EStopOut;

	public void __SF_EmergencyStop_V1_00()
	{
	}
}

public class SF_ESPE_V1_00
{
	public bool Activate;
	public bool S_ESPE_In;
	public bool S_StartReset;
	public bool S_AutoReset;
	public bool Reset;
	public bool S_ESPE_Out;

	public void __SF_ESPE_V1_00()
	{
	}
}

public class SF_EDM_V1_00
{
	public bool Activate;
	public bool S_OutControl;
	public bool S_EDM1;
	public bool S_EDM2;
	public int MonitoringTime;
	public bool S_StartReset;
	public bool Reset;
	public bool S_EDM_Out;
	public bool Error;

	public void __SF_EDM_V1_00()
	{
	}
}

public class SF_MutingPar_2Sensor_V1_00
{
	public bool Activate;
	public bool S_AOPD_In;
	public bool S_MutingSwitch11;
	public bool S_MutingSwitch12;
	public bool S_MutingLamp;
	public int DiscTimeEntry;
	public int MaxMutingTime;
	public bool MutingEnable;
	public bool S_StartReset;
	public bool Reset;
	public bool S_AOPD_Out;
	public bool S_MutingActive;

	public void __SF_MutingPar_2Sensor_V1_00()
	{
	}
}
