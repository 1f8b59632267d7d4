using Ixvotix.VideoLab.Native;
using Vcl.Native;

/// <summary>
/// What the host does for the tests: creates native objects by class name and reaches their
/// parts by property name.
/// </summary>
static class Host
{
	public static int Create(string className)
	{
		return Access.VCL_CreateObject(className);
	}

	public static int Part(int handle, string name)
	{
		return Access.VCL_GetProperty(handle, name);
	}

	public static int OpenedPlayer()
	{
		int player = Create("TVLDVDPlayer");
		TVLDVDPlayer.Open(player);
		return player;
	}
}
