/*
 * Runs the program's entry point and checks that it opens a MainForm titled RW2A3M.
 */
using System;
using System.Windows.Forms;
using Xunit;

namespace EncodeFiles.Tests
{
    public class StartTests
    {
        [Fact]
        public void StartOpensTheMainWindow()
        {
            Form opened = null;
            EventHandler idle = null;
            // Runs once the message loop goes idle; it unsubscribes and closes the window so the
            // entry point returns.
            idle = (sender, e) =>
            {
                Application.Idle -= idle;
                opened = Application.OpenForms[0];
                opened.Close();
            };
            Application.Idle += idle;
            typeof(MainForm).Assembly.EntryPoint.Invoke(null, null);
            Assert.IsType<MainForm>(opened);
            Assert.Equal("RW2A3M", opened.Text);
        }
    }
}
