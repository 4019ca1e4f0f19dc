using System.Windows.Forms;

namespace OutLookExpress
{
    /// <summary>
    /// 添加附件对话框：附件 按钮返回 OK，取消 按钮返回 Cancel
    /// </summary>
    public partial class Enclosure : Form
    {
        public Enclosure()
        {
            InitializeComponent();
        }
    }
}
