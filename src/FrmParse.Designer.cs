namespace VIP音基
{
    partial class FrmParse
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
            this.LBParse = new DevComponents.DotNetBar.LabelX();
            this.imgParse = new System.Windows.Forms.PictureBox();
            this.axWindowsMediaPlayer1 = new AxWMPLib.AxWindowsMediaPlayer();
            ((System.ComponentModel.ISupportInitialize)(this.imgParse)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.axWindowsMediaPlayer1)).BeginInit();
            this.SuspendLayout();
            // 
            // LBParse
            // 
            this.LBParse.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.LBParse.Location = new System.Drawing.Point(12, 12);
            this.LBParse.Name = "LBParse";
            this.LBParse.Size = new System.Drawing.Size(760, 80);
            this.LBParse.TabIndex = 0;
            this.LBParse.Text = "试题解析";
            this.LBParse.WordWrap = true;
            // 
            // imgParse
            // 
            this.imgParse.BackColor = System.Drawing.Color.White;
            this.imgParse.Location = new System.Drawing.Point(12, 98);
            this.imgParse.Name = "imgParse";
            this.imgParse.Size = new System.Drawing.Size(760, 340);
            this.imgParse.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.imgParse.TabIndex = 1;
            this.imgParse.TabStop = false;
            this.imgParse.WaitOnLoad = true;
            // 
            // axWindowsMediaPlayer1
            // 
            this.axWindowsMediaPlayer1.Location = new System.Drawing.Point(12, 444);
            this.axWindowsMediaPlayer1.Name = "axWindowsMediaPlayer1";
            this.axWindowsMediaPlayer1.Size = new System.Drawing.Size(173, 33);
            this.axWindowsMediaPlayer1.TabIndex = 2;
            this.axWindowsMediaPlayer1.Visible = false;
            // 
            // FrmParse
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(784, 450);
            this.Controls.Add(this.LBParse);
            this.Controls.Add(this.imgParse);
            this.Controls.Add(this.axWindowsMediaPlayer1);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmParse";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "试题解析";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmParse_FormClosed);
            ((System.ComponentModel.ISupportInitialize)(this.imgParse)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.axWindowsMediaPlayer1)).EndInit();
            this.ResumeLayout(false);

        }

        private DevComponents.DotNetBar.LabelX LBParse;
        private System.Windows.Forms.PictureBox imgParse;
        private AxWMPLib.AxWindowsMediaPlayer axWindowsMediaPlayer1;
    }
}
