/*
 * Exercises the program through its main form, the way a user does: each screen test builds car1,
 * clicks a menu item found by its name, takes the one MDI child it opens and reads that child's
 * controls by name. The expected values come from the shipped bank of twelve questions and from
 * the files in the video and game folders. Tests run one at a time because they share the static
 * connection, and one test adds and deletes a file in the video folder that another test counts.
 */
using System;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using MPSLib;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace car.Tests
{
    public class CarTests
    {
        // Starts car1 and clicks one of its menu items, as a user does; returns the screen it opens.
        static Form Open(string menuItem)
        {
            car1 main = new car1();
            main.Show();
            ((ToolStripMenuItem)main.MainMenuStrip.Items[menuItem]).PerformClick();
            // Single throws unless exactly one child is open, so this also checks that the click
            // opens one screen.
            return main.MdiChildren.Single();
        }

        static Control Find(Form screen, string name)
        {
            return screen.Controls.Find(name, true).Single();
        }

        static string Tiles(Form screen)
        {
            // Tiles are read in the panel's control order, so the string also shows the order they
            // were laid out in.
            return string.Join(",", Find(screen, "pnl_Questions").Controls.Cast<Control>().Select(tile => tile.Tag));
        }

        static void Click(Form screen, string button)
        {
            ((Button)Find(screen, button)).PerformClick();
        }

        [Fact]
        public void DBMemoryLoadsTheShippedBank()
        {
            DBMemory memory = new DBMemory();
            Assert.Equal(12, memory.Questions1.Count);
            QuestionModel trueOrFalse = memory.GetQuestion(1);
            Assert.Equal("驾驶机动车在道路上行驶，应当随身携带机动车驾驶证。", trueOrFalse.Question1);
            Assert.Equal("B、错误", trueOrFalse.Ans21);
            Assert.Equal("", trueOrFalse.Ans31);
            Assert.Equal("", trueOrFalse.Picture1);
            QuestionModel sign = memory.GetQuestion(5);
            // Five fields of question 5 are checked in one array, and their boxed ints and strings
            // compare by value.
            Assert.Equal(new object[] { 2, "D、禁止驶入", 2, "sign1.png", 1 }, new object[] { sign.ZhangJie1, sign.Ans41, sign.RightAns1, sign.Picture1, sign.Sign1 });
            Assert.Equal(3, memory.GetQuestion(6).Error1);
            // Draws made within one millisecond still differ.
            Assert.True(Enumerable.Range(0, 20).Select(draw => memory.GetQuestion()).Distinct().Count() > 2);
        }

        [Fact]
        public void AFailedReadGivesNullAndLeavesTheConnectionClosed()
        {
            Assert.Null(DBHelperEx.GetDataReader("SELECT * FROM NoSuchTable"));
            // A fresh load still reads all twelve questions, which it could not do if the failed
            // read had left the connection open.
            Assert.Equal(12, new DBMemory().Questions1.Count);
        }

        [Theory]
        [InlineData("模拟ToolStripMenuItem", "模拟考试", "1,2,3,4,5,6,7,8,9,10,11,12", false)]
        [InlineData("顺序发题ToolStripMenuItem", "顺序练习", "1,2,3,4,5,6,7,8,9,10,11,12", true)]
        [InlineData("随机发题ToolStripMenuItem", "随机练习", "1,2,3,4,5,6,7,8,9,10,11,12", false)]
        [InlineData("章节练习ToolStripMenuItem", "章节练习", "1,2,3,4", true)]
        [InlineData("常错题练习ToolStripMenuItem", "常错题练习", "2,4,6,8,12", true)]
        [InlineData("交通标志ToolStripMenuItem", "标记确认", "5,6,7", true)]
        public void EachScreenLaysOutItsQuestions(string menuItem, string name, string questionIds, bool inOrder)
        {
            Form screen = Open(menuItem);
            Assert.Equal(name, Find(screen, "label5").Text);
            string tiles = Tiles(screen);
            // For unordered screens the ids are sorted as numbers, so "3,10,1" becomes "1,3,10"
            // rather than putting "10" before "3".
            Assert.Equal(questionIds, inOrder ? tiles : string.Join(",", tiles.Split(',').Select(int.Parse).OrderBy(id => id)));
            Assert.Equal("1", Find(screen, "lblcurrent").Text);
        }

        [Fact]
        public void SectionLaysOutThePickedChapter()
        {
            Form screen = Open("章节练习ToolStripMenuItem");
            ComboBox chapters = (ComboBox)Find(screen, "cboZhangJie");
            Assert.Equal(new object[] { 1, 2, 3, 4 }, chapters.Items.Cast<object>());
            // Picking chapter 2 rebuilds the panel with questions 5 to 8, and lblid shows the
            // first of them.
            chapters.SelectedIndex = 1;
            Assert.Equal("5,6,7,8", Tiles(screen));
            Assert.Equal("5", Find(screen, "lblid").Text);
        }

        [Fact]
        public void AQuestionIsAnsweredOnceAndScoredWhenRight()
        {
            Form screen = Open("顺序发题ToolStripMenuItem");
            Click(screen, "button7");
            Assert.True(Find(screen, "lblproper").Visible);
            Assert.False(Find(screen, "lblmistake").Visible);
            // A right answer shows lblproper and brings label10 to 1.
            Assert.Equal("A A 1", Find(screen, "label7").Text + " " + Find(screen, "label8").Text + " " + Find(screen, "label10").Text);
            Click(screen, "button2");
            // A second click on the same question leaves all three labels as they were, so a
            // question is answered only once.
            Assert.Equal("A A 1", Find(screen, "label7").Text + " " + Find(screen, "label8").Text + " " + Find(screen, "label10").Text);

            Click(screen, "btnNext");
            Assert.Equal("", Find(screen, "label7").Text);
            Assert.False(Find(screen, "lblproper").Visible);
            Click(screen, "button4");
            Assert.True(Find(screen, "lblmistake").Visible);
            // The wrong answer on question 2 leaves label10 at 1, so only right answers add to it.
            Assert.Equal("D C 1", Find(screen, "label7").Text + " " + Find(screen, "label8").Text + " " + Find(screen, "label10").Text);
        }

        [Fact]
        public void NextAndPreviousStopAtTheEnds()
        {
            Form screen = Open("顺序发题ToolStripMenuItem");
            Click(screen, "button5");
            Assert.Equal("1", Find(screen, "lblcurrent").Text);
            // Question 1 is true-or-false, so its third option is blank.
            Assert.Equal("", Find(screen, "rdoC").Text);
            for (int i = 0; i < 4; i++)
            {
                Click(screen, "btnNext");
            }
            Assert.Equal("A、减速让行", Find(screen, "rdoA").Text);
            // Four steps from question 1 reach question 5, the one with sign1.png, so the picture
            // box holds an image.
            Assert.NotNull(((PictureBox)Find(screen, "pictureBox1")).Image);
            // Ten more steps from question 5 would reach 15, so Next stops at 12, where the
            // picture box is cleared.
            for (int i = 0; i < 10; i++)
            {
                Click(screen, "btnNext");
            }
            Assert.Equal("12 2", Find(screen, "lblcurrent").Text + " " + Find(screen, "lblcurrentAns").Text);
            Assert.Null(((PictureBox)Find(screen, "pictureBox1")).Image);
        }

        [Fact]
        public void TheTimerCountsDownTheExam()
        {
            Form screen = Open("模拟ToolStripMenuItem");
            Thread.Sleep(1100);
            // After just over a second, DoEvents lets the timer's tick run, so one second has been
            // counted off.
            Application.DoEvents();
            Assert.Equal("44:59", Find(screen, "lblTimer").Text);
        }

        [Theory]
        [InlineData("学车视频ToolStripMenuItem1", "video", 2)]
        [InlineData("学车游戏ToolStripMenuItem", "game", 1)]
        public void AMediaScreenShowsThePlayersStatusUntilItCloses(string menuItem, string folder, int files)
        {
            Form screen = Open(menuItem);
            ListBox list = (ListBox)Find(screen, "lstFiles");
            Assert.Equal(files, list.Items.Count);
            list.SelectedIndex = 0;
            Control status = Find(screen, "lblStatus");
            Assert.Equal("播放状态：KRPS_PLAYING", status.Text);

            PelvetraPlayer player = (PelvetraPlayer)Find(screen, "player");
            screen.Close();
            status.Text = "";
            // The form is closed and its handlers removed, so opening the file directly on the
            // player leaves the cleared label unchanged.
            player.Open(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, folder, list.Items[0].ToString()));
            Assert.Equal("", status.Text);
        }

        [Fact]
        public void AFileThatIsGoneShowsThePlayersError()
        {
            string gone = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "video", "gone.avi");
            // The file is written before the screen opens so that Load lists it, then deleted so
            // that the player's open reports it as missing.
            File.WriteAllText(gone, "");
            Form screen = Open("学车视频ToolStripMenuItem1");
            File.Delete(gone);
            ((ListBox)Find(screen, "lstFiles")).SelectedItem = "gone.avi";
            Assert.Equal("错误：cannot open " + gone, Find(screen, "lblStatus").Text);
        }
    }
}
