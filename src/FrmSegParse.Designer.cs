namespace VIP音基
{
    partial class FrmSegParse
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
            this.imgAnswer = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.imgAnswer)).BeginInit();
            this.SuspendLayout();
            // 
            // imgAnswer
            // 
            this.imgAnswer.BackColor = System.Drawing.Color.White;
            this.imgAnswer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.imgAnswer.Name = "imgAnswer";
            this.imgAnswer.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.imgAnswer.TabIndex = 0;
            this.imgAnswer.TabStop = false;
            this.imgAnswer.WaitOnLoad = true;
            // 
            // FrmSegParse
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(784, 400);
            this.Controls.Add(this.imgAnswer);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmSegParse";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "答案解析";
            ((System.ComponentModel.ISupportInitialize)(this.imgAnswer)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.PictureBox imgAnswer;
    }
}
