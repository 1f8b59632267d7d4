using System;
using Ixvotix.VideoLab;
using Ixvotix.VideoLab.Native;
using Vcl.Native;

// Uses the library as a program would: the stand-in host creates the native objects.
class Program
{
	static void Main()
	{
		Console.WriteLine("Library handle: " + TVLFire._LoagVCLLibrary_());

		int fire = Access.VCL_CreateObject("TVLFire");
		TVLFire.SetSmooth(fire, 7);
		Console.WriteLine("Fire smooth: " + TVLFire.GetSmooth(fire));

		int player = Access.VCL_CreateObject("TVLDVDPlayer");
		TVLDVDPlayer.Open(player);
		TVLDVDPlayer.Start(player);
		Console.WriteLine("DVD domain: " + TVLDVDPlayer.GetDomain(player));
		Console.WriteLine("Titles on the disc: " + TVLDVDTitles.GetCount(TVLDVDPlayer.GetVC_Titles(player)));
	}
}
