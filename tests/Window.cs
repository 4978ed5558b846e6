using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;

/// <summary>The device stand-in (stubs/device/start) on a pty linked at port, with the command letters it reports.</summary>
public sealed class Device : IDisposable
{
    public const string Port = "/dev/ttyUSB0";
    readonly Process socat;
    readonly List<string> received = new List<string>();

    public Device() : this(Port) { }

    internal Device(string port)
    {
        var start = new ProcessStartInfo(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../../stubs/device/start"))
            { UseShellExecute = false, RedirectStandardError = true };
        start.EnvironmentVariables["DEVICE_PORT"] = port;
        socat = Process.Start(start);
        socat.ErrorDataReceived += (sender, e) => { if (e.Data != null) lock (received) received.Add(e.Data); };
        socat.BeginErrorReadLine();
        Window.Pump(() => File.Exists(port), 5);
    }

    public string[] Received { get { lock (received) return received.ToArray(); } }

    public void Dispose()
    {
        // SIGTERM, so that socat removes its link.
        Process.Start("kill", socat.Id.ToString()).WaitForExit();
        socat.WaitForExit();
    }
}

/// <summary>A device on a pty linked at port that sends only what the test gives it; socat quits after 15 s without any.</summary>
public sealed class Wire : IDisposable
{
    public readonly string Port;
    readonly Process socat;

    public Wire(string port)
    {
        Port = port;
        socat = Process.Start(new ProcessStartInfo("socat", "-u -T 15 STDIN PTY,link=" + port + ",raw,echo=0") { UseShellExecute = false, RedirectStandardInput = true });
        Window.Pump(() => File.Exists(port), 5);
    }

    public void Send(string text)
    {
        socat.StandardInput.Write(text);
        socat.StandardInput.Flush();
    }

    public void Dispose()
    {
        if (!socat.HasExited) Process.Start("kill", socat.Id.ToString()).WaitForExit();
        socat.WaitForExit();
    }
}

/// <summary>The program's window, shown and driven through its own controls; every MessageBox it shows is closed and its text kept.</summary>
public sealed class Window : IDisposable
{
    public readonly SerialMonitorForm Form = new SerialMonitorForm();
    public readonly List<string> Messages = new List<string>();
    readonly System.Windows.Forms.Timer closer = new System.Windows.Forms.Timer { Interval = 100 };

    public Window()
    {
        closer.Tick += (sender, e) =>
        {
            foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "MessageBoxForm").ToArray())
            {
                Messages.Add((string)box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(box));
                box.Close();
            }
        };
        closer.Start();
        Form.Show();
        Pump(() => false, 0.2);
    }

    public T Get<T>(string field)
    {
        return (T)typeof(SerialMonitorForm).GetField(field, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(Form);
    }

    /// <summary>Clicks a control as a user does: a disabled Button ignores it, unless told otherwise.</summary>
    public void Click(string control, bool evenDisabled = false)
    {
        var target = Get<Control>(control);
        if (target is Button button && !evenDisabled)
            button.PerformClick();
        else
            typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(target, new object[] { EventArgs.Empty });
        Pump(() => false, 0.1);
    }

    public void Connect(string port = Device.Port)
    {
        Get<ComboBox>("metroComboBox1").SelectedItem = port;
        Click("metroButton5");
    }

    /// <summary>Runs the message loop (timers included) until the condition holds or the time is up.</summary>
    public static bool Pump(Func<bool> done, double seconds = 10)
    {
        var clock = Stopwatch.StartNew();
        while (!done())
        {
            if (clock.Elapsed.TotalSeconds > seconds) return false;
            Application.DoEvents();
            Thread.Sleep(20);
        }
        return true;
    }

    public void Dispose()
    {
        if (Get<bool>("connected")) Click("metroButton5");
        closer.Dispose();
        Form.Dispose();
    }
}
