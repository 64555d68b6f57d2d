/*
 * Runs a timed practice round of up to ten SegLine questions picked at random, with the pool
 * narrowed by the user's MP3Flag, and shows them one at a time. GetCerQuestion first calls
 * ClearInfo, then fills the labels, question image and answer pieces from row RecordNo - 1 of
 * dsMain, and enables timer2. timer2 starts the question audio, and only when the player reports
 * that playback has ended does timer1 begin counting down AnserTime. When the countdown reaches
 * zero, or Next is clicked, the form moves to the next row; Next closes the form after the last
 * question. The PicSeg pieces can be dragged: MyMouseDown records the grab point in p, and
 * MyMouseMove reads it.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using VIPyinji;

namespace VIP音基
{
    public partial class FrmDrag : DevComponents.DotNetBar.OfficeForm
    {
        /// <summary>
        /// QuestionType is put straight into every query as SegQuesType, and it also decides how
        /// GetCerQuestion lays out the pieces.
        /// </summary>
        public FrmDrag(string PaperName,int QuestionType) //1为视听说，2为视唱练耳
        {
            InitializeComponent();

            this.EnableGlass = false;

            LBPaper.Text = PaperName;
            string  Mysql="";
            string MyMp3 = "";
            VIPYINJI.DA.SqlServerDataBase myselect = new VIPYINJI.DA.SqlServerDataBase();

            int userId;
            // If UserID does not parse, userId is 0 and the lookup simply finds no UserInfo row.
            int.TryParse(Pubvaraint.UserID, out userId);
               DataSet ds = myselect.Select("SELECT ISNULL(MP3Flag,0) AS MP3Flag   FROM UserInfo WHERE UserID=" + userId,null);
            // A missing row, a missing table or a null DataSet all throw here and fall back to
            // "0", the most restrictive filter.
            try
            {
                MyMp3 = ds.Tables[0].Rows[0]["MP3Flag"].ToString();
            }
            catch
            {
                MyMp3 = "0";
            }
            // "0" keeps only rows with SegFlag=0, "-1" keeps every row of the question type, and
            // any other value is matched against SegType.
            if (MyMp3 == "0")
            {
                Mysql = "SELECT TOP 10 * FROM SegLine WHERE SegFlag=0 and SegQuesType=" + QuestionType + " order By NewID()";
            }
            else if (MyMp3 == "-1")
            {
                Mysql = "SELECT TOP 10 * FROM SegLine WHERE  SegQuesType=" + QuestionType + "order By NewID()";
            }
            else
            {
                int segType;
                // A flag that is not a number parses to 0, so the filter becomes SegType=0.
                int.TryParse(MyMp3, out segType);
                Mysql = "SELECT TOP 10 * FROM SegLine WHERE SegType="+ segType + "and SegQuesType="+ QuestionType + " order By NewID()";
            }        

            dsMain = myselect.Select(Mysql,null);

            // Questions are numbered from 1, and the first one is shown as soon as the form is
            // built.
            GetCerQuestion(1);

        }

        private const int MinWidth = 10;
        private const int MinHeight = 10;
        private Point p;
        private Point p1;
        private DataSet dsMain;
        private int CerSegID;
        /// <summary>
        /// e.X and e.Y are relative to the piece, so p holds where the cursor grabbed it.
        /// </summary>
        private void MyMouseDown(object sender, MouseEventArgs e)
        {
            p.X = e.X;
            p.Y = e.Y;
            p1.X = e.X;
            p1.Y = e.Y;
        }
        /// <summary>
        /// The piece follows the cursor, so the cursor keeps the same offset inside it and p can
        /// stay fixed for the whole drag. For example, grabbed at (3,10), a move event at (8,12)
        /// shifts the piece 5 right and 2 down.
        /// </summary>
        private void MyMouseMove(object sender, MouseEventArgs e)
        {
            Control s = sender as Control;
            if (e.Button == MouseButtons.Left)
            {
                s.Left += e.X - p.X;
                s.Top += e.Y - p.Y;
                // The designer sizes the pieces at 10 wide, so this clamp keeps them no smaller
                // than that.
                if (s.Width < MinWidth)
                    s.Width = MinWidth;
                if (s.Height < MinHeight)
                    s.Height = MinHeight;
            }
        }
        /// <summary>
        /// Returns the path unchanged; GetCerQuestion sends the question image location through it.
        /// </summary>
        private string WaterImg(string ImgUrl)//ImgUrl图片路径
        {
            return ImgUrl;
        }


        /// <summary>
        /// 清除相关的控件信息
        /// </summary>

        private bool ClearInfo()
        {
            // The timers are stopped first so that no tick from the previous question can fire
            // against the cleared state. NowAnserTime must be back at 0, because timer1 ends the
            // countdown only on exact equality.
            timer3.Enabled = false;
            timer2.Enabled = false;
            timer1.Enabled = false;
            NowAnserTime = 0;

            imgQuestion.Image = null;
            LBTitle.Text = "";
            LBJD.Text = "";
            LBMark.Text = "";
            CerMp3Url = "";
            LBSegAnswer1.Visible = false;
            LBSegAnswer2.Visible = false;
            LBSegAnswer3.Visible = false;
            LBSegAnswer4.Visible = false;
            LBSegAnswer5.Visible = false;
            PicSeg1.Visible = false;
            PicSeg2.Visible = false;
            PicSeg3.Visible = false;
            PicSeg4.Visible = false;
            PicSeg5.Visible = false;
            PicSeg1.Image = null;
            PicSeg2.Image = null;
            PicSeg3.Image = null;
            PicSeg4.Image = null;
            PicSeg5.Image = null;
            // Each question starts with the pieces back in one row, 200 pixels apart, whatever
            // dragging was done on the last one.
            PicSeg1.Left = 35;
            PicSeg2.Left = 235;
            PicSeg3.Left = 435;
            PicSeg4.Left = 635;
            PicSeg5.Left = 835;

            PicSeg1.Top = 445;
            PicSeg2.Top = 445;
            PicSeg3.Top = 445;
            PicSeg4.Top = 445;
            PicSeg5.Top = 445;

            AnserImgUrl = "";
            BTNJX.Visible = false;

            return true;
        }

        #region 题目内容

        private int AnserTime = 60;   //答题时间
        private int CerQuestionNO;   //当前显示的题目序号
        private string AnserImgUrl;
        private int NowAnserTime;  //当前答题时间
        private string CerMp3Url;

        /// <summary>
        /// 获取相应的题目信息，与题目内容相关的Label控件的显示内容均在此处
        /// </summary>
        /// <param name="RecordNo">当前题目信息的索引号码</param>
        /// <returns></returns>
        private bool GetCerQuestion(int RecordNo)
        {
            ClearInfo();

            // On these early returns, CerQuestionNO keeps its old value and every timer stays off.
            if (dsMain == null) return false;
            if (dsMain.Tables[0].Rows.Count == 0) return false;

            try
            {
                // RecordNo is 1-based, so row RecordNo - 1 is read. A missing or non-numeric
                // AnserTime becomes 50, not the field's initial 60.
                AnserTime = int.Parse(dsMain.Tables[0].Rows[RecordNo - 1]["AnserTime"].ToString());
            }
            catch { AnserTime = 50; }
            this.progressBarX1.Text = "音频播放完成后(" + AnserTime.ToString() + ")秒内完成答题";
            // Maximum and Value both start at AnserTime, and timer1 then lowers Value once a
            // second.
            progressBarX1.Maximum = AnserTime;
            progressBarX1.Value = AnserTime;

            LBJD.Text = "当前进度：" + RecordNo.ToString() + "/" + dsMain.Tables[0].Rows.Count.ToString();
            LBMark.Text = "试题分数：" + dsMain.Tables[0].Rows[RecordNo - 1]["TestMark"].ToString();

            if (dsMain.Tables[0].Rows[RecordNo - 1]["SegImg"].ToString() != "")
            {
                imgQuestion.SizeMode = PictureBoxSizeMode.CenterImage;
                // The designer sets WaitOnLoad, so the image loads before the next line and its
                // size can be checked. A picture larger than the box is zoomed down to fit; a
                // smaller one stays centred.
                imgQuestion.ImageLocation = WaterImg(Pubvaraint.ServerHttp + "//" + dsMain.Tables[0].Rows[RecordNo - 1]["SegImg"].ToString());

                if (imgQuestion.Image.Width > imgQuestion.Width || imgQuestion.Image.Height > imgQuestion.Height)
                {
                    imgQuestion.SizeMode = PictureBoxSizeMode.Zoom;
                }
            }

            if (dsMain.Tables[0].Rows[RecordNo - 1]["SegTitleMp3"].ToString() != "")
            {
                CerMp3Url = Pubvaraint.ServerHttp + "//" + dsMain.Tables[0].Rows[RecordNo - 1]["SegTitleMp3"].ToString();
            }
            if (dsMain.Tables[0].Rows[RecordNo - 1]["SegRigtImg"].ToString() != "")
            {
                AnserImgUrl = Pubvaraint.ServerHttp + "//" + dsMain.Tables[0].Rows[RecordNo - 1]["SegRigtImg"].ToString();
                // The explanation button appears only for rows that have an answer image.
                BTNJX.Visible = true;
            }
            CerSegID = int.Parse(dsMain.Tables[0].Rows[RecordNo - 1]["SegID"].ToString());
            LBTitle.Text = RecordNo.ToString() + ",(" + dsMain.Tables[0].Rows[RecordNo - 1]["SegID"].ToString() + ")" + dsMain.Tables[0].Rows[RecordNo - 1]["SegTitle"].ToString();


            int sType;
            int sNo;
            try
            {
                sType = int.Parse(dsMain.Tables[0].Rows[RecordNo - 1]["SegQuesType"].ToString());
            }
            catch { sType = 1; }
            try
            {
                sNo = int.Parse(dsMain.Tables[0].Rows[RecordNo - 1]["SegNum"].ToString());
            }
            catch { sNo = 0; }
            // For type 1 the pieces already hold their designer images, and the first sNo of them
            // are shown. With sNo 3, pieces 1–3 and their labels appear; with sNo 0 or below, none
            // do.
            if (sType == 1)
            {
                if (sNo >= 1)
                {
                    LBSegAnswer1.Visible = true;
                    PicSeg1.Visible = true;
                }
                if (sNo >= 2)
                {
                    LBSegAnswer2.Visible = true;
                    PicSeg2.Visible = true;
                }
                if (sNo >= 3)
                {
                    LBSegAnswer3.Visible = true;
                    PicSeg3.Visible = true;

                }
                if (sNo >= 4)
                {
                    LBSegAnswer4.Visible = true;
                    PicSeg4.Visible = true;
                }
                if (sNo >= 5)
                {
                    LBSegAnswer5.Visible = true;
                    PicSeg5.Visible = true;
                }
            }
            else if (sType == 2)
            {
                imgQuestion.SizeMode = PictureBoxSizeMode.AutoSize;
                if (dsMain.Tables[0].Rows[RecordNo - 1]["SegImg1"].ToString() != "")
                {
                    LBSegAnswer1.Visible = true;
                    this.PicSeg1.ImageLocation = Pubvaraint.ServerHttp + "//" + dsMain.Tables[0].Rows[RecordNo - 1]["SegImg1"].ToString();
                    this.PicSeg1.SizeMode = PictureBoxSizeMode.AutoSize;
                    PicSeg1.Visible = true;
                }
                if (dsMain.Tables[0].Rows[RecordNo - 1]["SegImg2"].ToString() != "")
                {
                    LBSegAnswer2.Visible = true;
                    this.PicSeg2.ImageLocation = Pubvaraint.ServerHttp + "//" + dsMain.Tables[0].Rows[RecordNo - 1]["SegImg2"].ToString();
                    this.PicSeg2.SizeMode = PictureBoxSizeMode.AutoSize;
                    PicSeg2.Visible = true;
                }
                if (dsMain.Tables[0].Rows[RecordNo - 1]["SegImg3"].ToString() != "")
                {
                    LBSegAnswer3.Visible = true;
                    this.PicSeg3.ImageLocation = Pubvaraint.ServerHttp + "//" + dsMain.Tables[0].Rows[RecordNo - 1]["SegImg3"].ToString();
                    this.PicSeg3.SizeMode = PictureBoxSizeMode.AutoSize;
                    PicSeg3.Visible = true;
                }
                if (dsMain.Tables[0].Rows[RecordNo - 1]["SegImg4"].ToString() != "")
                {
                    LBSegAnswer4.Visible = true;
                    this.PicSeg4.ImageLocation = Pubvaraint.ServerHttp + "//" + dsMain.Tables[0].Rows[RecordNo - 1]["SegImg4"].ToString();
                    this.PicSeg4.SizeMode = PictureBoxSizeMode.AutoSize;
                    PicSeg4.Visible = true;
                }
                if (dsMain.Tables[0].Rows[RecordNo - 1]["SegImg5"].ToString() != "")
                {
                    LBSegAnswer5.Visible = true;
                    this.PicSeg5.ImageLocation = Pubvaraint.ServerHttp + "//" + dsMain.Tables[0].Rows[RecordNo - 1]["SegImg5"].ToString();
                    this.PicSeg5.SizeMode = PictureBoxSizeMode.AutoSize;
                    PicSeg5.Visible = true;
                }
            }


            // CerQuestionNO is updated only after the row has loaded, because BtnNext_Click and
            // BtnRedo_Click read it.
            CerQuestionNO = RecordNo;

            // timer2 starts playback within about a second, so the audio does not start inside
            // this call.
            timer2.Enabled = true;
            return true;
        }
        #endregion


        private void timer2_Tick(object sender, EventArgs e)
        {
            // With no audio URL, this tick does nothing and timer2 stays enabled. The player then
            // never reports an end, so timer1 never starts.
            if (CerMp3Url != "")
            {
                // Any "../" segments are removed from the path before it is given to the player.
                axWindowsMediaPlayer1.URL = CerMp3Url.Replace("../", "");
                axWindowsMediaPlayer1.Ctlcontrols.play();
                timer2.Enabled = false;
                timer3.Enabled = true;
            }
        }

        private void timer3_Tick(object sender, EventArgs e)
        {

        }

        private void timer1_Tick(object sender, EventArgs e)
        {
            // With AnserTime 50, the first tick shows 49秒, and the fiftieth tick brings Value to 0
            // and stops the timer.
            NowAnserTime += 1;
            progressBarX1.Text = (AnserTime - NowAnserTime).ToString() + "秒";
            progressBarX1.Value = AnserTime - NowAnserTime;

            if (NowAnserTime == AnserTime)
            {
                timer1.Enabled = false;

                // BtnNext_Click is called directly with a null EventArgs, which it never reads.
                if (CKNext.Checked)
                    BtnNext_Click(BtnNext, null);
            }
        }

        private void BtnNext_Click(object sender, EventArgs e)
        {
            // All three timers and the audio are stopped before the next question loads, so
            // nothing carries over.
            timer1.Enabled = false;
            timer2.Enabled = false;
            timer3.Enabled = false;
            axWindowsMediaPlayer1.Ctlcontrols.stop();
            // CerQuestionNO is 1-based, so equality with the row count means the last question is
            // showing and Next closes the form, as it does when no questions could be read.
            if (dsMain == null || CerQuestionNO == dsMain.Tables[0].Rows.Count)
            {
                this.Close();
                return;
            }

            // With 10 rows, moving from question 9 to question 10 renames the button, and the next
            // click then closes the form.
            if (CerQuestionNO + 1 == dsMain.Tables[0].Rows.Count)
            {
                BtnNext.Text = "关闭（&C）";
            }

            GetCerQuestion(CerQuestionNO + 1);
        }

        /// <summary>
        /// Reloading the same index clears the pieces, puts them back in place and restarts the
        /// audio and countdown. The button caption is not reset.
        /// </summary>
        private void BtnRedo_Click(object sender, EventArgs e)
        {
            axWindowsMediaPlayer1.Ctlcontrols.stop();
            GetCerQuestion(CerQuestionNO);
        }

        private void FrmDrag_FormClosed(object sender, FormClosedEventArgs e)
        {
            axWindowsMediaPlayer1.Ctlcontrols.stop();
        }

        /// <summary>
        /// Opens the answer image modally and disposes of the dialog once it has been closed.
        /// </summary>
        private void BTNJX_Click(object sender, EventArgs e)
        {
            FrmSegParse Myfrm = new FrmSegParse(AnserImgUrl);
            Myfrm.ShowDialog();
            Myfrm.Dispose();
        }

        private void axWindowsMediaPlayer1_PlayStateChange(object sender, AxWMPLib._WMPOCXEvents_PlayStateChangeEvent e)
        {
            // State 8 is Windows Media Player's "media ended" state, so the countdown begins only
            // after the whole audio has played.
            if(e.newState==8)
            {
                timer1.Enabled = true;
                timer3.Enabled = false;
            }
        }


    }
}
