using System.Windows.Forms;

namespace WinFrmsApp
{
    public class FrmNote : Form
    {
    }
}
