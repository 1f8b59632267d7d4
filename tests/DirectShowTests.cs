/*
 * Exercises the media wrappers through native handles made by Host.Create: DV format enum round
 * trips, the state machines of the video output and source filter, DMO names written into a
 * managed Strings list, FreeFrame parameter conversions, and a plug-in host's open, close and
 * string reads. Host.Part reads a named integer property, so each expected number is the native
 * state after the call before it. By the asserts here, State is 0 before Open and after Close, 1
 * running, 2 paused and 3 stopped.
 */
using Ixvotix.VideoLab;
using Ixvotix.VideoLab.Native;
using Vcl.Native;
using Xunit;

public class DirectShowTests
{
	[Fact]
	public void DVFormatReadsBackItsEnums()
	{
		int format = Host.Create("TVLDVFormat");
		TVLDVFormat.SetResolution(format, DSDVOutResolution.dvr180);
		TVLDVFormat.SetEncoding(format, DSDVEncoding.DVSL);
		TVLDVFormat.SetFormat(format, DSDVFormat.PAL);
		Assert.Equal(DSDVOutResolution.dvr180, TVLDVFormat.GetResolution(format));
		Assert.Equal(DSDVEncoding.DVSL, TVLDVFormat.GetEncoding(format));
		Assert.Equal(DSDVFormat.PAL, TVLDVFormat.GetFormat(format));
	}

	[Fact]
	public void VideoOutputFollowsItsCommands()
	{
		int output = Host.Create("TVLDSVideoOut");
		Assert.NotEqual(0, TVLDSVideoOut._LoagVCLLibrary_());
		// A new output already holds a digital-video format whose format reads NTSC, so the getter
		// gives a live handle rather than 0.
		Assert.True(TVLDVFormat.GetFormat(TVLDSVideoOut.GetVC_DigitalVideo(output)) == DSDVFormat.NTSC);
		// Pause before Open is ignored and State stays 0, because commands only take effect once
		// the output is opened.
		TVLDSVideoOut.Pause(output);
		Assert.Equal(0, Host.Part(output, "State"));
		Assert.True(TVLDSVideoOut.Open(output));
		// A second Open while already opened returns false.
		Assert.False(TVLDSVideoOut.Open(output));
		TVLDSVideoOut.Pause(output);
		Assert.Equal(2, Host.Part(output, "State"));
		TVLDSVideoOut.Resume(output);
		TVLDSVideoOut.Flush(output);
		// Resume brings State back to 1, and Flush adds one to Flushes without changing State.
		Assert.Equal((1, 1), (Host.Part(output, "State"), Host.Part(output, "Flushes")));
		TVLDSVideoOut.Stop(output);
		Assert.Equal(3, Host.Part(output, "State"));
		TVLDSVideoOut.Close(output);
		Assert.Equal(0, Host.Part(output, "State"));
		int format = Host.Create("TVLDVFormat");
		// Replacing the format handle makes the getter return that same handle.
		TVLDSVideoOut.SetDigitalVideo(output, format);
		Assert.Equal(format, TVLDSVideoOut.GetVC_DigitalVideo(output));
	}

	[Fact]
	public void SourceFilterOpensStartsStopsAndCloses()
	{
		int source = Host.Create("TVLDSFromSourceFilter");
		// Start before Open is refused and leaves State at 0, the same rule the video output
		// follows.
		TVLDSFromSourceFilter.Start(source);
		Assert.Equal(0, Host.Part(source, "State"));
		Assert.True(TVLDSFromSourceFilter.Open(source));
		TVLDSFromSourceFilter.Start(source);
		Assert.Equal(1, Host.Part(source, "State"));
		TVLDSFromSourceFilter.Stop(source);
		Assert.Equal(3, Host.Part(source, "State"));
		TVLDSFromSourceFilter.Close(source);
		Assert.Equal(0, Host.Part(source, "State"));
	}

	[Fact]
	public void DmoNamesFillTheCallersStrings()
	{
		int effect = Host.Create("TVLDMOEffect");
		var names = new Vcl.Strings();
		TVLDMOEffect.GetDmoNames(effect, names);
		// The second call still leaves three names, so each call replaces the list's contents
		// instead of appending to them.
		TVLDMOEffect.GetDmoNames(effect, names);
		Assert.Equal(3, names.Count);
		Assert.Equal(new[] { "Blur", "Sharpen", "Emboss" }, new[] { names[0], names[1], names[2] });
		// With no dialog to show, the select call returns false.
		Assert.False(TVLDMOEffect.ShowDmoSelectDialog(effect));
	}

	[Fact]
	public void FreeFrameParameterKeepsItsValueInEachType()
	{
		int plugin = Host.Create("TVLFreeFrame");
		Assert.True(TVLFreeFrame.GetHasExtendedInfo(plugin));
		Assert.Equal((1u, 5u), (TVLFreeFrame.GetMajorVertion(plugin), TVLFreeFrame.GetMinorVertion(plugin)));
		Assert.Equal("Stand-in FreeFrame plug-in", TVLFreeFrame.GetAbout(plugin));
		Assert.Equal("Inverts the frame by Amount", TVLFreeFrame.GetDescription(plugin));
		Assert.Equal(FFOptimizedFor.InPlace, TVLFreeFrame.GetVC_OptimizedFor(plugin));

		int parameters = Host.Part(plugin, "Parameters");
		Assert.Equal(2, TVLFreeFrameParameters.GetCount(parameters));
		// Index 0 of the two parameters is the one named Amount.
		int amount = TVLFreeFrameParameters.GetItem(parameters, 0);
		Assert.Equal("Amount", TVLFreeFrameParameter.GetVC_Name(amount));
		// A value written as one type reads back as the others: 2.25 displays as "2.25", and -7
		// reads back as the string "-7".
		TVLFreeFrameParameter.IntSetAsSingle(amount, 2.25f);
		Assert.Equal(2.25f, TVLFreeFrameParameter.IntGetAsSingle(amount));
		Assert.Equal("2.25", TVLFreeFrameParameter.GetDisplayValueProp(amount));
		TVLFreeFrameParameter.IntSetAsInteger(amount, -7);
		Assert.Equal((-7, "-7"), (TVLFreeFrameParameter.IntGetAsInteger(amount), TVLFreeFrameParameter.IntGetAsString(amount)));
		// The string keeps its full text, while reading it as a single gives 0.5 from its leading
		// number.
		TVLFreeFrameParameter.IntSetAsString(amount, "0.5 of it");
		Assert.Equal(("0.5 of it", 0.5f), (TVLFreeFrameParameter.IntGetAsString(amount), TVLFreeFrameParameter.IntGetAsSingle(amount)));
		TVLFreeFrameParameter.IntSetAsBoolean(amount, false);
		Assert.False(TVLFreeFrameParameter.IntGetAsBoolean(amount));
		// After true is written, the integer view reads 1.
		TVLFreeFrameParameter.IntSetAsBoolean(amount, true);
		Assert.Equal((true, 1), (TVLFreeFrameParameter.IntGetAsBoolean(amount), TVLFreeFrameParameter.IntGetAsInteger(amount)));

		int added = Host.Create("TVLFreeFrameParameter");
		// Add appends the new parameter after the two built-in ones, so it reads back at index 2.
		TVLFreeFrameParameters.Add(parameters, added);
		Assert.Equal(added, TVLFreeFrameParameters.GetItem(parameters, 2));
		TVLFreeFrameParameters.Clear(parameters);
		Assert.Equal(0, TVLFreeFrameParameters.GetCount(parameters));
	}

	[Fact]
	public void PluginHostOpensItsPluginAndGivesItsStrings()
	{
		int host = Host.Create("TVLVirtualDub");
		// Setting Plugin to 1 selects a plug-in. Without it Open fails, as
		// PluginErrorTakesTheHandlersAnswerBack shows.
		Access.VCL_SetProperty(host, "Plugin", 1);
		Assert.True(TVLVirtualDub.Open(host));
		Assert.True(TVLVirtualDub.GetOpened(host));
		Assert.Equal("Stand-in plug-ins", TVLVirtualDub.GetMaker(host));
		Assert.Equal("Inverts the frame", TVLVirtualDub.GetDescription(host));
		Assert.False(TVLVirtualDubConfig.ShowDialog(Host.Create("TVLVirtualDubConfig")));
		TVLVirtualDub.Close(host);
		Assert.False(TVLVirtualDub.GetOpened(host));
	}

	[Fact]
	public void AnEmptyNativeStringGivesEmpty()
	{
		// A new host has no maker and a new parameter has no name, and both getters return an
		// empty string rather than null.
		Assert.Equal("", TVLVirtualDub.GetMaker(Host.Create("TVLVirtualDub")));
		Assert.Equal("", TVLFreeFrameParameter.GetVC_Name(Host.Create("TVLFreeFrameParameter")));
	}
}
