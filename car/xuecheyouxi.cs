namespace car
{
    /// <summary>
    /// 学车游戏：与学车视频相同的画面，列出 game 文件夹里的 Flash 游戏
    /// </summary>
    public class xuecheyouxi : xuecheshipin
    {
        public xuecheyouxi()
        {
            folder = "game";
            this.Text = "学车游戏";
        }
    }
}
