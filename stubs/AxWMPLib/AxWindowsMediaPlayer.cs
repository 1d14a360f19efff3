// Stand-in for AxWMPLib.AxWindowsMediaPlayer (Windows Media Player's ActiveX control), which needs
// COM and Windows. A device, not rebuilt: the control keeps its URL, OcxState and the commands it is
// given, and shows the file and its state; it plays nothing.
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace AxWMPLib
{
    public class AxWindowsMediaPlayer : Control, ISupportInitialize
    {
        string url = "";
        string playState = "";

        public AxWindowsMediaPlayer()
        {
            Ctlcontrols = new WMPControls(this);
            BackColor = Color.Black;
            ForeColor = Color.White;
            SetStyle(ControlStyles.ResizeRedraw, true);
        }

        /// <summary>The ActiveX control's saved settings, kept as they are given.</summary>
        public AxHost.State OcxState { get; set; }

        public WMPControls Ctlcontrols { get; private set; }

        /// <summary>The media file; setting it starts playing it.</summary>
        public string URL
        {
            get { return url; }
            set
            {
                url = value ?? "";
                SetStatus(url.Length > 0 ? "Playing" : "");
            }
        }

        /// <summary>What the player is doing: "Playing", "Paused", "Stopped" or "".</summary>
        public string status
        {
            get { return playState; }
        }

        /// <summary>Hands the file to the player application (here: this control).</summary>
        public void openPlayer(string bstrURL)
        {
            URL = bstrURL;
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }

        internal void SetStatus(string value)
        {
            playState = value;
            Invalidate();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            string text = url.Length > 0 ? Path.GetFileName(url.Replace('\\', '/')) + "\n" + playState : "";
            TextRenderer.DrawText(e.Graphics, text, Font, ClientRectangle, ForeColor,
                TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter | TextFormatFlags.WordBreak);
        }
    }

    /// <summary>The player's transport commands.</summary>
    public class WMPControls
    {
        readonly AxWindowsMediaPlayer player;

        internal WMPControls(AxWindowsMediaPlayer player)
        {
            this.player = player;
        }

        public void pause()
        {
            if (player.status == "Playing")
                player.SetStatus("Paused");
        }

        public void stop()
        {
            if (player.status.Length > 0)
                player.SetStatus("Stopped");
        }
    }
}
