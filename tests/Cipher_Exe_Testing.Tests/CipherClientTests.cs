/*
 * Exercises the cipherclient window end to end through its real controls. Each test opens a shown
 * form, finds controls by name anywhere in its tree, and drives them with PerformClick, property
 * sets, or protected pointer handlers called by reflection. Pumping the message queue with
 * Application.DoEvents lets timers and window messages run between steps, and a Forms timer
 * started before a click handles any modal dialog that click opens. Several tests close a form,
 * reload the stored settings and open a fresh form to check what the window kept; tests that need
 * the settings group log in first.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace Cipher_Exe_Testing.Tests
{
    /// <summary>
    /// Drives the real window as InitializeComponent wires it. One class, so the forms stay on one
    /// thread's message queue.
    /// </summary>
    public class CipherClientTests
    {
        /// <summary>
        /// Creates and shows a fresh window, then pumps its queue once so that messages raised by
        /// showing it are handled before a test acts on it.
        /// </summary>
        private static cipherclient Open()
        {
            // Keeps the display's real pointer off the window, so that only the tests raise its
            // pointer events.
            Cursor.Position = new Point(Screen.PrimaryScreen.Bounds.Right - 1, Screen.PrimaryScreen.Bounds.Bottom - 1);
            var form = new cipherclient();
            form.Show();
            Application.DoEvents();
            return form;
        }

        /// <summary>
        /// Searches the whole control tree, not just direct children. Single throws when the name
        /// matches no control or more than one, so a misspelt or duplicated name fails the test at
        /// once.
        /// </summary>
        private static T Find<T>(Form form, string name) where T : Control
        {
            return (T)form.Controls.Find(name, true).Single();
        }

        private static void Click(Form form, string name)
        {
            Find<Button>(form, name).PerformClick();
        }

        /// <summary>
        /// Types into the password box and clicks the login button, which is how the window reads
        /// the entry; setting the text alone changes nothing visible.
        /// </summary>
        private static void LogIn(Form form, string text)
        {
            Find<TextBox>(form, "loginpassword").Text = text;
            Click(form, "loginbutton");
        }

        /// <summary>Logs in with the code's own password and opens the settings group.</summary>
        private static cipherclient OpenSettings()
        {
            var form = Open();
            LogIn(form, "<ACCESS_PASSWORD>");
            Click(form, "activatesettings");
            return form;
        }

        /// <summary>
        /// Calls a protected On-handler of Control, such as OnMouseEnter, by reflection. The
        /// overload is chosen by the exact runtime type of e, so EventArgs.Empty picks the
        /// EventArgs overload and a MouseEventArgs picks the mouse overload.
        /// </summary>
        private static void Raise(Control control, string handler, EventArgs e)
        {
            typeof(Control).GetMethod(handler, BindingFlags.Instance | BindingFlags.NonPublic, null, new[] { e.GetType() }, null)
                .Invoke(control, new object[] { e });
        }

        /// <summary>
        /// Spins the message loop until the condition holds or the time runs out. The condition is
        /// checked once more at the end, so one that turns true on the last pass still counts.
        /// </summary>
        private static bool Pump(Func<bool> until, int milliseconds)
        {
            var watch = Stopwatch.StartNew();
            while (!until() && watch.ElapsedMilliseconds < milliseconds)
            {
                Application.DoEvents();
            }
            return until();
        }

        /// <summary>Acts on the next modal dialog, from a timer started before the click that opens it.</summary>
        private static void OnDialog(Action<Form> act)
        {
            // This is the Windows Forms timer, so it ticks on the UI thread. A modal dialog runs
            // its own message loop, so the timer still ticks while the click that opened the
            // dialog is blocked. It must therefore be started before that click.
            var timer = new Timer { Interval = 200 };
            timer.Tick += (sender, e) =>
            {
                // Any open form other than the main window is taken to be the dialog; the timer
                // keeps ticking every 200 ms until one appears.
                var dialog = Application.OpenForms.Cast<Form>().FirstOrDefault(f => !(f is cipherclient));
                if (dialog != null)
                {
                    timer.Stop();
                    act(dialog);
                }
            };
            timer.Start();
        }

        private static Button ButtonIn(Control parent, string text)
        {
            return All(parent).OfType<Button>().First(b => b.Text == text);
        }

        /// <summary>
        /// Walks the tree depth first, giving each control before its own children, so buttons
        /// nested inside a dialog's panels are found too.
        /// </summary>
        private static IEnumerable<Control> All(Control parent)
        {
            foreach (Control child in parent.Controls)
            {
                yield return child;
                foreach (Control grandchild in All(child))
                {
                    yield return grandchild;
                }
            }
        }

        /// <summary>
        /// A random subfolder lets each test use a fixed file name without clashing with other
        /// runs.
        /// </summary>
        private static string TempFile(string name, string text)
        {
            string folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            Directory.CreateDirectory(folder);
            string path = Path.Combine(folder, name);
            File.WriteAllText(path, text);
            return path;
        }

        [Fact]
        public void Login_ShowsTheInstallerOnlyForThePassword_AndRemembersTheLastEntry()
        {
            using (var form = Open())
            {
                // A wrong entry must leave the login controls in place and keep the installer and
                // settings buttons hidden.
                LogIn(form, "wrong");
                Assert.True(Find<TextBox>(form, "loginpassword").Visible);
                Assert.True(Find<Button>(form, "loginbutton").Visible);
                Assert.False(Find<Button>(form, "cipherinstallerbutton").Visible);
                Assert.False(Find<Button>(form, "activatesettings").Visible);
            }
            // Reload discards the in-memory settings and rereads the stored ones, so the next
            // window sees only what the previous one saved.
            Properties.Settings.Default.Reload();
            using (var form = Open())
            {
                Assert.Equal("wrong", Find<TextBox>(form, "loginpassword").Text);
                LogIn(form, "<ACCESS_PASSWORD>");
                Assert.True(Find<Button>(form, "cipherinstallerbutton").Visible);
                Assert.True(Find<Button>(form, "activatesettings").Visible);
                Assert.False(Find<TextBox>(form, "loginpassword").Visible);
                Assert.False(Find<Button>(form, "loginbutton").Visible);
            }
            Properties.Settings.Default.Reload();
            using (var form = Open())
            {
                // After a successful login, the next window starts with an empty password box.
                Assert.Equal("", Find<TextBox>(form, "loginpassword").Text);
            }
        }

        [Fact]
        public void SettingsButton_ShowsThenHidesTheSettings()
        {
            using (var form = OpenSettings())
            {
                Assert.True(Find<GroupBox>(form, "settingsbox").Visible);
                Click(form, "activatesettings");
                Assert.False(Find<GroupBox>(form, "settingsbox").Visible);
            }
        }

        [Fact]
        public void Browse_PutsTheChosenBatInTheLocation_AndRemembersIt()
        {
            string bat = TempFile("installer.bat", "echo hi");
            using (var form = OpenSettings())
            {
                OnDialog(dialog =>
                {
                    // Writes the path into the file dialog's editable name box and presses Open,
                    // as a user would.
                    All(dialog).OfType<ComboBox>().First(c => c.DropDownStyle == ComboBoxStyle.DropDown).Text = bat;
                    ButtonIn(dialog, "Open").PerformClick();
                });
                Click(form, "browsefiles");
                Assert.Equal(bat, Find<TextBox>(form, "cipherinstalllocation").Text);
            }
            // The chosen path must survive a reload, so the browse handler has to save it as well
            // as show it.
            Properties.Settings.Default.Reload();
            using (var form = Open())
            {
                Assert.Equal(bat, Find<TextBox>(form, "cipherinstalllocation").Text);
            }
        }

        [Fact]
        public void Installer_RunsTheChosenFile_AndDoesNothingWhenItIsMissing()
        {
            string marker = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            // The script creates the marker file, so the marker's existence proves the installer
            // button really launched the chosen file. chmod makes it executable.
            string script = TempFile("installer.bat", "#!/bin/sh\ntouch '" + marker + "'\n");
            Process.Start("chmod", "+x " + script).WaitForExit();
            using (var form = OpenSettings())
            {
                Find<TextBox>(form, "cipherinstalllocation").Text = script;
                Click(form, "cipherinstallerbutton");
                Assert.True(Pump(() => File.Exists(marker), 10000));

                // No assertion follows for the missing file. The test passes only if the click
                // raises no exception.
                Find<TextBox>(form, "cipherinstalllocation").Text = Path.Combine(Path.GetTempPath(), "missing.bat");
                Click(form, "cipherinstallerbutton");
            }
        }

        [Fact]
        public void SetOpacity_UsesTheSliderAsAPercentage()
        {
            using (var form = OpenSettings())
            {
                Find<TrackBar>(form, "opacitybar").Value = 45;
                Click(form, "setopacbutton");
                // A slider value of 45 becomes an opacity of 0.45, compared to two decimal places.
                Assert.Equal(0.45, form.Opacity, 2);
            }
        }

        [Fact]
        public void AlwaysOnTopAndHideInTaskbar_FollowTheirRules()
        {
            using (var form = OpenSettings())
            {
                var ontop = Find<CheckBox>(form, "alwaysontopcheck");
                var hide = Find<CheckBox>(form, "hidetaskbarcheck");

                // Checking hide-in-taskbar while always-on-top is off is reverted, and the window
                // stays in the taskbar.
                hide.Checked = true;
                Assert.False(hide.Checked);
                Assert.True(form.ShowInTaskbar);

                ontop.Checked = true;
                Assert.True(form.TopMost);
                hide.Checked = true;
                Assert.False(form.ShowInTaskbar);

                // Always-on-top cannot be unchecked while hide-in-taskbar is checked. Clearing
                // hide first allows it.
                ontop.Checked = false;
                Assert.True(ontop.Checked);
                Assert.True(form.TopMost);

                hide.Checked = false;
                Assert.True(form.ShowInTaskbar);
                ontop.Checked = false;
                Assert.False(form.TopMost);
            }
        }

        [Fact]
        public void PointerLeaving_RestoresTheChosenOpacityOnlyWhenAlwaysOnTop_AndEnteringGivesFullOpacityAtOnce()
        {
            using (var form = OpenSettings())
            {
                Find<TrackBar>(form, "opacitybar").Value = 45;
                Click(form, "setopacbutton");
                Raise(form, "OnMouseLeave", EventArgs.Empty);
                // With always-on-top off, leaving must not change the opacity: it stays at 0.45
                // for the whole half second.
                Assert.False(Pump(() => form.Opacity == 1, 500));
                Raise(form, "OnMouseEnter", EventArgs.Empty);
                // Entering sets full opacity immediately, without pumping.
                Assert.Equal(1, form.Opacity);

                Find<CheckBox>(form, "alwaysontopcheck").Checked = true;
                Raise(form, "OnMouseLeave", EventArgs.Empty);
                // With always-on-top on, leaving brings the opacity back to the chosen 0.45,
                // possibly over several ticks. Rounding to two places accepts a value close to
                // 0.45.
                Assert.True(Pump(() => Math.Round(form.Opacity, 2) == 0.45, 2000));
            }
        }

        [Fact]
        public void Drag_MovesTheWindowByThePointerOffset_OnlyWithTheLeftButton()
        {
            using (var form = Open())
            {
                Point start = form.Location;
                // Pressing at (10, 10) and moving to (30, 25) is a pointer offset of (20, 15),
                // which the window's location must follow exactly.
                Raise(form, "OnMouseDown", new MouseEventArgs(MouseButtons.Left, 1, 10, 10, 0));
                Raise(form, "OnMouseMove", new MouseEventArgs(MouseButtons.Left, 0, 30, 25, 0));
                Assert.Equal(new Point(start.X + 20, start.Y + 15), form.Location);
                // A move with no button held must leave the window where the drag put it.
                Raise(form, "OnMouseMove", new MouseEventArgs(MouseButtons.None, 0, 60, 60, 0));
                Assert.Equal(new Point(start.X + 20, start.Y + 15), form.Location);
            }
        }

        [Fact]
        public void Resizing_IsUndone()
        {
            using (var form = Open())
            {
                // Any new size is replaced by 798 by 446.
                form.Size = new Size(500, 300);
                Assert.Equal(new Size(798, 446), form.Size);
            }
        }

        [Fact]
        public void MinimizeButton_MinimizesTheWindow()
        {
            using (var form = Open())
            {
                Click(form, "minimizebutton");
                // Minimizing can take effect through queued messages, so the state is polled
                // rather than read once.
                Assert.True(Pump(() => form.WindowState == FormWindowState.Minimized, 2000));
            }
        }

        [Fact]
        public void ExitButton_ClosesOnlyWhenConfirmed()
        {
            using (var form = Open())
            {
                // Answering No leaves the window open; answering Yes closes and disposes it.
                OnDialog(dialog => ButtonIn(dialog, "No").PerformClick());
                Click(form, "exitbutton");
                Assert.True(form.Visible);

                OnDialog(dialog => ButtonIn(dialog, "Yes").PerformClick());
                Click(form, "exitbutton");
                Assert.True(form.IsDisposed);
            }
        }

        [Fact]
        public void Title_ShowsTheInviteWhileThePointerIsOnIt()
        {
            using (var form = Open())
            {
                var title = Find<Label>(form, "ciphertitle");
                Raise(title, "OnMouseEnter", EventArgs.Empty);
                Assert.Equal("https://community.example/invite", title.Text);
                Raise(title, "OnMouseLeave", EventArgs.Empty);
                Assert.Equal("Cipher V1.2", title.Text);
            }
        }

        [Fact]
        public void Credits_ShowWhileThePointerIsOnTheButton()
        {
            using (var form = OpenSettings())
            {
                var credits = Find<Label>(form, "creditslabel");
                Raise(Find<Button>(form, "creditsbutton"), "OnMouseEnter", EventArgs.Empty);
                Assert.True(credits.Visible);
                Raise(Find<Button>(form, "creditsbutton"), "OnMouseLeave", EventArgs.Empty);
                Assert.False(credits.Visible);
            }
        }

        [Fact]
        public void Background_CyclesEachChannelOneStepATick_AndTurnsAt255()
        {
            using (var form = Open())
            {
                bool turned = Pump(() =>
                {
                    Color c = form.BackColor;
                    // While the background is still white, the pump keeps waiting.
                    if (c == Color.White)
                    {
                        return false;
                    }
                    // Blue counts the ticks from 0; red started at 170, green at 85.
                    int tick = c.B;
                    // Red climbs from 170 until blue reaches 85, where red hits 255; then it falls
                    // by one each tick. For example, blue 90 gives red 340 - 90 = 250.
                    Assert.Equal(tick <= 85 ? 170 + tick : 340 - tick, c.R);
                    Assert.Equal(85 + tick, c.G);
                    // The check stops once blue passes 90, which is after red has turned back
                    // down.
                    return tick > 90;
                }, 20000);
                Assert.True(turned);
            }
        }
    }
}
