/*
 * Checks the filter wrappers: lookup tables per colour channel, channel merging, format and size
 * settings, every fire setting round tripped through reflection, kernel items, ripple drops, and
 * mixer channels and queues. Fire heat and ripple displacement are read back as native properties,
 * so each call's effect can be checked in numbers.
 */
using System;
using System.Linq;
using System.Reflection;
using Ixvotix.VideoLab;
using Ixvotix.VideoLab.Native;
using Vcl.Native;
using VideoLab;
using Xunit;

public class MediaTests
{
	[Fact]
	public void LookupTablesKeepLevelValuePairsPerChannel()
	{
		int tables = Host.Create("TVLLookupTables");
		// Channels 0 to 3 give distinct tables and channel 4 gives 0, so only four channels exist.
		int red = TVLLookupTables.GetColorChannel(tables, 0);
		Assert.NotEqual(red, TVLLookupTables.GetColorChannel(tables, 3));
		Assert.Equal(0, TVLLookupTables.GetColorChannel(tables, 4));

		// Two Adds between BeginUpdate and EndUpdate count as a single change.
		TVLLookupTable.BeginUpdate(red);
		TVLLookupTable.Add(red, 0, 10);
		TVLLookupTable.Add(red, 255, 200);
		TVLLookupTable.EndUpdate(red);
		Assert.Equal(1, Host.Part(red, "Changes"));
		Assert.Equal(2, TVLLookupTable.GetCount(red));
		// SetLevel and SetValue change one half of a pair by index. Pair 1 keeps its value 200
		// when its level becomes 128.
		TVLLookupTable.SetLevel(red, 1, 128);
		TVLLookupTable.SetValue(red, 0, 11);
		Assert.Equal((128, 200, 0, 11), (TVLLookupTable.GetLevel(red, 1), TVLLookupTable.GetValue(red, 1), TVLLookupTable.GetLevel(red, 0), TVLLookupTable.GetValue(red, 0)));
		// Growing the count to 3 adds a pair with value 0. Index 3 is past the end and also reads
		// 0.
		TVLLookupTable.SetCount(red, 3);
		Assert.Equal(0, TVLLookupTable.GetValue(red, 2));
		Assert.Equal(0, TVLLookupTable.GetValue(red, 3));
		TVLLookupTable.Clear(red);
		Assert.Equal(0, TVLLookupTable.GetCount(red));
	}

	[Fact]
	public void ChannelsFormatAndSizeModeReadBack()
	{
		int merge = Host.Create("TVLMergeChannels");
		TVLMergeChannels.SetChannel1(merge, 11);
		TVLMergeChannels.SetChannel2(merge, 12);
		TVLMergeChannels.SetChannel3(merge, 13);
		TVLMergeChannels.SetChannel4(merge, 14);
		Assert.Equal((11, 12, 13, 14), (TVLMergeChannels.GetChannel1(merge), TVLMergeChannels.GetChannel2(merge),
			TVLMergeChannels.GetChannel3(merge), TVLMergeChannels.GetChannel4(merge)));

		int format = Host.Create("TVLChangeFormat");
		TVLChangeFormat.SetFormat(format, VideoFormat.RGB32);
		// The format is stored under Format as its int value.
		Assert.Equal((int)VideoFormat.RGB32, Host.Part(format, "Format"));

		int combine = Host.Create("TVLCombineFrameSize");
		TVLCombineFrameSize.SetSizeMode(combine, CombineSizeMode.VerticalIntersect);
		Assert.Equal(CombineSizeMode.VerticalIntersect, TVLCombineFrameSize.GetSizeMode(combine));
	}

	[Fact]
	public void FireKeepsEverySettingAndItsSparksAndWaterChangeItsHeat()
	{
		foreach (Type cls in new[] { typeof(TVLFire), typeof(TVLFireLayer) })
		{
			int fire = Host.Create(cls.Name);
			// Each of the two classes has 17 Set methods. Each gets a value from Value, and the
			// Get method named by swapping the leading S for G must return it.
			var setters = cls.GetMethods().Where(method => method.Name.StartsWith("Set")).ToList();
			Assert.Equal(17, setters.Count);
			for (int i = 0; i < setters.Count; i++)
				setters[i].Invoke(null, new[] { fire, Value(setters[i], i) });
			for (int i = 0; i < setters.Count; i++)
				Assert.Equal(Value(setters[i], i), cls.GetMethod("G" + setters[i].Name.Substring(1)).Invoke(null, new object[] { fire }));

			// The heat limit scales the heat that sparks add and water removes.
			int limit = (int)(uint)cls.GetMethod("GetHeatLimit").Invoke(null, new object[] { fire });
			Action<string, uint, uint> act = (name, first, second) => cls.GetMethod(name).Invoke(null, new object[] { fire, first, second });
			// SparkAt(10, 4) leaves the heat at 4 * limit, and PourWaterAt(11, 2) lowers it to 2 *
			// limit. Spark then raises it, and PourWater(64, 64) brings it to 0.
			act("SparkAt", 10, 4);
			Assert.Equal(4 * limit, Host.Part(fire, "Heat"));
			act("PourWaterAt", 11, 2);
			Assert.Equal(2 * limit, Host.Part(fire, "Heat"));
			act("Spark", 3, 5);
			Assert.True(Host.Part(fire, "Heat") > 2 * limit);
			act("PourWater", 64, 64);
			Assert.Equal(0, Host.Part(fire, "Heat"));
		}
	}

	/// <summary>
	/// Picks a value by the setter's second parameter type: -(i + 1) for int, i + 1 for uint, and
	/// FireColor.Blue otherwise. For example, i = 0 with an int parameter gives -1. Values differ
	/// by index, so a getter paired with the wrong setter fails.
	/// </summary>
	static object Value(MethodInfo setter, int i)
	{
		Type type = setter.GetParameters()[1].ParameterType;
		return type == typeof(int) ? -(i + 1) : type == typeof(uint) ? (object)(uint)(i + 1) : FireColor.Blue;
	}

	[Fact]
	public void KernelItemsAndRippleDropsChangeTheirSurfaces()
	{
		int kernel = Host.Create("TVLRectKernel");
		// The item at 3, 0 reads 0 after being set to 9, so that write is ignored.
		TVLRectKernel.SetItem(kernel, 2, 1, 0.5f);
		TVLRectKernel.SetItem(kernel, 1, 2, -1.5f);
		TVLRectKernel.SetItem(kernel, 3, 0, 9f);
		Assert.Equal((0.5f, -1.5f, 0f), (TVLRectKernel.GetItem(kernel, 2, 1), TVLRectKernel.GetItem(kernel, 1, 2), TVLRectKernel.GetItem(kernel, 3, 0)));
		Assert.False(TVLRectKernel.ShowDialog(kernel));

		int ripple = Host.Create("TVLRipple");
		Assert.NotEqual(0, TVLRipple._LoagVCLLibrary_());
		// A drop at 10, 10 with 1 and 0.5 displaces 250. A drop at 0, 0 with 1 and 1 adds 300,
		// bringing the total to 550.
		TVLRipple.DropAt(ripple, 10, 10, 1, 0.5f);
		Assert.Equal(250, Host.Part(ripple, "Displaced"));
		TVLRipple.DropAt(ripple, 0, 0, 1, 1f);
		Assert.Equal(550, Host.Part(ripple, "Displaced"));
	}

	[Fact]
	public void MixerChannelsAndQueuesKeepTheirState()
	{
		int channel = Host.Create("TVLVideoMixerChannelItem");
		TVLVideoMixerChannelItem.SetEnabled(channel, true);
		Assert.True(TVLVideoMixerChannelItem.GetEnabled(channel));
		TVLVideoMixerChannelItem.SetEnabled(channel, false);
		Assert.False(TVLVideoMixerChannelItem.GetEnabled(channel));

		int queue = Host.Create("TVLFrameQueue");
		// Count written as a property reads back through the uint getter.
		Access.VCL_SetProperty(queue, "Count", 5);
		Assert.Equal(5u, TVLFrameQueue.GetCount(queue));

		int input = Host.Create("TVLQueuedInputItem");
		TVLQueuedInputItem.SetActive(input, true);
		Assert.True(TVLQueuedInputItem.GetActive(input));
		Access.VCL_SetProperty(input, "VideoQueueDepth", 4);
		Assert.Equal(4u, TVLQueuedInputItem.GetVideoQueueDepth(input));
		// Flush empties the queue, so its depth reads 0.
		TVLQueuedInputItem.Flush(input);
		Assert.Equal(0u, TVLQueuedInputItem.GetVideoQueueDepth(input));

		int queuedSwitch = Host.Create("TVLQueuedSwitch");
		TVLQueuedSwitch.SetActiveChannelIndex(queuedSwitch, 3);
		Assert.Equal(3, TVLQueuedSwitch.GetActiveChannelIndex(queuedSwitch));
	}
}
