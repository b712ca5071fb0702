using System.Windows.Forms;

namespace Dómabækur_II
{
    public partial class frmNýrBær : Form
    {
        public frmNýrBær()
        {
        }
    }
}
