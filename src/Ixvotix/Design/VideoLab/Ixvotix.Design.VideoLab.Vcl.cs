/*
 * Three thin subclasses of the Vcl designer and property editor base classes; each constructor
 * runs the base constructor, then calls Module1.LoadVclDesignLibrary, so every new instance makes
 * that call.
 */
using Vcl;

namespace Ixvotix.Design.VideoLab
{
	public class LocalControlDesigner : VclControlDesigner
	{
		public LocalControlDesigner() : 
				base()
		{
			Module1.LoadVclDesignLibrary();
		}

	}

	public class LocalComponentDesigner : VclComponentDesigner
	{
		public LocalComponentDesigner() : 
				base()
		{
			Module1.LoadVclDesignLibrary();
		}

	}

	public class LocalPropertyEditor : VclPropertyEditor
	{
		public LocalPropertyEditor() : 
				base()
		{
			Module1.LoadVclDesignLibrary();
		}

	}

}
