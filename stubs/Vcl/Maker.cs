/*
 * Stand-in for the maker's BasicGraphics, SignalLab and VideoLab libraries, whose namespaces
 * Native/Wrappers.ApplyAlpha-ColorMerge.cs imports: only VideoFormat, which TVLChangeFormat
 * takes, and a marker for each namespace that has nothing else here.
 */
namespace BasicGraphics
{
	internal static class Namespace
	{
	}
}

namespace SignalLab
{
	internal static class Namespace
	{
	}
}

namespace VideoLab
{
	public enum VideoFormat
	{
		Gray = 0,
		RGB24 = 1,
		RGB32 = 2,
		YUV = 3
	}
}
