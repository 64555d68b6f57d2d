using System.Windows.Forms;
using DevComponents.DotNetBar;
using VIPyinji;

namespace VIP音基
{
    public partial class FrmParse : OfficeForm
    {
        public FrmParse(string TestParse, string ParseImg, string ParseMp3)
        {
            InitializeComponent();
            EnableGlass = false;
            LBParse.Text = TestParse;
            if (ParseImg != "")
            {
                imgParse.ImageLocation = Pubvaraint.ServerHttp + "//" + ParseImg;
            }
            if (ParseMp3 != "")
            {
                axWindowsMediaPlayer1.URL = Pubvaraint.ServerHttp + "//" + ParseMp3;
                axWindowsMediaPlayer1.Ctlcontrols.play();
            }
        }

        private void FrmParse_FormClosed(object sender, FormClosedEventArgs e)
        {
            axWindowsMediaPlayer1.Ctlcontrols.stop();
        }
    }
}
