using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using AxWMPLib;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using Xunit;

namespace VIP音基.Tests
{
    // Sample paper 1 is the practice paper (score 1), paper 2 the standard one (score 2, answers D A B C).
    public class FrmExamTests : IDisposable
    {
        FrmExam form;

        void Open(string user, int paper, int score, int examType)
        {
            Ui.Login(user);
            Ui.Reset(score);
            form = new FrmExam(paper, score, examType, 0);
            form.Show();
        }

        string Text(string control) => Ui.Get<Control>(form, control).Text;
        CheckBoxX Option(char letter) => Ui.Get<CheckBoxX>(form, "CK" + letter);
        void Next() => Ui.Get<ButtonX>(form, "BtnNext").PerformClick();

        void Answer(string letters)
        {
            foreach (char c in letters)
            {
                if (c != '-') Option(c).Checked = true;
                Next();
            }
        }

        public void Dispose()
        {
            if (form != null && !form.IsDisposed)
                Ui.Modal(() => form.Dispose());
        }

        [Fact]
        public void OpeningAPaperShowsItsFirstQuestion()
        {
            Open("1", 2, 2, 2);
            Assert.Equal("音基标准考试（一级）", Text("LBPaper"));
            Assert.Equal("1,(4)看谱选出正确的调号", Text("LBTitle"));
            Assert.Equal("当前进度：1/4", Text("LBJD"));
            Assert.Equal("试题分数：5分", Text("LBMark"));
            Assert.Equal(new[] { "A，C大调", "B，G大调", "C，F大调", "D，D大调" }, "ABCD".Select(c => Option(c).Text));
            Assert.True("ABCD".All(c => Option(c).Visible));
            PictureBox image = Ui.Get<PictureBox>(form, "imgQuestion");
            Assert.Equal(1200, image.Image.Width);
            Assert.Equal(PictureBoxSizeMode.Zoom, image.SizeMode);
            Assert.Equal(20, Ui.Get<ProgressBarX>(form, "progressBarX1").Value);
        }

        [Fact]
        public void EachQuestionShowsAsManyOptionsAsItHas()
        {
            Open("1", 1, 1, 1);
            var seen = new List<string>();
            for (int i = 0; i < 3; i++)
            {
                seen.Add(string.Concat("ABCD".Where(c => Option(c).Visible)) + ":" + Option('A').Text);
                if (i == 0) Assert.Equal(PictureBoxSizeMode.CenterImage, Ui.Get<PictureBox>(form, "imgQuestion").SizeMode);
                if (i < 2) Next();
            }
            Assert.Equal(new[] { "AB:A，纯五度", "ABC:A，C-E-G", "ABCD:A" }, seen);
        }

        [Fact]
        public void AudioPlaysTitleThenQuestionThenTheCountdownRuns()
        {
            Open("1", 2, 2, 2);
            var played = new List<string>();
            var player = Ui.Get<AxWindowsMediaPlayer>(form, "axWindowsMediaPlayer1");
            player.PlayStateChange += (s, e) => { if (e.newState == 3) played.Add(player.URL); };
            var bar = Ui.Get<ProgressBarX>(form, "progressBarX1");
            Ui.Until(() => bar.Value == 19);
            Assert.Equal(new[] { "http://127.0.0.1:8000//mp3/title.wav", "http://127.0.0.1:8000//mp3/question.wav" }, played);
            Assert.Equal("19秒", bar.Text);
        }

        [Theory]
        [InlineData(true, "当前进度：3/4")]
        [InlineData(false, "当前进度：2/4")]
        public void AtTheEndOfTheCountdownAutoNextMovesOn(bool autoNext, string progress)
        {
            Open("1", 2, 2, 2);
            Ui.Get<CheckBoxX>(form, "CKNext").Checked = autoNext;
            Ui.Get<CheckBoxX>(form, "CKAnser").Checked = false;
            Answer("D");
            var bar = Ui.Get<ProgressBarX>(form, "progressBarX1");
            Ui.Until(() => Text("LBJD") != "当前进度：2/4" || bar.Value == 0 && !Ui.Get<Timer>(form, "timer1").Enabled);
            Assert.Equal(progress, Text("LBJD"));
            Assert.Equal(autoNext ? (object)"" : DBNull.Value, Ui.Row("select UserAnswer from UserAnswer where UserScoreID=@id and TestOrder=2", 2)[0]);
        }

        [Fact]
        public void NextSavesTheAnswerWithItsMarkWhenRightAndZeroWhenWrong()
        {
            Open("1", 2, 2, 2);
            List<string> shown = Ui.Modal(() => Answer("AA"));
            Assert.Equal(new[] { "您这题做错了，正确答案是【D】,请记住了！\r\n两个升号是D大调或b小调。" }, shown);
            Assert.Equal(new object[] { "A", 0.0 }, Ui.Row("select UserAnswer,UserScore from UserAnswer where UserScoreID=@id and TestOrder=1", 2));
            Assert.Equal(new object[] { "A", 5.0 }, Ui.Row("select UserAnswer,UserScore from UserAnswer where UserScoreID=@id and TestOrder=2", 2));
            Assert.Equal("下一题", Text("BtnNext"));
            Answer("B");
            Assert.Equal("提交答卷", Text("BtnNext"));
            Assert.Equal("当前进度：4/4", Text("LBJD"));
        }

        [Theory]
        [InlineData("DA--", 10.0, 1, "考试成绩：10分|考试结果：合格")]
        [InlineData("D-A-", 5.0, 0, "考试成绩：5分|考试结果：不合格")]
        public void SubmittingTheLastAnswerScoresThePaperAgainstItsPassMark(string answers, double total, long pass, string shown)
        {
            Open("1", 2, 2, 2);
            Ui.Get<CheckBoxX>(form, "CKAnser").Checked = false;
            List<string> dialogs = Ui.Modal(() => Answer(answers));
            Assert.Equal(new[] { "音基标准考试（一级）|" + shown + "|确定" }, dialogs);
            Assert.True(form.IsDisposed);
            Assert.Equal(new object[] { 1L, total, pass, total }, Ui.Row("select ExamState,TotalMark,PassState,ImpScore from UserScore where UserScoreID=@id", 2));
        }

        [Fact]
        public void RedoReloadsTheQuestion()
        {
            Open("1", 2, 2, 2);
            Option('B').Checked = true;
            var bar = Ui.Get<ProgressBarX>(form, "progressBarX1");
            Ui.Until(() => bar.Value < 20);
            Ui.Get<ButtonX>(form, "BtnRedo").PerformClick();
            Assert.False(Option('B').Checked);
            Assert.Equal(20, bar.Value);
            Assert.True(Ui.Get<Timer>(form, "timer2").Enabled);
            Assert.Equal("1,(4)看谱选出正确的调号", Text("LBTitle"));
        }

        [Fact]
        public void TheExplanationShowsItsTextAndImageAndPlaysItsSound()
        {
            Open("1", 2, 2, 2);
            string played = null;
            int width = 0;
            List<string> shown = Ui.Modal(() => Ui.Get<ButtonX>(form, "BTNJX").PerformClick(), DialogResult.OK, parse =>
            {
                var player = Ui.Get<AxWindowsMediaPlayer>(parse, "axWindowsMediaPlayer1");
                played = player.URL;
                width = Ui.Get<PictureBox>(parse, "imgParse").Image.Width;
            });
            Assert.StartsWith("两个升号是D大调或b小调。|", shown.Single());
            Assert.Equal("http://127.0.0.1:8000//mp3/parse.wav", played);
            Assert.Equal(300, width);
        }

        [Theory]
        [InlineData(1, 1, 1, false, false)]
        [InlineData(2, 2, 2, true, true)]
        public void TheExplanationAndRedoButtonsAreLeftOutOfPractice(int paper, int score, int examType, bool explanation, bool redo)
        {
            Open("1", paper, score, examType);
            Assert.Equal(explanation, Ui.Get<ButtonX>(form, "BTNJX").Visible);
            Assert.Equal(redo, Ui.Get<ButtonX>(form, "BtnRedo").Visible);
            Assert.Equal(redo, Ui.Get<CheckBoxX>(form, "CKNext").Visible);
        }

        [Theory]
        [InlineData(DialogResult.OK, 1L, 5.0)]
        [InlineData(DialogResult.Cancel, 0L, null)]
        public void ClosingBeforeTheEndAsksAndSavesTheScoreSoFar(DialogResult answer, long examState, object total)
        {
            Open("1", 2, 2, 2);
            Ui.Get<CheckBoxX>(form, "CKAnser").Checked = false;
            Answer("CA");
            List<string> asked = Ui.Modal(() => form.Close(), answer);
            Assert.Equal(new[] { "试卷还未做完提交，您确认提交关闭？" }, asked);
            Assert.Equal(answer == DialogResult.Cancel, form.Visible && !form.IsDisposed);
            Assert.Equal(new[] { examState, total ?? DBNull.Value }, Ui.Row("select ExamState,TotalMark from UserScore where UserScoreID=@id", 2));
        }

        // Score 9: question 2 has RubricID -1 and question 3 has no row.
        [Fact]
        public void AQuestionWithoutARubricOrARowIsSkippedAndThePaperCanBeSubmitted()
        {
            Open("1", 2, 9, 2);
            Ui.Get<CheckBoxX>(form, "CKAnser").Checked = false;
            List<string> shown = Ui.Modal(() => Answer("D"));
            Assert.Equal(new[] { "获取试题错误,未找到对应试题，系统自动转到下一题" }, shown);
            Assert.Equal("当前进度：4/4", Text("LBJD"));
            Assert.Equal("提交答卷", Text("BtnNext"));
            List<string> dialogs = Ui.Modal(() => Answer("C"));
            Assert.Equal(new[] { "音基标准考试（一级）|考试成绩：10分|考试结果：合格|确定" }, dialogs);
        }

        [Theory]
        [InlineData(99, false)]
        [InlineData(2, true)]
        public void APaperThatCannotBeReadIsReported(int paper, bool serverDown)
        {
            Ui.Login("1");
            List<string> shown = null;
            Action open = () => shown = Ui.Modal(() => form = new FrmExam(paper, 2, 2, 0));
            if (serverDown) Ui.WithoutServer(open); else open();
            Assert.Equal(new[] { "获取试题错误,未找到该题号！" }, shown);
        }

        [Fact]
        public void AFailedSubmitIsReportedAndThePaperStaysOpen()
        {
            Open("2", 2, 2, 2);
            Ui.Get<CheckBoxX>(form, "CKAnser").Checked = false;
            List<string> shown = Ui.Modal(() => Answer("DABC"));
            Assert.Equal(new[] { "提交试卷保存失败！" }, shown);
            Assert.True(form.Visible);
            Assert.Equal(0L, Ui.Row("select ExamState from UserScore where UserScoreID=@id", 2)[0]);
        }
    }
}
