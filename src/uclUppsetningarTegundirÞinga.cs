using System.Windows.Forms;

namespace Dómabækur_II
{
    public partial class uclUppsetningarTegundirÞinga : UserControl
    {
        public uclUppsetningarTegundirÞinga()
        {
        }
    }
}
