using System.Windows.Forms;

namespace Dómabækur_II
{
    public partial class uclUppsetningarBæjarlisti : UserControl
    {
        public uclUppsetningarBæjarlisti()
        {
        }
    }
}
