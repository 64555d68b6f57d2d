using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using AxWMPLib;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using Xunit;

namespace VIP音基.Tests
{
    // Sample SegLine: question type 1 holds SegIDs 1, 2 (SegFlag 0) and 3; type 2 holds 4, 5 (SegFlag 0) and 6.
    // SegType 2: SegIDs 2, 3, 5, 6. Answer images: SegIDs 1, 3, 4, 6.
    public class FrmDragTests : IDisposable
    {
        FrmDrag form;

        void Open(string user, int questionType)
        {
            Ui.Login(user);
            form = new FrmDrag("拖拽练习", questionType);
            form.Show();
            Loaded();
        }

        // The pieces of SegQuesType 2 load their images in the background; a user's window pumps until they come.
        void Loaded() => Ui.Until(() => Enumerable.Range(1, 5).All(n => !Piece(n).Visible || Piece(n).ImageLocation == null || Piece(n).Image != Piece(n).InitialImage));

        void Next()
        {
            Ui.Get<ButtonX>(form, "BtnNext").PerformClick();
            if (!form.IsDisposed) Loaded();
        }

        string Text(string control) => Ui.Get<Control>(form, control).Text;
        int SegID => int.Parse(Text("LBTitle").Split('(', ')')[1]);
        int[] Picked => Ui.Get<DataSet>(form, "dsMain").Tables[0].Rows.Cast<DataRow>().Select(r => Convert.ToInt32(r["SegID"])).ToArray();
        PictureBox Piece(int n) => Ui.Get<PictureBox>(form, "PicSeg" + n);
        string Slots => string.Concat(Enumerable.Range(1, 5).Where(n => Piece(n).Visible && Ui.Get<LabelX>(form, "LBSegAnswer" + n).Visible));

        static void Mouse(Control c, string handler, int x, int y)
        {
            var e = new MouseEventArgs(MouseButtons.Left, 1, x, y, 0);
            c.GetType().GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(c, new object[] { e });
        }

        public void Dispose()
        {
            if (form != null && !form.IsDisposed) Loaded();
            form?.Dispose();
        }

        [Fact]
        public void OpeningShowsTheFirstPickedQuestion()
        {
            Open("1", 1);
            Assert.Equal("拖拽练习", Text("LBPaper"));
            Assert.Equal("当前进度：1/2", Text("LBJD"));
            Assert.Equal("试题分数：5", Text("LBMark"));
            Assert.StartsWith("1,(" + Picked[0] + ")听音乐，", Text("LBTitle"));
            Assert.Equal(600, Ui.Get<PictureBox>(form, "imgQuestion").Image.Width);
            Assert.Equal(SegID == 1 ? "123" : "12345", Slots);
        }

        [Theory]
        [InlineData("1", 1, new[] { 1, 2 })]
        [InlineData("2", 1, new[] { 1, 2, 3 })]
        [InlineData("3", 1, new[] { 2, 3 })]
        [InlineData("3", 2, new[] { 5, 6 })]
        [InlineData("4", 2, new[] { 4, 5 })]
        public void TheUsersMp3FlagPicksTheQuestions(string user, int questionType, int[] segIds)
        {
            Open(user, questionType);
            Assert.Equal(segIds, Picked.OrderBy(i => i));
        }

        [Theory]
        [InlineData(1)]
        [InlineData(2)]
        public void SlotsFollowSegNumOrTheNonEmptySegImages(int questionType)
        {
            var expected = new Dictionary<int, string> { { 1, "123" }, { 2, "12345" }, { 3, "12" }, { 4, "123" }, { 5, "124" }, { 6, "12345" } };
            Open("2", questionType);
            for (int i = 0; i < 3; i++)
            {
                Assert.Equal(expected[SegID], Slots);
                if (questionType == 2) Assert.Equal(80, Piece(1).Image.Width);
                Next();
            }
        }

        [Fact]
        public void APieceFollowsTheMouseAndKeepsItsLeastSize()
        {
            Open("2", 1);
            PictureBox piece = Piece(1);
            piece.Width = 4;
            Mouse(piece, "OnMouseDown", 5, 20);
            Mouse(piece, "OnMouseMove", 8, 26);
            Assert.Equal(new[] { 38, 451, 10 }, new[] { piece.Left, piece.Top, piece.Width });
            Ui.Get<ButtonX>(form, "BtnRedo").PerformClick();
            Assert.Equal(new[] { 35, 445 }, new[] { piece.Left, piece.Top });
            Assert.True(Ui.Get<Timer>(form, "timer2").Enabled);
        }

        [Theory]
        [InlineData(true, "当前进度：2/2")]
        [InlineData(false, "当前进度：1/2")]
        public void TheSoundPlaysThenTheCountdownRunsAndMovesOn(bool autoNext, string progress)
        {
            Open("1", 2);
            Ui.Get<CheckBoxX>(form, "CKNext").Checked = autoNext;
            var played = new List<string>();
            var player = Ui.Get<AxWindowsMediaPlayer>(form, "axWindowsMediaPlayer1");
            player.PlayStateChange += (s, e) => { if (e.newState == 3) played.Add(player.URL); };
            var bar = Ui.Get<ProgressBarX>(form, "progressBarX1");
            Ui.Until(() => Text("LBJD") != "当前进度：1/2" || bar.Value == 0 && !Ui.Get<Timer>(form, "timer1").Enabled);
            Assert.Equal("http://127.0.0.1:8000//mp3/seg.wav", played.First());
            Assert.Equal(progress, Text("LBJD"));
        }

        [Fact]
        public void NextGoesOnThenClosesAfterTheLast()
        {
            Open("2", 1);
            Next();
            Assert.Equal("当前进度：2/3", Text("LBJD"));
            Assert.Equal("下一题", Text("BtnNext"));
            Next();
            Assert.Equal("关闭（&C）", Text("BtnNext"));
            Assert.Equal("当前进度：3/3", Text("LBJD"));
            Next();
            Assert.False(form.Visible);
        }

        [Fact]
        public void NextClosesWhenNoQuestionsCouldBeRead()
        {
            Ui.WithoutServer(() => Open("1", 1));
            Next();
            Assert.False(form.Visible);
        }

        [Fact]
        public void TheExplanationShowsTheAnswerImageWhereThereIsOne()
        {
            Open("2", 1);
            for (int i = 0; i < 3; i++)
            {
                ButtonX explain = Ui.Get<ButtonX>(form, "BTNJX");
                Assert.Equal(SegID != 2, explain.Visible);
                if (explain.Visible)
                {
                    string shown = null;
                    Ui.Modal(() => explain.PerformClick(), DialogResult.OK, f =>
                    {
                        PictureBox answer = Ui.Get<PictureBox>(f, "imgAnswer");
                        shown = answer.ImageLocation + " " + answer.Image.Width;
                    });
                    Assert.Equal("http://127.0.0.1:8000//img/answer.png 600", shown);
                }
                Next();
            }
        }
    }
}
