using DevComponents.DotNetBar;

namespace VIP音基
{
    public partial class FrmSegParse : OfficeForm
    {
        public FrmSegParse(string AnserImgUrl)
        {
            InitializeComponent();
            EnableGlass = false;
            imgAnswer.ImageLocation = AnserImgUrl;
        }
    }
}
