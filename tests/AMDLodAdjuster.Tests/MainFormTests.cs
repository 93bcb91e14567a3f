/*
 * Tests for the main form, run against a scratch registry. The constructor adds one adapter key
 * with no UMD subkey, and Load adds another with one before showing the form. Stored reads the
 * value back, and Raise calls protected On* handlers through reflection to stand in for user
 * input. Dispose deletes the whole Video tree, so every test starts empty.
 */
using System;
using System.IO;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Microsoft.Win32;
using Xunit;

namespace AMDLodAdjuster.Tests
{
    // Each test makes its own adapter keys in the Mono registry that MONO_REGISTRY_PATH names, and
    // clears them after.
    public class MainFormTests : IDisposable
    {
        const string Video = @"SYSTEM\CurrentControlSet\Control\Video";
        const string Umd = Video + @"\{1}\0000\UMD";
        mainForm form;

        public MainFormTests()
        {
            // This adapter has a 0000 key but no UMD subkey, so loading has to pass over it.
            Registry.LocalMachine.CreateSubKey(Video + @"\{2}\0000").Close();
        }

        public void Dispose()
        {
            form?.Dispose();
            // This removes every adapter key the test made. The constructor always creates Video,
            // so the tree exists here.
            Registry.LocalMachine.DeleteSubKeyTree(Video);
        }

        void Load(string lodAdj)
        {
            using (var key = Registry.LocalMachine.CreateSubKey(Umd))
                if (lodAdj != null) key.SetValue("LodAdj", lodAdj);
            form = My.MyProject.Forms.mainForm;
            form.Show();
        }

        static object Stored()
        {
            using (var key = Registry.LocalMachine.OpenSubKey(Umd))
                return key.GetValue("LodAdj");
        }

        static void Raise(Control control, string onEvent, EventArgs e)
        {
            // GetMethod returns null for an unknown name, and the Invoke call then throws.
            control.GetType().GetMethod(onEvent, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(control, new object[] { e });
        }

        void Slide(int value)
        {
            form.tbRange.Value = value;
            Raise(form.tbRange, "OnScroll", EventArgs.Empty);
        }

        [Fact]
        public void LoadShowsTheValueOfTheAdapterWithUmdAndSkipsTheOther()
        {
            Load("3");
            Assert.Equal("3", form.tbInput.Text);
            Assert.Equal(3, form.tbRange.Value);
        }

        [Fact]
        public void LoadWithTwoAdaptersThatHaveUmdShowsOneValue()
        {
            // The second adapter stores the same "2" that Load writes, so the asserts hold
            // whichever adapter the form reads.
            using (var key = Registry.LocalMachine.CreateSubKey(Video + @"\{3}\0000\UMD"))
                key.SetValue("LodAdj", "2");
            Load("2");
            Assert.Equal("2", form.tbInput.Text);
            Assert.Equal(2, form.tbRange.Value);
        }

        [Fact]
        public void LoadCreatesAMissingValueAsTheStringZero()
        {
            Load(null);
            Assert.Equal("0", Stored());
            Assert.Equal("0", form.tbInput.Text);
            Assert.Equal(0, form.tbRange.Value);
        }

        [Fact]
        public void MovingTheSliderShowsItsValue()
        {
            Load("1");
            Slide(-4);
            Assert.Equal("-4", form.tbInput.Text);
        }

        [Fact]
        public void ChangeWritesTheTextAsAStringToTheKeyLoadFound()
        {
            Load("1");
            Slide(-2);
            form.btnChange.PerformClick();
            Assert.Equal("-2", Stored());
        }

        [Fact]
        public void KeyOutputShowsTheStoredValue()
        {
            Load("2");
            Slide(-4);
            // keyOutput rereads the stored "2", overriding the slider's -4 in the text box.
            form.keyOutput();
            Assert.Equal("2", form.tbInput.Text);
        }

        [Fact]
        public void TheLinkOpensTheSite()
        {
            string opened = Path.GetTempFileName();
            Environment.SetEnvironmentVariable("OPENED_URL_FILE", opened);
            Load("0");
            Raise(form.llPELVEDEX, "OnLinkClicked", new LinkLabelLinkClickedEventArgs(form.llPELVEDEX.Links[0]));
            // This polls up to 50 times at 100 ms, about five seconds, until the file named by
            // OPENED_URL_FILE is no longer empty.
            for (int i = 0; i < 50 && new FileInfo(opened).Length == 0; i++)
                Thread.Sleep(100);
            Assert.Equal("www.DrareVia.com", File.ReadAllText(opened).Trim());
            File.Delete(opened);
        }
    }
}
