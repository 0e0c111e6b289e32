// Stand-in for the host program's plug-in contract (namespace DXCTPlugin), which is not to be had:
// only the members the plug-in implements.
using System.Drawing;
using System.Windows.Forms;

namespace DXCTPlugin
{
	/// The class the host creates: it names the plug-in and builds its editor.
	public interface IUIPlugIn
	{
		string Displayname { get; }
		string Description { get; }
		string Category { get; }
		Icon Displayicon { get; }
		string Typename { get; }
		Control CreateUIControl();
	}

	/// The editor: the host hands the stored XML config in and reads it back.
	public interface IUIControl
	{
		string Config { get; set; }
	}
}
