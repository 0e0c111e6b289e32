using System.Reflection;
using System.Resources;
using System.Windows.Forms;
using System.Xml;
using DXCTPlugin;
using Xunit;

namespace IdentifierChangerUI.Tests
{
	public class UIControlTests
	{
		// The editor as the host builds it.
		static Control Open()
		{
			return new UIPlugin().CreateUIControl();
		}

		static Control Box(Control editor, string name)
		{
			return editor.Controls[name];
		}

		static XmlElement Written(Control editor)
		{
			XmlDocument doc = new XmlDocument();
			doc.LoadXml(((IUIControl)editor).Config);
			return doc.DocumentElement;
		}

		[Fact]
		public void PlugInBuildsANewEditorEachCallThatWritesItsTypename()
		{
			UIPlugin plugIn = new UIPlugin();
			Control first = plugIn.CreateUIControl();
			Assert.NotSame(first, plugIn.CreateUIControl());
			Assert.IsAssignableFrom<IUIControl>(first);
			Assert.Equal(plugIn.Typename, Written(first).GetAttribute("Type"));
		}

		[Fact]
		public void EditorOpensWithItsResourceTextsAndToolTips()
		{
			Control editor = Open();
			ResourceManager resources = new ResourceManager(typeof(UIControl));
			foreach (string name in new string[] { "labelTitle", "labelDriver", "labelDescription", "labelDeviceName",
				"labelDriverVersion", "labelVendorID", "labelDeviceID", "labelSubSysID", "labelRevision" })
				Assert.Equal(resources.GetString(name + ".Text"), Box(editor, name).Text);
			ToolTip toolTip = (ToolTip)typeof(UIControl).GetField("ballonToolTip", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(editor);
			Assert.Equal(resources.GetString("textBoxVendorID.ToolTip"), toolTip.GetToolTip(Box(editor, "textBoxVendorID")));
		}

		[Fact]
		public void ConfigSetShowsIdsInHexAndTheVersionDotted()
		{
			Control editor = Open();
			((IUIControl)editor).Config = "<Plugin Driver=\"nv4_disp.dll\" VendorId=\"6699\" Version=\"65538_196612\" />";
			Assert.Equal("nv4_disp.dll", Box(editor, "textBoxDriver").Text);
			Assert.Equal("1A2B", Box(editor, "textBoxVendorID").Text);
			Assert.Equal("1.2.3.4", Box(editor, "textBoxDriverVersion").Text);
		}

		[Fact]
		public void ConfigSetClearsAbsentValuesAndIgnoresBadInput()
		{
			Control editor = Open();
			IUIControl config = (IUIControl)editor;
			config.Config = "<Plugin Driver=\"a.dll\" VendorId=\"6699\" Version=\"65538_196612\" />";
			config.Config = "<Plugin Driver=\"b.dll\" Version=\"65538\" />";
			Assert.Equal("b.dll", Box(editor, "textBoxDriver").Text);
			Assert.Equal("", Box(editor, "textBoxVendorID").Text);
			Assert.Equal("", Box(editor, "textBoxDriverVersion").Text);
			config.Config = "<Plugin Driver=\"c.dll\"";
			Assert.Equal("b.dll", Box(editor, "textBoxDriver").Text);
		}

		[Fact]
		public void ConfigGetWritesIdsInDecimalAndTheVersionPacked()
		{
			Control editor = Open();
			Box(editor, "textBoxDeviceID").Text = "1a2b";
			Box(editor, "textBoxDriverVersion").Text = "1.2.3.4";
			XmlElement root = Written(editor);
			Assert.Equal("6699", root.GetAttribute("DeviceId"));
			Assert.Equal("65538_196612", root.GetAttribute("Version"));
			Assert.False(root.HasAttribute("Driver"));
			Box(editor, "textBoxDriverVersion").Text = "1.2.3";
			Assert.Equal("65538_196608", Written(editor).GetAttribute("Version"));
		}

		[Fact]
		public void ConfigGetLeavesOutWhatDoesNotParseAndWritesTheRest()
		{
			Control editor = Open();
			Box(editor, "textBoxVendorID").Text = "xyz";
			Box(editor, "textBoxDriverVersion").Text = "1.x";
			Box(editor, "textBoxRevision").Text = "a1";
			XmlElement root = Written(editor);
			Assert.False(root.HasAttribute("VendorId"));
			Assert.False(root.HasAttribute("Version"));
			Assert.Equal("a1", root.GetAttribute("Revision"));
		}
	}
}
