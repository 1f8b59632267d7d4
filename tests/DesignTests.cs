/*
 * Checks that the control and component designers attach to objects sited in a Container, that the
 * property editor reports no edit style, and that loading the library through
 * TVLFire._LoagVCLLibrary_ gives a handle whose Designing property is 1.
 */
using System.ComponentModel;
using System.Drawing.Design;
using System.Windows.Forms;
using Ixvotix.Design.VideoLab;
using Ixvotix.VideoLab.Native;
using Vcl.Native;
using Xunit;

public class DesignTests
{
	[Fact]
	public void DesignersAreMadeAndInitializedWithTheLibraryInDesignMode()
	{
		// The container sites the control and the component, as a design surface would.
		var container = new Container();
		var control = new Control();
		var component = new Component();
		container.Add(control, "player1");
		container.Add(component, "fire1");
		var controlDesigner = new LocalControlDesigner();
		var componentDesigner = new LocalComponentDesigner();
		controlDesigner.Initialize(control);
		componentDesigner.Initialize(component);
		Assert.Same(control, controlDesigner.Control);
		Assert.Same(component, componentDesigner.Component);
		Assert.Equal(UITypeEditorEditStyle.None, new LocalPropertyEditor().GetEditStyle());
		Assert.Equal(1, Access.VCL_GetProperty(TVLFire._LoagVCLLibrary_(), "Designing"));
		// The DVD player class name resolves to its registered managed type name.
		Assert.Equal("Ixvotix.VideoLab.DVDPlayer", Access.GetRegisteredName("TVLDVDPlayer"));
	}
}
