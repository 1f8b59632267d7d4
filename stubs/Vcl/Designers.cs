/*
 * Stand-in for the Vcl runtime's designer bases: Windows Forms' own designer and editor classes.
 */
namespace Vcl
{
	public class VclControlDesigner : System.Windows.Forms.Design.ControlDesigner
	{
	}

	public class VclComponentDesigner : System.ComponentModel.Design.ComponentDesigner
	{
	}

	public class VclPropertyEditor : System.Drawing.Design.UITypeEditor
	{
	}
}
