/*
 * Hooks managed handlers onto native events and checks what arrives. Each class below makes its
 * dispatcher with the matching _CALLBACK_ type's Create and stores it through
 * VCL_SetMethodProperty, using that type's Code and the event's property name. The native side
 * then calls Delegate with the event's arguments, and the handler records them in Calls. ClearReff
 * unhooks a handler, and Dispose releases its dispatcher. No calls are recorded after ClearReff.
 */
using System.Collections.Generic;
using Ixvotix.VideoLab;
using Ixvotix.VideoLab.Native;
using Ixvotix.VideoLab.Native.VLDVDPlayer;
using Vcl.Native;
using Xunit;
using SwitchEventHandlerBase = Ixvotix.VideoLab.Native.VLQueuedSwitch._EventHandlerBase_;
using SwitchEventHandler = Ixvotix.VideoLab.Native.VLQueuedSwitch._CALLBACK_EventHandler_;
using ErrorEventBase = Ixvotix.VideoLab.Native.VLVirtualDub._ErrorEventBase_;
using ErrorEvent = Ixvotix.VideoLab.Native.VLVirtualDub._CALLBACK_ErrorEvent_;

// Derived notify classes, as a component makes them: each makes its dispatcher and hooks it.
unsafe class ChapterChange : _DVDChangeNotifyBase_
{
	public readonly List<int[]> Calls = new List<int[]>();
	public ChapterChange(int player) : base(null)
	{
		// The dispatcher is kept in _m_Dispatcher, which ClearReff and Dispose clear, as
		// DomainChange.Hooked shows.
		_m_Dispatcher = _CALLBACK_DVDChangeNotify_.Create(this);
		Access.VCL_SetMethodProperty(player, "OnChapterChange", _CALLBACK_DVDChangeNotify_.Code, _m_Dispatcher);
	}
	/// <summary>
	/// P1 is the sending player, and P2 and P3 follow as the test asserts them.
	/// </summary>
	public override void Delegate(int P1, int P2, int P3) { Calls.Add(new[] { P1, P2, P3 }); }
}

unsafe class StillChange : _DVDAvailableNotifyBase_
{
	public readonly List<bool> Calls = new List<bool>();
	public StillChange(int player) : base(null)
	{
		_m_Dispatcher = _CALLBACK_DVDAvailableNotify_.Create(this);
		Access.VCL_SetMethodProperty(player, "OnStillChange", _CALLBACK_DVDAvailableNotify_.Code, _m_Dispatcher);
	}
	/// <summary>
	/// Only the bool is kept.
	/// </summary>
	public override void Delegate(int P1, bool P2) { Calls.Add(P2); }
}

unsafe class RateChange : _DVDFloatChangeNotifyBase_
{
	public readonly List<float> Calls = new List<float>();
	public RateChange(int player) : base(null)
	{
		_m_Dispatcher = _CALLBACK_DVDFloatChangeNotify_.Create(this);
		Access.VCL_SetMethodProperty(player, "OnRateChange", _CALLBACK_DVDFloatChangeNotify_.Code, _m_Dispatcher);
	}
	public override void Delegate(int P1, float P2) { Calls.Add(P2); }
}

unsafe class Progress : _ProgressEventBase_
{
	public readonly List<long[]> Calls = new List<long[]>();
	public Progress(int player) : base(null)
	{
		_m_Dispatcher = _CALLBACK_ProgressEvent_.Create(this);
		Access.VCL_SetMethodProperty(player, "OnProgress", _CALLBACK_ProgressEvent_.Code, _m_Dispatcher);
	}
	/// <summary>
	/// P1 is dropped, and the three 64-bit times are kept in order.
	/// </summary>
	public override void Delegate(int P1, long P2, long P3, long P4) { Calls.Add(new[] { P2, P3, P4 }); }
}

unsafe class DomainChange : _DVDDomainChangeNotifyBase_
{
	public readonly List<DVDDomain> Calls = new List<DVDDomain>();
	public DomainChange(int player) : base(null)
	{
		_m_Dispatcher = _CALLBACK_DVDDomainChangeNotify_.Create(this);
		Access.VCL_SetMethodProperty(player, "OnDomainChange", _CALLBACK_DVDDomainChangeNotify_.Code, _m_Dispatcher);
	}
	/// <summary>
	/// True while a dispatcher is held, and false once ClearReff or Dispose has released it.
	/// </summary>
	public bool Hooked { get { return _m_Dispatcher != null; } }
	public override void Delegate(int P1, DVDDomain P2) { Calls.Add(P2); }
}

unsafe class SwitchChange : SwitchEventHandlerBase
{
	public readonly List<int> Calls = new List<int>();
	public SwitchChange(int queuedSwitch) : base(null)
	{
		_m_Dispatcher = SwitchEventHandler.Create(this);
		Access.VCL_SetMethodProperty(queuedSwitch, "OnChange", SwitchEventHandler.Code, _m_Dispatcher);
	}
	public override void Delegate(int P1) { Calls.Add(P1); }
}

unsafe class PluginError : ErrorEventBase
{
	public readonly List<string> Calls = new List<string>();
	public bool Answer;
	public PluginError(int host) : base(null)
	{
		_m_Dispatcher = ErrorEvent.Create(this);
		Access.VCL_SetMethodProperty(host, "OnError", ErrorEvent.Code, _m_Dispatcher);
	}
	/// <summary>
	/// P4 is passed by reference, so the answer set here goes back to the native caller.
	/// </summary>
	public override void Delegate(int P1, string P2, int P3, ref bool P4) { Calls.Add(P2 + ":" + P3); P4 = Answer; }
}

public class NotificationTests
{
	[Fact]
	public void ChapterChangeCarriesThreeInts()
	{
		int player = Host.OpenedPlayer();
		var notify = new ChapterChange(player);
		TVLDVDPlayer.Start(player);
		TVLDVDPlayer.SetDSCurrentTime(player, 1300000000L);
		// Start reports 1, 1. The time 1300000000 lies past 2 * 600000000, in the third chapter,
		// and is reported as 1, 3.
		Assert.Equal(new[] { new[] { player, 1, 1 }, new[] { player, 1, 3 } }, notify.Calls);
	}

	[Fact]
	public void StillChangeCarriesABool()
	{
		int player = Host.OpenedPlayer();
		var notify = new StillChange(player);
		TVLDVDMenu.Show(Host.Part(player, "Menu"), DVDSubMenu.Root);
		TVLDVDStills.StillOff(Host.Part(player, "Stills"));
		// Showing the root menu turns the still on, and StillOff turns it off.
		Assert.Equal(new[] { true, false }, notify.Calls);
	}

	[Fact]
	public void RateChangeCarriesAFloat()
	{
		int player = Host.OpenedPlayer();
		var notify = new RateChange(player);
		TVLDVDPlayer.Start(player);
		TVLDVDPlayer.PlayForwards(player, 1.5);
		TVLDVDPlayer.PlayBackwards(player, 4);
		// The backward rate 4 arrives negated, as -4.
		Assert.Equal(new[] { 1.5f, -4f }, notify.Calls);
	}

	[Fact]
	public void ProgressCarriesThe64BitTimes()
	{
		int player = Host.OpenedPlayer();
		var notify = new Progress(player);
		TVLDVDPlayer.Start(player);
		TVLDVDPlayer.SetDSCurrentTime(player, 2300000000L);
		// Index 1 is the report after the seek: current time 2300000000, then 0, then the duration
		// 2400000000.
		Assert.Equal(new[] { 2300000000L, 0L, 2400000000L }, notify.Calls[1]);
	}

	[Fact]
	public void DomainChangeArrivesAsTheEnumAndClearReffStopsItOnce()
	{
		int player = Host.Create("TVLDVDPlayer");
		var notify = new DomainChange(player);
		TVLDVDPlayer.Open(player);
		TVLDVDPlayer.Start(player);
		TVLDVDMenu.Show(Host.Part(player, "Menu"), DVDSubMenu.Title);
		TVLDVDPlayer.Stop(player);
		// Open, Start, the title menu and Stop each report one domain change.
		Assert.Equal(new[] { DVDDomain.Stop, DVDDomain.Title, DVDDomain.VideoManagerMenu, DVDDomain.Stop }, notify.Calls.ToArray());

		// After ClearReff, Start adds no fifth call, and Dispose can still run.
		notify.ClearReff(player, "OnDomainChange");
		Assert.False(notify.Hooked);
		TVLDVDPlayer.Start(player);
		notify.Dispose();
		Assert.Equal(4, notify.Calls.Count);

		// Dispose releases the dispatcher once: a later ClearReff finds nothing left to release.
		var disposed = new DomainChange(player);
		disposed.Dispose();
		Assert.False(disposed.Hooked);
		disposed.ClearReff(player, "OnDomainChange");
	}

	[Fact]
	public void QueuedSwitchReportsItsActiveChannelUntilCleared()
	{
		int queuedSwitch = Host.Create("TVLQueuedSwitch");
		var notify = new SwitchChange(queuedSwitch);
		// Setting the same index twice reports only once, with P1 as the switch. After ClearReff,
		// index 3 reports nothing.
		TVLQueuedSwitch.SetActiveChannelIndex(queuedSwitch, 2);
		TVLQueuedSwitch.SetActiveChannelIndex(queuedSwitch, 2);
		notify.ClearReff(queuedSwitch, "OnChange");
		TVLQueuedSwitch.SetActiveChannelIndex(queuedSwitch, 3);
		Assert.Equal(new[] { queuedSwitch }, notify.Calls);
	}

	[Fact]
	public void PluginErrorTakesTheHandlersAnswerBack()
	{
		int host = Host.Create("TVLVirtualDub");
		var notify = new PluginError(host);
		// With no plug-in selected, Open fails and raises OnError with code 1. A false answer
		// leaves LastError at 1, and a true answer sets it to 0, but Open still returns false.
		Assert.False(TVLVirtualDub.Open(host));
		Assert.Equal(1, Host.Part(host, "LastError"));
		notify.Answer = true;
		Assert.False(TVLVirtualDub.Open(host));
		Assert.Equal(0, Host.Part(host, "LastError"));
		Assert.Equal(new[] { "No plug-in selected:1", "No plug-in selected:1" }, notify.Calls);
		notify.ClearReff(host, "OnError");
	}
}
