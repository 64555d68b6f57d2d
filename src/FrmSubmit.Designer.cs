namespace VIP音基
{
    partial class FrmSubmit
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.LBPaper = new DevComponents.DotNetBar.LabelX();
            this.LBScore = new DevComponents.DotNetBar.LabelX();
            this.LBPass = new DevComponents.DotNetBar.LabelX();
            this.BtnOK = new DevComponents.DotNetBar.ButtonX();
            this.SuspendLayout();
            // 
            // LBPaper
            // 
            this.LBPaper.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.LBPaper.Location = new System.Drawing.Point(12, 12);
            this.LBPaper.Name = "LBPaper";
            this.LBPaper.Size = new System.Drawing.Size(360, 28);
            this.LBPaper.TabIndex = 0;
            this.LBPaper.Text = "试卷名称";
            this.LBPaper.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // LBScore
            // 
            this.LBScore.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.LBScore.Location = new System.Drawing.Point(60, 52);
            this.LBScore.Name = "LBScore";
            this.LBScore.Size = new System.Drawing.Size(260, 28);
            this.LBScore.TabIndex = 1;
            this.LBScore.Text = "考试成绩：";
            // 
            // LBPass
            // 
            this.LBPass.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.LBPass.Location = new System.Drawing.Point(60, 86);
            this.LBPass.Name = "LBPass";
            this.LBPass.Size = new System.Drawing.Size(260, 28);
            this.LBPass.TabIndex = 2;
            this.LBPass.Text = "考试结果：";
            // 
            // BtnOK
            // 
            this.BtnOK.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.BtnOK.Location = new System.Drawing.Point(135, 126);
            this.BtnOK.Name = "BtnOK";
            this.BtnOK.Size = new System.Drawing.Size(114, 44);
            this.BtnOK.TabIndex = 3;
            this.BtnOK.Text = "确定";
            this.BtnOK.Click += new System.EventHandler(this.BtnOK_Click);
            // 
            // FrmSubmit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(384, 182);
            this.Controls.Add(this.LBPaper);
            this.Controls.Add(this.LBScore);
            this.Controls.Add(this.LBPass);
            this.Controls.Add(this.BtnOK);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmSubmit";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "考试成绩";
            this.ResumeLayout(false);

        }

        private DevComponents.DotNetBar.LabelX LBPaper;
        private DevComponents.DotNetBar.LabelX LBScore;
        private DevComponents.DotNetBar.LabelX LBPass;
        private DevComponents.DotNetBar.ButtonX BtnOK;
    }
}
