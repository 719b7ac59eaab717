using System.Windows.Forms;

namespace WinFrmsApp
{
    public class frmviewer : Form
    {
    }
}
