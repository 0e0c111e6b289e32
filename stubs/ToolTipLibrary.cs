// Stand-in for the balloon tooltip of ToolTipLibrary, which is not to be had: Windows Forms'
// own ToolTip with balloon style on.
using System.ComponentModel;

namespace ToolTipLibrary
{
	public class BallonToolTip : System.Windows.Forms.ToolTip
	{
		public BallonToolTip(IContainer container) : base(container)
		{
			IsBalloon = true;
		}
	}
}
