// Stand-in for the host program, which is not to be had: it loads a plug-in assembly, shows each
// plug-in's editor with the config given, and prints the config back when the window is closed.
using System;
using System.Reflection;
using System.Windows.Forms;
using DXCTPlugin;

namespace Host
{
	public class Program
	{
		/// Host.exe <plug-in dll> [<config xml>]
		[STAThread]
		public static void Main(string[] args)
		{
			Assembly assembly = Assembly.LoadFrom(args[0]);
			foreach (Type type in assembly.GetExportedTypes())
			{
				if (!type.IsClass || type.IsAbstract || !typeof(IUIPlugIn).IsAssignableFrom(type))
					continue;
				IUIPlugIn plugIn = (IUIPlugIn)Activator.CreateInstance(type);
				Console.WriteLine("{0}\t{1}\t{2}", plugIn.Displayname, plugIn.Category, plugIn.Typename);
				Control control = plugIn.CreateUIControl();
				IUIControl editor = (IUIControl)control;
				if (args.Length > 1)
					editor.Config = args[1];
				Form form = new Form();
				form.Text = plugIn.Displayname;
				form.ClientSize = control.Size;
				form.Controls.Add(control);
				form.ShowDialog();
				Console.WriteLine(editor.Config);
			}
		}
	}
}
