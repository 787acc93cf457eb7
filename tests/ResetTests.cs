/*
 * Starts PowerTimer.exe as its own process under mono and finds its window with xdotool. It clicks
 * the seconds box at scaled designer points, types 30, clicks Start, then clicks Reset and
 * confirms with Return. The test passes when that process ends within ten seconds and exactly one
 * PowerTimer.exe then shows in /proc. Ui.NewLog also runs Ui's static setup, so the child inherits
 * the stubs-first PATH and a fresh STUBS_LOG. The finally block kills every matching process that
 * remains.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading;
using Xunit;

namespace Power_Timer.Tests
{
    /// <summary>
    /// Reset restarts the whole process, so this job is tried on the program itself, started and
    /// clicked as a user does under the test's X display.
    /// </summary>
    public class ResetTests
    {
        /// <summary>
        /// Waits up to 30 seconds; a hung xdotool is killed and reported as a TimeoutException
        /// naming its arguments, and otherwise its trimmed output is returned.
        /// </summary>
        static string Xdotool(string arguments)
        {
            ProcessStartInfo start = new ProcessStartInfo("xdotool", arguments) { UseShellExecute = false, RedirectStandardOutput = true };
            using (Process xdotool = Process.Start(start))
            {
                if (!xdotool.WaitForExit(30000))
                {
                    xdotool.Kill();
                    throw new TimeoutException("xdotool " + arguments);
                }
                return xdotool.StandardOutput.ReadToEnd().Trim();
            }
        }

        /// <summary>
        /// Keeps numeric /proc entries whose cmdline mentions PowerTimer.exe; a process that ends
        /// before it is read raises IOException and counts as not matching.
        /// </summary>
        static int[] ProgramsRunning()
        {
            return Directory.GetDirectories("/proc").Select(Path.GetFileName).Where(name => name.All(char.IsDigit))
                .Where(pid => { try { return File.ReadAllText("/proc/" + pid + "/cmdline").Contains("PowerTimer.exe"); } catch (IOException) { return false; } })
                .Select(int.Parse).ToArray();
        }

        [Fact]
        public void ResetAnsweredYesStopsTheCountdownAndRestartsTheProgram()
        {
            Ui.NewLog();
            Process first = Process.Start(new ProcessStartInfo("mono", "\"" + Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "PowerTimer.exe") + "\"") { UseShellExecute = false });
            try
            {
                // --sync blocks until a visible window titled exactly Power Timer exists; only the
                // first id is used.
                string window = Xdotool("search --sync --onlyvisible --limit 1 --name \"^Power Timer$\"").Split('\n')[0];
                string[] size = Xdotool("getwindowgeometry --shell " + window).Split('\n');
                // The scale is the actual size over the designer's 720 by 471; for example, a
                // width of 1080 gives 1.5, so x 447 becomes 670.
                double width = int.Parse(size.First(l => l.StartsWith("WIDTH=")).Substring(6)) / 720.0;
                double height = int.Parse(size.First(l => l.StartsWith("HEIGHT=")).Substring(7)) / 471.0;
                // Designer coordinates, scaled as the form was: the seconds box, Start, Reset.
                Func<int, int, string> click = (x, y) => Xdotool("mousemove --window " + window + " " + (int)(x * width) + " " + (int)(y * height) + " click 1");
                click(447, 375);
                Thread.Sleep(300);
                Xdotool("type 30");
                click(71, 435);
                Thread.Sleep(1500);
                click(195, 435);
                Thread.Sleep(1000);
                // Return answers the reset question, which the test expects to mean yes.
                Xdotool("key Return");

                Assert.True(first.WaitForExit(10000), "the program did not end on reset");
                // Polls for up to about ten seconds, 100 times 100 ms, until the restarted process
                // appears.
                for (int i = 0; i < 100 && ProgramsRunning().Length == 0; i++)
                {
                    Thread.Sleep(100);
                }
                Assert.Single(ProgramsRunning());
            }
            finally
            {
                foreach (int pid in ProgramsRunning())
                {
                    Process.GetProcessById(pid).Kill();
                }
            }
        }
    }
}
