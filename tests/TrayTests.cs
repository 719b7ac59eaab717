/*
 * Drives the tray icon's menu and window handlers on one Main form, in order, so each step starts
 * from the state the previous one left. It checks the Run registry value, two settings flags,
 * double-click hide and show, declining the exit prompt, and opening the setting and viewer forms.
 */
using System.Linq;
using System.Windows.Forms;
using Microsoft.Win32;
using Xunit;

namespace TMS205Light.Tests
{
    public class TrayTests : ProgramTest
    {
        /// <summary>
        /// Returns null once the TMSv3Beta value is gone from the current user's Run key.
        /// </summary>
        static object RunValue()
        {
            using (RegistryKey k = Registry.CurrentUser.OpenSubKey(@"SOFTWARE\Microsoft\Windows\CurrentVersion\Run"))
                return k.GetValue("TMSv3Beta");
        }

        [Fact]
        public void TrayMenuAndWindowCommands()
        {
            Start("board 1\ntemp 35");
            Tick(Main, "StripMnu1_Click");
            Assert.True(s.StartWin);
            Assert.Equal(Application.ExecutablePath, RunValue());
            // A second click must delete the Run value, so the handler toggles rather than sets.
            Tick(Main, "StripMnu1_Click");
            Assert.Null(RunValue());
            Tick(Main, "StripMnu2_Click");
            Assert.False(s.StartOpen);
            Tick(Main, "StripMnu3_Click");
            Assert.True(s.AlwayTop);

            // Showing first gives a known start, so the two double-clicks must hide and then show.
            Main.Show();
            MouseEventArgs dbl = new MouseEventArgs(MouseButtons.Left, 2, 0, 0, 0);
            Call(Main, "notifyIcon1_MouseDoubleClick", null, dbl);
            Assert.False(Main.Visible);
            Call(Main, "notifyIcon1_MouseDoubleClick", null, dbl);
            Assert.True(Main.Visible);

            WhileOpen<Form>(() => Tick(Main, "StripMnuEND_Click"), box => Answer(box, "No"), "TMS-205");
            Assert.False(Get<bool>(Main, "uEndState"));
            // Answering "No" must cancel the close, which keeps Main undisposed.
            WhileOpen<Form>(() => Main.Close(), box => Answer(box, "No"), "TMS-205");
            Assert.False(Main.IsDisposed);

            WhileOpen<WinFrmsApp.frmsetting>(() => Tick(Main, "StripMnu5_Click"), f => { });
            Tick(Main, "StripMnu4_Click");
            // Single also asserts that exactly one viewer form was opened.
            WinFrmsApp.frmviewer v = Application.OpenForms.OfType<WinFrmsApp.frmviewer>().Single();
            v.Close();
        }
    }
}
