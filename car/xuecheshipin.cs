/*
 * Fills the list from the folder once when the form loads and opens the picked file in the player.
 * The player's status and error reports reach lblStatus through the event provider. Load attaches
 * both handlers and FormClosed detaches them, which unadvises the sinks so the player's later
 * reports no longer write to the closed form. A subclass sets folder in its constructor, before
 * Load reads it.
 */
using System;
using System.IO;
using System.Windows.Forms;
using MPSLib;

namespace car
{
    /// <summary>
    /// 学车视频：列出程序目录下 video 文件夹里的文件，选中一个就在播放器里打开
    /// </summary>
    public partial class xuecheshipin : Form
    {
        // 媒体文件所在的文件夹，在程序目录下
        protected string folder = "video";
        private _IPelvetraPlayerEvents_EventProvider playerEvents;

        public xuecheshipin()
        {
            InitializeComponent();
        }

        void xuecheshipin_Load(object sender, EventArgs e)
        {
            // The player's events reach this form through the provider, which advises a sink for
            // each handler at the player's connection point.
            playerEvents = new _IPelvetraPlayerEvents_EventProvider(player);
            playerEvents.OnPlayStatusChange += player_OnPlayStatusChange;
            playerEvents.OnErrorInfo += player_OnErrorInfo;
            string path = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, folder);
            // A missing folder leaves the list empty rather than failing.
            if (Directory.Exists(path))
            {
                foreach (string file in Directory.GetFiles(path))
                {
                    // Only file names are listed, so opening one joins the base directory, the
                    // folder and the name again.
                    lstFiles.Items.Add(Path.GetFileName(file));
                }
            }
        }

        void xuecheshipin_FormClosed(object sender, FormClosedEventArgs e)
        {
            playerEvents.OnPlayStatusChange -= player_OnPlayStatusChange;
            playerEvents.OnErrorInfo -= player_OnErrorInfo;
        }

        void lstFiles_SelectedIndexChanged(object sender, EventArgs e)
        {
            player.Open(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, folder, lstFiles.SelectedItem.ToString()));
        }

        void player_OnPlayStatusChange(KRPLAYERSTATUS status)
        {
            lblStatus.Text = "播放状态：" + status;
        }

        void player_OnErrorInfo(string message)
        {
            lblStatus.Text = "错误：" + message;
        }
    }
}
