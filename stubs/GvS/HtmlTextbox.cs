// Stand-in for GvS.Controls.HtmlTextbox (not served by any registry): only the members the callers use
// (BrataTo CustomControls/FrmHtmlEditor, Misc/FrmEmailMessage). The HTML is edited as source text in a
// multi-line text box; no rendering, no toolbar.
using System;
using System.ComponentModel;
using System.Net;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace GvS.Controls
{
    /// <summary>Where the editor's formatting toolbar is shown.</summary>
    public enum ToolbarStyles
    {
        AlwaysInternal
    }

    /// <summary>
    /// An HTML text box: Text is the HTML (with the IllegalPatterns taken out when set), PlainText the
    /// text without tags and entities.
    /// </summary>
    public class HtmlTextbox : UserControl
    {
        private readonly TextBox _box;

        public HtmlTextbox()
        {
            _box = new TextBox { Multiline = true, ScrollBars = ScrollBars.Both, Dock = DockStyle.Fill, AcceptsReturn = true, AcceptsTab = true };
            _box.TextChanged += (s, e) => OnTextChanged(e);
            Controls.Add(_box);
        }

        /// <summary>Fonts offered by the toolbar.</summary>
        public string[] Fonts { get; set; } = new string[0];

        /// <summary>Regular expressions of markup that is removed from the HTML (scripts, inputs).</summary>
        public string[] IllegalPatterns { get; set; } = new string[0];

        public bool ShowHtmlSource { get; set; }

        public ToolbarStyles ToolbarStyle { get; set; }

        /// <summary>The HTML.</summary>
        [Browsable(true)]
        [EditorBrowsable(EditorBrowsableState.Always)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public override string Text
        {
            get { return _box.Text; }
            set
            {
                string html = value ?? string.Empty;
                foreach (string pattern in IllegalPatterns ?? new string[0])
                    html = Regex.Replace(html, pattern, string.Empty, RegexOptions.IgnoreCase | RegexOptions.Singleline);
                _box.Text = html;
            }
        }

        /// <summary>The text without markup: line breaks for br/p/div ends, tags dropped, entities decoded.</summary>
        public string PlainText
        {
            get
            {
                string text = Regex.Replace(_box.Text, @"<\s*(br|/p|/div|/li|/tr)\b[^>]*>", Environment.NewLine, RegexOptions.IgnoreCase);
                text = Regex.Replace(text, @"<(script|style)\b.*?</\1\s*>", string.Empty, RegexOptions.IgnoreCase | RegexOptions.Singleline);
                text = Regex.Replace(text, "<[^>]*>", string.Empty);
                return WebUtility.HtmlDecode(text).Trim();
            }
        }
    }
}
