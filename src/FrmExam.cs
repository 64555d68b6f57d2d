/*
 * Runs one timed exam session over a paper's question rows. The constructor loads the paper's
 * totals, then GetQuestion fills the form for one question number and starts timer2. timer2 plays
 * the title audio and then the question audio through the hidden media player, pausing itself
 * while each track plays until the end-of-media event re-arms it. Once both tracks are done it
 * hands over to timer1, which counts down the answer time. BtnNext_Click, whether clicked or
 * called by timer1 at zero, saves the chosen letter and score, then either loads the next question
 * or totals and submits the paper.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using VIPyinji;
using VIPYINJI;
using VIPYINJI.DA;

namespace VIP音基
{
    public partial class FrmExam : OfficeForm
    {
        private int iPaperID;
        private int iScoreID;
        private int iExamTypeID;
        /// <summary>
        /// Stored from the constructor but not read anywhere in this class.
        /// </summary>
        private int iOTFlag;
        /// <summary>
        /// Order number of the question on screen; also advanced past skipped rows so that
        /// navigation continues from the last position reached.
        /// </summary>
        private int CerQuestionNO;
        /// <summary>
        /// Question count from PaperInfo.TestCount; reaching it switches BtnNext into submit mode.
        /// </summary>
        private int QuetionNum;
        private string CerMp3Url;
        private string CerMp3UrlEX;
        private string CerAnswer;
        private string CerTestParse;
        private string CerTestParseMp3;
        private string CerTestParseImg;
        private string CerMark;
        /// <summary>
        /// Rubric of the current question; it narrows the UserAnswer update to the row that was
        /// shown.
        /// </summary>
        private int CerRubricID;
        /// <summary>
        /// Seconds elapsed in the countdown, counted upward by timer1 and reset to 0 by ClearInfo.
        /// </summary>
        private int NowAnserTime;
        private int PassMark;
        /// <summary>
        /// Set only after a successful submit in BtnNext_Click, so FrmExam_FormClosing skips its
        /// confirm-and-submit path.
        /// </summary>
        private bool PutFlag;
        /// <summary>
        /// Playback flags for the title and question tracks; each is true once its track has
        /// started or when it has no URL.
        /// </summary>
        private bool PlayMp3_1;
        private bool PlayMp3_2;
        /// <summary>
        /// Returns true only when exactly one PaperInfo row matches; otherwise QuetionNum and
        /// PassMark keep their default of 0.
        /// </summary>
        bool GetPaperInfo()
        {
            SqlServerDataBase DB = new SqlServerDataBase();
            DataSet DS = DB.Select("select * from PaperInfo where PaperID=" + iPaperID.ToString(), null);
            if (DS != null && DS.Tables[0].Rows.Count == 1)
            {
                LBPaper.Text = DS.Tables[0].Rows[0]["PaperName"].ToString();
                QuetionNum = int.Parse(DS.Tables[0].Rows[0]["TestCount"].ToString());
                PassMark = int.Parse(DS.Tables[0].Rows[0]["PassMark"].ToString());
                return true;
            }
            return false;
        }
        /// <summary>
        /// Resets per-question state before a question is shown. It stops all three timers so no
        /// countdown or audio step from the previous question keeps running, then hides all options
        /// so GetQuestion can re-show only as many as the row has. It always returns true.
        /// </summary>
        bool ClearInfo()
        {
            timer3.Enabled = false;
            timer2.Enabled = false;
            timer1.Enabled = false;
            CKA.Checked = false;
            CKB.Checked = false;
            CKC.Checked = false;
            CKD.Checked = false;
            CKA.Visible = false;
            CKB.Visible = false;
            CKC.Visible = false;
            CKD.Visible = false;
            imgQuestion.Image = null;
            LBTitle.Text = "";
            LBJD.Text = "";
            LBMark.Text = "";
            CerMp3Url = "";
            CerMp3UrlEX = "";
            CerAnswer = "";
            CerTestParse = "";
            CerTestParseMp3 = "";
            CerTestParseImg = "";
            BTNJX.Visible = false;
            NowAnserTime = 0;
            PlayMp3_1 = false;
            PlayMp3_2 = false;
            return true;
        }
        /// <summary>
        /// Returns the URL unchanged; GetQuestion passes the question image URL through it before
        /// assigning ImageLocation.
        /// </summary>
        string WaterImg(string ImgUrl)
        {
            return ImgUrl;
        }
        /// <summary>
        /// Loads question QuestionNO from VUserAnswer for this score record and shows it. A missing
        /// row or a RubricID of "-1" makes it recurse to QuestionNO + 1, so a run of skipped rows
        /// is passed over in one call. A number past QuetionNum ends the recursion with a warning
        /// and returns false. It returns true only when a real question was displayed and timer2
        /// was started.
        /// </summary>
        bool GetQuestion(int QuestionNO)
        {
            if (QuestionNO > QuetionNum)
            {
                MessageBox.Show("获取试题错误,未找到该题号！", "VIP音基", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }
            SqlServerDataBase DB = new SqlServerDataBase();
            DataSet DS = DB.Select("select * from VUserAnswer where UserScoreID=" + iScoreID.ToString() + " and TestOrder=" + QuestionNO.ToString(), null);
            if (DS == null)
            {
                MessageBox.Show("获取试题错误！", "VIP音基", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }

            if (DS.Tables[0].Rows.Count == 0)
            {
                MessageBox.Show("获取试题错误,未找到对应试题，系统自动转到下一题", "VIP音基", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                CerQuestionNO = QuestionNO;
                // CerQuestionNO was moved to the missing number first, so a later BtnNext_Click or
                // redo works from this position.
                return GetQuestion(QuestionNO + 1);
            }
            if (DS.Tables[0].Rows.Count == 1)
            {
                if (DS.Tables[0].Rows[0]["RubricID"].ToString() != "-1")
                {
                    ClearInfo();
                    CerRubricID = int.Parse(DS.Tables[0].Rows[0]["RubricID"].ToString());
                    LBTitle.Text = QuestionNO.ToString() + ",(" + DS.Tables[0].Rows[0]["RubricID"].ToString() + ")" + DS.Tables[0].Rows[0]["QuestionTitle"].ToString();
                    // Options are shown cumulatively: 3 shows A, B and C. Any value outside 1 to 4
                    // leaves all four hidden.
                    switch (int.Parse(DS.Tables[0].Rows[0]["OptionNum"].ToString()))
                    {
                        case 1:
                            CKA.Visible = true;
                            break;
                        case 2:
                            CKA.Visible = true;
                            CKB.Visible = true;
                            break;
                        case 3:
                            CKA.Visible = true;
                            CKB.Visible = true;
                            CKC.Visible = true;
                            break;
                        case 4:
                            CKA.Visible = true;
                            CKB.Visible = true;
                            CKC.Visible = true;
                            CKD.Visible = true;
                            break;
                    }
                    if (DS.Tables[0].Rows[0]["QuestionJpgUrl"].ToString() != "")
                    {
                        // WaitOnLoad is set on this PictureBox, so ImageLocation loads
                        // synchronously and Image is available for the size check below. An image
                        // larger than the 950x400 box is switched to Zoom; a smaller one stays
                        // centred.
                        imgQuestion.SizeMode = PictureBoxSizeMode.CenterImage;
                        imgQuestion.ImageLocation = WaterImg(Pubvaraint.ServerHttp + "//" + DS.Tables[0].Rows[0]["QuestionJpgUrl"].ToString());
                        if (imgQuestion.Image.Width > imgQuestion.Width || imgQuestion.Image.Height > imgQuestion.Height)
                        { imgQuestion.SizeMode = PictureBoxSizeMode.Zoom; }

                    }
                    // A stored option equal to its own letter means the option has no text. For
                    // example "A" shows just "A", while "5" shows "A，5".
                    if (DS.Tables[0].Rows[0]["Question_A"].ToString() != "A")
                    { CKA.Text = "A，" + DS.Tables[0].Rows[0]["Question_A"].ToString(); }
                    else
                    { CKA.Text = "A"; }
                    if (DS.Tables[0].Rows[0]["Question_B"].ToString() != "B")
                    { CKB.Text = "B，" + DS.Tables[0].Rows[0]["Question_B"].ToString(); }
                    else
                    { CKB.Text = "B"; }
                    if (DS.Tables[0].Rows[0]["Question_C"].ToString() != "C")
                    { CKC.Text = "C，" + DS.Tables[0].Rows[0]["Question_C"].ToString(); }
                    else
                    { CKC.Text = "C"; }
                    if (DS.Tables[0].Rows[0]["Question_D"].ToString() != "D")
                    { CKD.Text = "D，" + DS.Tables[0].Rows[0]["Question_D"].ToString(); }
                    else
                    { CKD.Text = "D"; }
                    CerQuestionNO = QuestionNO;
                    // Marks the last question on the button here as well, since BtnRedo_Click and
                    // skipped rows can reach it without going through BtnNext_Click.
                    if (CerQuestionNO == QuetionNum)
                    { BtnNext.Text = "提交答卷"; }
                    LBJD.Text = "当前进度：" + CerQuestionNO.ToString() + "/" + QuetionNum.ToString();
                    LBMark.Text = "试题分数：" + DS.Tables[0].Rows[0]["TestMark1"].ToString() + "分";
                    CerMark = DS.Tables[0].Rows[0]["TestMark1"].ToString();
                    CerAnswer = DS.Tables[0].Rows[0]["StandardAnswer"].ToString();
                    if (DS.Tables[0].Rows[0]["TitleMp3"].ToString() != "")
                    {
                        CerMp3Url = Pubvaraint.ServerHttp + "//" + DS.Tables[0].Rows[0]["TitleMp3"].ToString();
                    }
                    if (DS.Tables[0].Rows[0]["QuestionMp3"].ToString() != "")
                    {
                        CerMp3UrlEX = Pubvaraint.ServerHttp + "//" + DS.Tables[0].Rows[0]["QuestionMp3"].ToString();
                    }
                    // The explanation button appears only outside exam type 1 and only when at
                    // least one of the text, audio or image explanation fields is filled.
                    if (DS.Tables[0].Rows[0]["TestParse"].ToString() != "" ||
                        DS.Tables[0].Rows[0]["ParseMP3"].ToString() != "" ||
                        DS.Tables[0].Rows[0]["ParseImg"].ToString() != "")
                    {
                        if (iExamTypeID != 1)
                        {
                            CerTestParse = DS.Tables[0].Rows[0]["TestParse"].ToString();
                            CerTestParseMp3 = DS.Tables[0].Rows[0]["ParseMP3"].ToString();
                            CerTestParseImg = DS.Tables[0].Rows[0]["ParseImg"].ToString();
                            BTNJX.Visible = true;
                        }
                    }
                    // An empty AnserTime column falls back to 20 seconds. This value overwrites
                    // the field's initial 60 on every question.
                    if (DS.Tables[0].Rows[0]["AnserTime"].ToString() != "")
                    { AnserTime = int.Parse(DS.Tables[0].Rows[0]["AnserTime"].ToString()); }
                    else
                    { AnserTime = 20; }
                    // The bar starts full and timer1 lowers it one step per second. For example,
                    // with 20 seconds it shows 15 after five ticks and 0 at the twentieth tick.
                    progressBarX1.Maximum = AnserTime;
                    progressBarX1.Minimum = 0;
                    progressBarX1.Value = AnserTime;
                    progressBarX1.Text = AnserTime.ToString() + "秒(音响播放完成开始计时)";
                    progressBarX1.Visible = true;
                    // The countdown does not start here; timer2 enables timer1 only after both
                    // audio tracks have finished or are absent.
                    timer2.Enabled = true;
                }
                else
                {
                    CerQuestionNO = QuestionNO;
                    return GetQuestion(QuestionNO + 1);
                }
                return true;

            }
            return false;
        }
        /// <summary>
        /// Type 1 hides the answer-hint, auto-next, explanation and redo controls and forces
        /// auto-advance on, so each question moves on when its time runs out. Paper info must be
        /// loaded before GetQuestion(1), because GetQuestion bounds the question number by
        /// QuetionNum.
        /// </summary>
        public FrmExam(int PaperID, int ScoreID, int ExamTypeID, int OTFlag)
        {
            InitializeComponent();
            EnableGlass = false;
            iPaperID = PaperID;
            iScoreID = ScoreID;
            iExamTypeID = ExamTypeID;
            iOTFlag = OTFlag;
            CerQuestionNO = 0;
            if (ExamTypeID == 1)//专项练习
            {
                CKAnser.Checked = false;
                CKNext.Checked = true;
                CKAnser.Visible = false;
                CKNext.Visible = false;
                BTNJX.Visible = false;
                BtnRedo.Visible = false;
            }
            GetPaperInfo();
            GetQuestion(1);
        }

        private void BtnPlay_Click(object sender, EventArgs e)
        {
           
        }

        /// <summary>
        /// Stops all timers and the player first so that no tick fires BtnNext_Click again while
        /// saving. The options are radio-style, but if several were checked the later letter wins.
        /// With nothing checked the stored answer is an empty string. The score saved is the
        /// question's full mark on an exact match with StandardAnswer, and "0" otherwise.
        /// </summary>
        private void BtnNext_Click(object sender, EventArgs e)
        {
            string UserAnser=""; 
            timer1.Enabled = false;
            timer2.Enabled = false;
            timer3.Enabled = false;
            axWindowsMediaPlayer1.Ctlcontrols.stop();
            if (CKA.Checked)
            { UserAnser = "A"; }
            if (CKB.Checked)
            { UserAnser = "B"; }
            if (CKC.Checked)
            { UserAnser = "C"; }
            if (CKD.Checked)
            { UserAnser = "D"; }
            if (iExamTypeID == 2)//标准考试
            {
                if (CKAnser.Checked && UserAnser != CerAnswer)//提示答案，且做错题目
                {
                    MessageBox.Show("您这题做错了，正确答案是【" + CerAnswer + "】,请记住了！\r\n"+CerTestParse, "VIP音基", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            string TestMark = "0";
            if (UserAnser == CerAnswer)
            { TestMark = CerMark; }
            SqlServerDataBase DB = new SqlServerDataBase();
            if (!DB.Update("update UserAnswer set UserAnswer='" + UserAnser + "',UserScore=" + TestMark + " where UserScoreID=" + iScoreID.ToString() + " and TestOrder=" + CerQuestionNO.ToString() + " and RubricID="+CerRubricID.ToString(), null))
            { MessageBox.Show("当前试题结果保存失败！", "VIP音基", MessageBoxButtons.OK, MessageBoxIcon.Warning); }
            // On the last question the per-answer scores are summed and compared with PassMark.
            // For example, a sum of 72.5 against a PassMark of 60 gives PassState 1. A null sum
            // prints as an empty string, so float.Parse throws, the catch leaves fScore at 0, and
            // the paper is recorded as not passed whenever PassMark is above 0.
            if (CerQuestionNO == QuetionNum)//试卷结束，提交处理结果
            {
                float fScore = 0;
                int PassState = 0;
                DataSet DS = DB.Select("select sum(UserScore) as UserScore from UserAnswer where UserScoreID=" + iScoreID.ToString(), null);
                if (DS != null)
                {
                    try
                    { fScore = float.Parse(DS.Tables[0].Rows[0]["UserScore"].ToString()); }
                    catch
                    { }
                    if(fScore>=PassMark)
                    { PassState = 1; }
                }
                if (!DB.Update("update UserScore set ExamState=1,EndTime=getdate(),JudgeState=1,JudgeUserID=2 ,ImpScore=" + fScore.ToString() + ",SubScore=0,PassState="+PassState.ToString()+",TotalMark="+fScore.ToString()+" where UserScoreID=" + iScoreID.ToString() + " and PaperID=" + iPaperID.ToString() + " and UserID=" + Pubvaraint.UserID, null))
                { MessageBox.Show("提交试卷保存失败！", "VIP音基", MessageBoxButtons.OK, MessageBoxIcon.Warning); return; }
                // Set before Close so that FrmExam_FormClosing does not ask to submit a second
                // time.
                PutFlag = true;
                FrmSubmit xFrmSubmit = new FrmSubmit(iScoreID, iPaperID,LBPaper.Text);
                xFrmSubmit.ShowDialog();
                xFrmSubmit.Dispose();
                Close();

            }
            else
            {
                // Relabels the button one step early so that it already reads as submit while the
                // final question is shown.
                if (CerQuestionNO+1 == QuetionNum)
                { BtnNext.Text = "提交答卷"; }
                GetQuestion(CerQuestionNO + 1);
            }
        }
        private void BtnJX_Click(object sender, EventArgs e)
        {
            FrmParse xFrmParse = new FrmParse(CerTestParse,CerTestParseImg,CerTestParseMp3);
            xFrmParse.ShowDialog();
            xFrmParse.Dispose();
        }

        /// <summary>
        /// Initial value only; GetQuestion always overwrites it before timer1 runs.
        /// </summary>
        int AnserTime =60;
        /// <summary>
        /// Runs once per second after the audio phase. When the elapsed count reaches AnserTime it
        /// disables itself before calling BtnNext_Click, so the auto-advance fires only once per
        /// question.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            NowAnserTime++;
            progressBarX1.Text=(AnserTime-NowAnserTime).ToString()+"秒";
            progressBarX1.Value = AnserTime - NowAnserTime;
            if (NowAnserTime == AnserTime)
            {
                timer1.Enabled = false;
                if (CKNext.Checked)
                {
                    //播放下一题
                    BtnNext_Click(BtnNext, null);
                }
            }
        }

        /// <summary>
        /// Without a prior submit, OK totals the scores and submits the paper exactly as the
        /// last-question path of BtnNext_Click does, and Cancel keeps the form open. When the close
        /// goes ahead, the player is stopped so that audio does not continue after the form is
        /// gone.
        /// </summary>
        private void FrmExam_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (!PutFlag)
            {
                DialogResult AmswerRes = MessageBox.Show("试卷还未做完提交，您确认提交关闭？", "提示信息", MessageBoxButtons.OKCancel, MessageBoxIcon.Information);
                if (AmswerRes == DialogResult.OK)
                {
                    SqlServerDataBase DB = new SqlServerDataBase();
                    float fScore = 0;
                    int PassState = 0;
                    DataSet DS = DB.Select("select sum(UserScore) as UserScore from UserAnswer where UserScoreID=" + iScoreID.ToString(), null);
                    if (DS != null)
                    {
                        try
                        { fScore = float.Parse(DS.Tables[0].Rows[0]["UserScore"].ToString()); }
                        catch
                        { }
                        if (fScore >= PassMark)
                        { PassState = 1; }
                    }
                    if (!DB.Update("update UserScore set ExamState=1,EndTime=getdate(),JudgeState=1,JudgeUserID=2 ,ImpScore=" + fScore.ToString() + ",SubScore=0,PassState=" + PassState.ToString() + ",TotalMark=" + fScore.ToString() + " where UserScoreID=" + iScoreID.ToString() + " and PaperID=" + iPaperID.ToString() + " and UserID=" + Pubvaraint.UserID, null))
                    { MessageBox.Show("提交试卷保存失败！", "VIP音基", MessageBoxButtons.OK, MessageBoxIcon.Warning); return; }
                    e.Cancel = false;
                    DialogResult = DialogResult.OK;
                }
                else
                {
                    e.Cancel = true;
                    DialogResult = DialogResult.OK;
                    return;
                }
            }
            axWindowsMediaPlayer1.Ctlcontrols.stop();
        }

        private void FrmExam_FormClosed(object sender, FormClosedEventArgs e)
        {
            Dispose();
        }

        /// <summary>
        /// Acts as a one-second step machine for the audio. Missing URLs count as already played.
        /// Starting a track sets its flag, disables this timer and returns, so the title track
        /// always plays before the question track. When both flags are true, timer1 takes over the
        /// countdown.
        /// </summary>
        private void timer2_Tick(object sender, EventArgs e)
        {
            if (CerMp3Url == "")
            {
                PlayMp3_1 = true;
            }
            if (CerMp3UrlEX == "")
            {
                PlayMp3_2 = true;
            }
            if (PlayMp3_1 && PlayMp3_2)
            {
                timer1.Enabled = true;
                timer2.Enabled = false;
            }
            if (CerMp3Url != "" && PlayMp3_1 == false)
            {
                axWindowsMediaPlayer1.URL = CerMp3Url;
                PlayMp3_1 = true;
                axWindowsMediaPlayer1.Ctlcontrols.play();
                timer3.Enabled = true;
                timer2.Enabled = false;
                return;
            }
            if (CerMp3UrlEX != "" && PlayMp3_2 == false)
            {
                axWindowsMediaPlayer1.URL = CerMp3UrlEX;
                PlayMp3_2 = true;
                axWindowsMediaPlayer1.Ctlcontrols.play();
                timer3.Enabled = true;
                timer2.Enabled = false;
                return;
            }
        }

        private void timer3_Tick(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Reloads the current question in full: ClearInfo clears the chosen option and resets the
        /// countdown, and timer2 replays the audio from the start.
        /// </summary>
        private void BtnRedo_Click(object sender, EventArgs e)
        {
            GetQuestion(CerQuestionNO);
        }

        /// <summary>
        /// State 8 is the media-ended value in Windows Media Player's play-state enumeration.
        /// Re-enabling timer2 lets it start the next track, or begin the countdown once both tracks
        /// are done. Other states leave timer2 paused.
        /// </summary>
        private void axWindowsMediaPlayer1_PlayStateChange(object sender, AxWMPLib._WMPOCXEvents_PlayStateChangeEvent e)
        {
            if (e.newState == 8)
            {
                timer2.Enabled = true;//继续下一个Mp3
                timer3.Enabled = false;//操作状态结束
                return;
            }
        }
    }
  }
