using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Power_Timer.Tests
{
    /// <summary>
    /// Runs a test on a window thread of its own, with frmMain joined as Program joins it, stubs/
    /// first on PATH and a fresh STUBS_LOG; does as a user does with the forms.
    /// </summary>
    static class Ui
    {
        private static readonly string Stubs = FindStubs();
        public static string LogPath;

        static Ui()
        {
            // No test may ever reach this machine's own shutdown.
            Environment.SetEnvironmentVariable("PATH", Stubs + Path.PathSeparator + Environment.GetEnvironmentVariable("PATH"));
        }

        static string FindStubs()
        {
            for (DirectoryInfo dir = new DirectoryInfo(AppDomain.CurrentDomain.BaseDirectory); dir != null; dir = dir.Parent)
            {
                if (File.Exists(Path.Combine(dir.FullName, "stubs", "shutdown")))
                {
                    return Path.Combine(dir.FullName, "stubs");
                }
            }
            throw new InvalidOperationException("stubs/ not found: no test may run without it");
        }

        /// <summary>Points the host stand-ins at an empty log of their own.</summary>
        public static void NewLog()
        {
            LogPath = Path.GetTempFileName();
            Environment.SetEnvironmentVariable("STUBS_LOG", LogPath);
        }

        /// <summary>
        /// Creates and shows Program.frm as Program.Main does, runs the body with it, then ends
        /// the thread's windows as Application.ExitThread does.
        /// </summary>
        public static void Run(Action<frmMain> body)
        {
            NewLog();
            Exception error = null;
            Thread thread = new Thread(() =>
            {
                try
                {
                    Program.frm = new frmMain();
                    Program.frm.Show();
                    body(Program.frm);
                }
                catch (Exception e)
                {
                    error = e is TargetInvocationException ? e.InnerException : e;
                }
                finally
                {
                    Application.ExitThread();
                }
            });
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            Assert.True(thread.Join(TimeSpan.FromSeconds(60)), "the window thread hung");
            if (error != null)
            {
                ExceptionDispatchInfo.Capture(error).Throw();
            }
        }

        public static T Get<T>(object owner, string field)
        {
            return (T)owner.GetType().GetField(field, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).GetValue(owner);
        }

        /// <summary>A click on a button or a menu item, which a user can make only when enabled.</summary>
        public static void Click(object owner, string field)
        {
            object target = Get<object>(owner, field);
            ToolStripItem item = target as ToolStripItem;
            if (item != null)
            {
                Assert.True(item.Enabled, field + " is disabled");
                item.PerformClick();
            }
            else
            {
                Assert.True(((Control)target).CanSelect, field + " cannot be clicked");
                ((Button)target).PerformClick();
            }
        }

        /// <summary>Raises an event on the handler that the designer joins to it.</summary>
        public static void Fire(object owner, string handler, EventArgs e)
        {
            owner.GetType().GetMethod(handler, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).Invoke(owner, new object[] { null, e });
        }

        /// <summary>One tick of the countdown timer.</summary>
        public static void Tick(frmMain main)
        {
            Fire(main, "timer_Tick", EventArgs.Empty);
        }

        public static string Text(object owner, string field)
        {
            return Get<Control>(owner, field).Text;
        }

        /// <summary>
        /// Waits, inside the modal loop, for the next dialog to be shown, then lets the user's act
        /// answer it. The dialog's caption is kept in the returned list.
        /// </summary>
        public static List<string> WhenDialog(Action<Form> act)
        {
            List<string> captions = new List<string>();
            System.Windows.Forms.Timer wait = new System.Windows.Forms.Timer { Interval = 50 };
            wait.Tick += (sender, e) =>
            {
                Form dialog = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Modal && f.Visible);
                if (dialog != null)
                {
                    wait.Dispose();
                    captions.Add(dialog.Text);
                    act(dialog);
                }
            };
            wait.Start();
            return captions;
        }

        public static List<string> WhenDialog(DialogResult answer)
        {
            return WhenDialog(dialog => dialog.DialogResult = answer);
        }

        /// <summary>Waits a few seconds at most for the host stand-ins to record the line.</summary>
        public static void AssertLogged(string line)
        {
            for (int i = 0; i < 100 && !File.ReadAllLines(LogPath).Contains(line); i++)
            {
                Thread.Sleep(50);
            }
            Assert.Contains(line, File.ReadAllLines(LogPath));
        }
    }
}
