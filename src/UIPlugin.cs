/*
 * Describes this plugin through IUIPlugIn with fixed strings, no icon, and a factory for its
 * control.
 */
using System.Windows.Forms;
using System.Drawing;
using DXCTPlugin;

namespace IdentifierChangerUI
{
    public class UIPlugin : IUIPlugIn
    {
        public string Displayname { get { return "Ident Changer"; } }
        public string Description { get { return ""; } }
        public string Category { get { return "unknown"; } }
        public Icon Displayicon { get { return null; } }
        public string Typename { get { return "IdentifierChanger"; } }
        /// <summary>
        /// Builds a new UIControl on every call; none is cached.
        /// </summary>
        public Control CreateUIControl() { return new UIControl(); }
    }
}
