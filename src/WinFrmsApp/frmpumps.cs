using System.Windows.Forms;

namespace WinFrmsApp
{
    public class frmpumps : Form
    {
    }
}
