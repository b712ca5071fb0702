using System.Windows.Forms;

namespace Dómabækur_II
{
    public partial class frmMyndir : Form
    {
        public frmMyndir(int iFærsla)
        {
        }
    }
}
