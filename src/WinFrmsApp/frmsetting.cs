using System.Windows.Forms;

namespace WinFrmsApp
{
    public class frmsetting : Form
    {
    }
}
