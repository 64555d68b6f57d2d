using System;
using System.Data;
using System.Data.SqlClient;
using DevComponents.DotNetBar;
using VIPYINJI.DA;

namespace VIP音基
{
    public partial class FrmSubmit : OfficeForm
    {
        public FrmSubmit(int ScoreID, int PaperID, string PaperName)
        {
            InitializeComponent();
            EnableGlass = false;
            LBPaper.Text = PaperName;
            SqlServerDataBase DB = new SqlServerDataBase();
            DataSet DS = DB.Select("select TotalMark,PassState from UserScore where UserScoreID=@UserScoreID and PaperID=@PaperID",
                new SqlParameter[] { new SqlParameter("@UserScoreID", ScoreID), new SqlParameter("@PaperID", PaperID) });
            if (DS != null && DS.Tables[0].Rows.Count == 1)
            {
                LBScore.Text = "考试成绩：" + DS.Tables[0].Rows[0]["TotalMark"].ToString() + "分";
                LBPass.Text = "考试结果：" + (DS.Tables[0].Rows[0]["PassState"].ToString() == "1" ? "合格" : "不合格");
            }
            else
            {
                LBScore.Text = "未找到考试成绩！";
                LBPass.Text = "";
            }
        }

        private void BtnOK_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
