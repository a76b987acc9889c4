using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using IncreaseUserVA;
using Xunit;

// Each test runs the program's own code with stubs/ first on PATH, so bcdedit and shutdown are the
// stand-ins, and with their store and log in a fresh temporary folder.
public class MemFrmTests : IDisposable
{
    private readonly string dir = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
    private string Store => Path.Combine(dir, "bcdedit-store");
    private string ShutdownLog => Path.Combine(dir, "shutdown.log");

    static MemFrmTests()
    {
        var top = new DirectoryInfo(AppDomain.CurrentDomain.BaseDirectory);
        while (!Directory.Exists(Path.Combine(top.FullName, "stubs")))
            top = top.Parent;
        Environment.SetEnvironmentVariable("PATH", Path.Combine(top.FullName, "stubs") + Path.PathSeparator + Environment.GetEnvironmentVariable("PATH"));
    }

    public MemFrmTests()
    {
        Directory.CreateDirectory(dir);
        Environment.SetEnvironmentVariable("BCDEDIT_STORE", Store);
        Environment.SetEnvironmentVariable("SHUTDOWN_LOG", ShutdownLog);
    }

    public void Dispose() => Directory.Delete(dir, true);

    // Runs the action, answers the message box it shows, and returns that box's text (null if none showed).
    private static string Answer(DialogResult answer, Action action)
    {
        string shown = null;
        using (var timer = new System.Windows.Forms.Timer { Interval = 100 })
        {
            timer.Tick += (s, e) =>
            {
                var box = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.GetType().Name == "MessageBoxForm");
                if (box == null)
                    return;
                timer.Stop();
                shown = (string)box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(box);
                box.DialogResult = answer;
            };
            timer.Start();
            action();
        }
        return shown;
    }

    // Raises the button's own click, which reaches MemFrm's handler through the designer's wiring.
    private static void Click(MemFrm form, string button) =>
        typeof(Button).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance)
            .Invoke(form.Controls[button], new object[] { EventArgs.Empty });

    // The stand-ins run apart from the form, so their files are waited for.
    private static bool Eventually(Func<bool> condition, int milliseconds = 10000)
    {
        var watch = Stopwatch.StartNew();
        while (!condition())
        {
            if (watch.ElapsedMilliseconds > milliseconds)
                return false;
            Thread.Sleep(50);
        }
        return true;
    }

    private string[] StoreLines() => File.Exists(Store) ? File.ReadAllLines(Store) : new string[0];

    [Fact]
    public void Start_On64BitWindows_SaysSettingNotNeededAndEnds()
    {
        var main = typeof(MemFrm).Assembly.EntryPoint;
        string shown = null;

        var thread = new Thread(() => shown = Answer(DialogResult.OK, () => main.Invoke(null, new object[] { new string[0] }))) { IsBackground = true };
        thread.SetApartmentState(ApartmentState.STA);
        thread.Start();

        Assert.True(thread.Join(30000), "the program did not end");
        // Mono leaves the ended application's quit message in the test thread's queue; clear it for the next box.
        Application.DoEvents();
        Assert.Equal("You are running on 64bit Windows, you don't need this setting", shown);
    }

    [Fact]
    public void Enable_Sets3072AndNoRunsNoShutdown()
    {
        using (var form = new MemFrm())
        {
            var shown = Answer(DialogResult.No, () => Click(form, "Button1"));

            Assert.Equal("You need to restart the PC, do you want to do that now?", shown);
            Assert.True(Eventually(() => StoreLines().Contains("increaseuserva 3072")));
            Assert.False(Eventually(() => File.Exists(ShutdownLog), 1000));
        }
    }

    [Fact]
    public void Remove_DeletesIncreaseuserva()
    {
        File.WriteAllText(Store, "increaseuserva 3072\n");
        using (var form = new MemFrm())
        {
            Answer(DialogResult.No, () => Click(form, "Button2"));

            Assert.True(Eventually(() => !StoreLines().Any(l => l.StartsWith("increaseuserva "))));
        }
    }

    [Fact]
    public void Restart_Yes_RestartsAtOnce()
    {
        using (var form = new MemFrm())
        {
            Answer(DialogResult.Yes, () => Click(form, "Button1"));

            Assert.True(Eventually(() => File.Exists(ShutdownLog) && File.ReadAllLines(ShutdownLog).Contains("-r -t 0")));
        }
    }
}
