/*
 * These tests drive StatusForm in three ways: through the program's entry point, through its
 * public setters, and by reflection into its private fault timer and tick handler. Start runs Main
 * with chosen arguments and closes the form on the first idle moment, so the message loop ends.
 * Tests run one at a time. This matters because one test rewrites the process PATH and Start reads
 * Application.OpenForms.
 */
using System;
using System.IO;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using GiantBanner;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace GiantBanner.Tests
{
    public class StatusFormTests
    {
        /// <summary>
        /// These flags reach the form's private instance field and handler by name.
        /// </summary>
        const BindingFlags Private = BindingFlags.NonPublic | BindingFlags.Instance;

        static Control Find(Form form, string name)
        {
            // The search includes nested child controls. Indexing the result throws if no control
            // has that name.
            return form.Controls.Find(name, true)[0];
        }

        static System.Windows.Forms.Timer FaultTimer(StatusForm form)
        {
            return (System.Windows.Forms.Timer)typeof(StatusForm).GetField("faultTimer", Private).GetValue(form);
        }

        static void Tick(StatusForm form)
        {
            // Fires the handler at once with a null sender instead of waiting out the timer
            // interval.
            typeof(StatusForm).GetMethod("faultTimer_Tick", Private).Invoke(form, new object[] { null, EventArgs.Empty });
        }

        // Runs the program's entry point and hands back its form, closed once it was shown.
        static StatusForm Start(params string[] args)
        {
            StatusForm shown = null;
            EventHandler close = null;
            // The handler is assigned after its variable is declared so that it can unsubscribe
            // itself.
            close = (s, e) =>
            {
                // Idle can be raised before the form opens. In that case the handler stays
                // subscribed and waits for a later idle.
                if (Application.OpenForms.Count == 0) return;
                Application.Idle -= close;
                shown = (StatusForm)Application.OpenForms[0];
                // Closing the main form ends Application.Run, which lets the Invoke call below
                // return.
                shown.Close();
            };
            Application.Idle += close;
            // Main blocks inside Application.Run until the idle handler closes the form.
            typeof(StatusForm).Assembly.EntryPoint.Invoke(null, new object[] { args });
            return shown;
        }

        [Fact]
        public void StartSetsTheFormFromTheCommandLine()
        {
            StatusForm form = Start("Installing updates", "30", "2026-12-13 08:00");
            Assert.Equal("Installing updates", form.ActionName);
            Assert.Equal(30, form.TimeoutMinutes);
            Assert.Equal(new DateTime(2026, 12, 13, 8, 0, 0), form.DeploymentStart);
            // Main stamps ActionStart with DateTime.Now, so it must lie within the last minute.
            Assert.InRange(DateTime.Now - form.ActionStart, TimeSpan.Zero, TimeSpan.FromMinutes(1));

            // With no arguments no setter runs, so every property keeps the form's default.
            form = Start();
            Assert.Equal("No action", form.ActionName);
            Assert.Equal(0, form.TimeoutMinutes);
            Assert.Equal(DateTime.MinValue, form.ActionStart);
            Assert.Equal(DateTime.MinValue, form.DeploymentStart);
        }

        [Fact]
        public void SettersWriteBothPanelsAndShowOnlyTheirRow()
        {
            using (StatusForm form = new StatusForm())
            {
                form.Show();
                form.ActionName = "Joining the domain";
                form.DeploymentStart = new DateTime(2026, 12, 13, 8, 0, 0);
                // The shown text is the short date, a space, and the short time in the current
                // culture.
                string expected = form.DeploymentStart.ToShortDateString() + " " + form.DeploymentStart.ToShortTimeString();
                Assert.Equal("Joining the domain", Find(form, "actionText").Text);
                Assert.Equal("Joining the domain", Find(form, "actionText2").Text);
                Assert.Equal(expected, Find(form, "deployStartText").Text);
                Assert.Equal(expected, Find(form, "deployStartText2").Text);
                Assert.True(Find(form, "actionLabel").Visible && Find(form, "deployStartText").Visible);
                // ActionStart was never set, so its label and text stay hidden.
                Assert.False(Find(form, "actionStartText").Visible || Find(form, "actionStartLabel").Visible);

                form.ActionStart = new DateTime(2026, 12, 13, 9, 30, 0);
                Assert.Equal(Find(form, "actionStartText2").Text, Find(form, "actionStartText").Text);
                Assert.True(Find(form, "actionStartText").Visible && Find(form, "actionStartLabel").Visible);
            }
        }

        [Fact]
        public void WarningShowsOnceWithTheMinutesSinceTheActionBegan()
        {
            using (StatusForm form = new StatusForm())
            {
                form.Show();
                form.ActionStart = DateTime.Now.AddMinutes(-7.5);
                form.TimeoutMinutes = 3;
                // 3 minutes × 60000 ms = 180000 ms.
                Assert.Equal(180000, FaultTimer(form).Interval);
                Assert.True(FaultTimer(form).Enabled);

                Tick(form);
                Assert.Equal("Warning", form.Text);
                Assert.True(Find(form, "faultPanel").Visible);
                // Slightly more than 7.5 minutes have elapsed, yet the message says 7. The
                // fraction is dropped, not rounded.
                Assert.Contains("running for more than 7 minutes.", Find(form, "faultTextLabel").Text);
                // The timer stops after the warning, so it is raised once.
                Assert.False(FaultTimer(form).Enabled);

                ((Button)Find(form, "snoozeButton")).PerformClick();
                // Snooze restarts the timer for 5 minutes (300000 ms) and leaves the panel
                // showing.
                Assert.Equal(300000, FaultTimer(form).Interval);
                Assert.True(FaultTimer(form).Enabled);
                Assert.True(Find(form, "faultPanel").Visible);
            }
        }

        [Fact]
        public void RebootRunsShutdownToRestartAtOnce()
        {
            string folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            Directory.CreateDirectory(folder);
            string script = Path.Combine(folder, "shutdown.exe");
            string record = Path.Combine(folder, "args");
            // The script writes its arguments to a .part file and then renames it, so the polling
            // loop never reads a half-written record.
            File.WriteAllText(script, "#!/bin/sh\necho \"$@\" > " + record + ".part && mv " + record + ".part " + record + "\n");
            System.Diagnostics.Process.Start("chmod", "+x " + script).WaitForExit();
            string path = Environment.GetEnvironmentVariable("PATH");
            // Putting the folder first makes the process lookup find the script before any real
            // shutdown program.
            Environment.SetEnvironmentVariable("PATH", folder + Path.PathSeparator + path);
            try
            {
                using (StatusForm form = new StatusForm())
                {
                    form.Show();
                    // The tick shows the fault panel, so the reboot button is visible when
                    // clicked.
                    Tick(form);
                    ((Button)Find(form, "rebootButton")).PerformClick();
                }
                // The process starts asynchronously. The loop waits up to 100 × 100 ms = 10
                // seconds for the record.
                for (int i = 0; i < 100 && !File.Exists(record); i++) Thread.Sleep(100);
                Assert.Equal("/r /t 0", File.ReadAllText(record).Trim());
            }
            finally
            {
                // PATH is restored and the folder removed even when an assertion fails.
                Environment.SetEnvironmentVariable("PATH", path);
                Directory.Delete(folder, true);
            }
        }
    }
}
