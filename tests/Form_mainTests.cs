using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Xunit;

// Mono's OpenFileDialog constructor, which InitializeComponent calls, is not thread-safe.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace SmartDeviceProject2.Tests
{
    public class Form_mainTests
    {
        static Control Find(Control form, string name)
        {
            // Searches child controls recursively, and Single throws unless exactly one control
            // has the name.
            return form.Controls.Find(name, true).Single();
        }

        [Fact]
        public void MainOpensTheAboutWindowOnTheHomeTab()
        {
            // Main runs on its own thread so this thread can poll and join it, and IsBackground
            // keeps a hung message loop from holding the test process open.
            var main = new Thread(() => typeof(Form_main).Assembly.EntryPoint.Invoke(null, null)) { IsBackground = true };
            main.Start();
            Form_main form = null;
            // Polls up to 100 times at 100 ms, about 10 seconds, for the form to appear.
            for (int i = 0; i < 100 && form == null; i++)
            {
                Thread.Sleep(100);
                form = Application.OpenForms.OfType<Form_main>().FirstOrDefault();
            }
            Assert.NotNull(form);
            string title = null, tab = null, shown = null;
            bool debugHidden = false;
            // The controls belong to Main's thread, so they are read and closed there.
            form.Invoke(new MethodInvoker(() =>
            {
                title = form.Text;
                tab = ((TabControl)Find(form, "tabControl_main")).SelectedTab.Name;
                shown = string.Join("|", new[] { "Label_name_en", "Label_version_en", "Label_info_en", "Label_name_fa",
                    "Label_version_fa", "Label_info_fa", "label_copyright_en", "label_copyright_fa" }
                    .Select(name => Find(form, name)).Where(label => label.Visible).Select(label => label.Text));
                debugHidden = !Find(form, "label_test_en").Visible && !Find(form, "label_test_fa").Visible;
                // Closing the main form ends Main's message loop, which lets Join below return.
                form.Close();
            }));
            Assert.True(main.Join(10000));
            Assert.Equal("about Ralvovio© PLP", title);
            Assert.Equal("tabPage_home", tab);
            Assert.Equal("Ralvovio© Ralvovio PLP|Version : PLP v1.5 build 122|"
                + "This application added support of  persian and arabic language without slow down your pocket pc|"
                + "پارسی ساز Ralvovio|نسخه ی 1.5 ساخت 122|"
                + "این برنامه به پاکت پی سی شما فابلیت پشتیبانی از زبان پارسی و عربی را بدون تغییر در سرعت دستگاه اضافه می کند|"
                + "All rights reserved|تمام حقوق این نرم افزار محفوظ است", shown);
            Assert.True(debugHidden);
        }

        [Fact]
        public void ThanksWallListsContributorsAndForum()
        {
            using (var form = new Form_main())
            {
                // Controls report Visible as false until their form is shown.
                form.Show();
                var tabs = (TabControl)Find(form, "tabControl_main");
                tabs.SelectedIndex = 1;
                Assert.Equal("دیوار تشکر", tabs.SelectedTab.Text);
                var shown = tabs.SelectedTab.Controls.Cast<Control>().Where(c => c.Visible).Select(c => c.Text).ToList();
                foreach (var user in "ABCDEFGHI")
                    Assert.Contains("User " + user, shown);
                Assert.Contains(shown, text => text.StartsWith("با تشکر از همکاری دوستان"));
                Assert.Contains("و تمامی دوستانی که از طرح پشتیبانی و استقبال کردند", shown);
                Assert.Contains("www.forum.example", shown);
            }
        }

        [Fact]
        public void XButtonClosesTheWindowAndEndsRun()
        {
            var form = new Form_main();
            // The click waits for Shown so it happens inside the running message loop.
            form.Shown += (sender, e) => ((Button)Find(form, "button1")).PerformClick();
            var run = new Thread(() => Application.Run(form)) { IsBackground = true };
            run.Start();
            Assert.True(run.Join(10000));
            Assert.True(form.IsDisposed);
        }

        [Fact]
        public void TestFeBuildsAFileEncoder()
        {
            Assert.Null(Record.Exception(() => new test().TestFe()));
        }
    }
}
