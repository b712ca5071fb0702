using System.Windows.Forms;

namespace Dómabækur_II
{
    public partial class uclLeitaClass : UserControl
    {
        public delegate void tvísmelltÁListannDelegate(int iFærslunr, System.Data.DataTable tabla);
        public event tvísmelltÁListannDelegate tvísmelltÁListann;

        public uclLeitaClass()
        {
        }
    }
}
