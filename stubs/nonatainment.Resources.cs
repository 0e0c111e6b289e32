// Stand-in for the maker's translation library (nonatainment.Resources), which is not to be had:
// it reads a type's resources for the current UI culture and puts them on the controls.
using System;
using System.Windows.Forms;

namespace nonatainment.Resources
{
	public class ResourceManager : System.Resources.ResourceManager
	{
		public ResourceManager(Type type) : base(type)
		{
		}

		/// Sets each control's Text from "<Name>.Text" and its tooltip from "<Name>.ToolTip",
		/// children included; a control with no entry is left as it is.
		public void SetPropertiesFromResources(Control.ControlCollection controls, ToolTipLibrary.BallonToolTip toolTip)
		{
			foreach (Control control in controls)
			{
				string text = GetString(control.Name + ".Text");
				if (text != null)
					control.Text = text;
				string tip = GetString(control.Name + ".ToolTip");
				if (tip != null)
					toolTip.SetToolTip(control, tip);
				SetPropertiesFromResources(control.Controls, toolTip);
			}
		}
	}
}
