using Xunit;

public class StartTests
{
	[Fact]
	public void Trivial()
	{
		Assert.NotEqual(0, Ixvotix.VideoLab.Native.TVLFire._LoagVCLLibrary_());
	}
}
