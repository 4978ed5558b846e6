/*
 * Drives SerialMonitorForm through the Window helper: each test shows a form, reaches its private
 * controls by field name, clicks them and pumps the message loop so the form's timers run, then
 * checks sizes, texts, enabled states, collected MessageBox texts or files. xUnit shares one
 * Device fixture across the class, so its Received lines pile up from test to test, and tests that
 * need exact input open a Wire on another port.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

public class SerialMonitorFormTests : IClassFixture<Device>
{
    /// <summary>
    /// Whole texts expected on the status labels after connecting, and when disconnected or when a
    /// save writes nothing.
    /// </summary>
    const string Connected = "สถานะการเชื่อมต่อ", NotSending = "ไม่ได้ส่งข้อมูล";
    /// <summary>
    /// Command buttons, ordered to match the letters A, C, D, E, F that the command test expects.
    /// </summary>
    static readonly string[] Commands = { "metroButton11", "metroButton4", "metroButton6", "metroButton14", "metroButton13" };
    readonly Device device;

    public SerialMonitorFormTests(Device device)
    {
        this.device = device;
    }

    [Fact]
    public void StartListsThePortsAndSelectsTheFirst()
    {
        // The fixture's port exists before the window opens, so the startup scan is expected to
        // list it at index 0.
        using (var window = new Window())
        {
            var box = window.Get<ComboBox>("metroComboBox1");
            Assert.True(window.Form.Visible);
            Assert.Contains(Device.Port, box.Items.Cast<string>());
            Assert.Equal(0, box.SelectedIndex);
        }
    }

    [Fact]
    public void ConnectionPanelOpensAndCloses()
    {
        using (var window = new Window())
        {
            var panel = window.Get<Panel>("metroPanel4");
            window.Click("metroButton1");
            Assert.Equal(new Size(150, 81), panel.Size);
            window.Click("metroButton1");
            Assert.Equal(new Size(150, 0), panel.Size);
        }
    }

    [Fact]
    public void SettingsPanelOpensAndClosesAndItsOptionsStayExclusive()
    {
        using (var window = new Window())
        {
            var panel = window.Get<Panel>("metroPanel6");
            var first = window.Get<MetroSuite.MetroChecker>("metroChecker1");
            var second = window.Get<MetroSuite.MetroChecker>("metroChecker2");
            window.Click("metroButton3");
            Assert.Equal(new Size(167, 379), panel.Size);
            // MetroChecker is not a Button, so Window.Click invokes its OnClick by reflection,
            // which toggles Checked in the stub.
            window.Click("metroChecker1");
            Assert.True(first.Checked);
            // Each option must uncheck the other, and the next three clicks check this in both
            // directions.
            window.Click("metroChecker2");
            Assert.True(second.Checked);
            Assert.False(first.Checked);
            window.Click("metroChecker1");
            Assert.True(first.Checked);
            Assert.False(second.Checked);
            window.Click("metroButton3");
            Assert.Equal(new Size(167, 0), panel.Size);
        }
    }

    [Fact]
    public void AboutPanelOpensAndCloses()
    {
        using (var window = new Window())
        {
            var panel = window.Get<Panel>("metroPanel3");
            // The about panel closes by width, and the picture check needs only some background
            // image.
            window.Click("SerialUp");
            Assert.Equal(new Size(561, 373), panel.Size);
            Assert.NotNull(window.Get<PictureBox>("pictureBox1").BackgroundImage);
            window.Click("metroButton8");
            Assert.Equal(new Size(0, 373), panel.Size);
        }
    }

    [Fact]
    public void ConnectAndDisconnectSwitchTheStatusAndButtons()
    {
        using (var window = new Window())
        {
            window.Connect();
            Assert.Equal(Connected, window.Get<Label>("metroLabel36").Text);
            Assert.Equal(Color.Green, window.Get<Label>("metroLabel36").ForeColor);
            Assert.Equal("Disconnect", window.Get<Button>("metroButton5").Text);
            // Append builds a new sequence and leaves Commands at five names; disconnecting must
            // swap which of these buttons are enabled.
            Assert.All(Commands.Append("metroButton9"), name => Assert.True(window.Get<Button>(name).Enabled));
            Assert.False(window.Get<Button>("metroButton12").Enabled);
            Assert.False(window.Get<Button>("metroButton10").Enabled);

            window.Click("metroButton5");
            Assert.Equal(NotSending, window.Get<Label>("metroLabel36").Text);
            Assert.Equal("Connect", window.Get<Button>("metroButton5").Text);
            Assert.All(Commands.Append("metroButton9"), name => Assert.False(window.Get<Button>(name).Enabled));
            Assert.True(window.Get<Button>("metroButton12").Enabled);
            Assert.True(window.Get<Button>("metroButton10").Enabled);
        }
    }

    [Fact]
    public void ConnectWithNoPortChosenWarnsAndEmptiesThePortBox()
    {
        using (var window = new Window())
        {
            var box = window.Get<ComboBox>("metroComboBox1");
            // With no selection the connect fails, and the one-item array asserts that exactly one
            // MessageBox appeared.
            box.SelectedIndex = -1;
            window.Click("metroButton5");
            Assert.Equal(new[] { "การต่อเชื้อมมีปัญหา !! เลือกพอตที่เหมาะสม" }, window.Messages);
            Assert.Empty(box.Items);
            Assert.Equal("", box.Text);
            Assert.Equal(NotSending, window.Get<Label>("metroLabel36").Text);
        }
    }

    [Fact]
    public void LiveReadingShowsTheDevicesFiveFields()
    {
        using (var window = new Window())
        {
            window.Connect();
            // Waits up to 10 seconds for a first reading; the formats expect two decimals on three
            // fields, one on the percentage, and hh:mm:ss for the time.
            Assert.True(Window.Pump(() => window.Get<Label>("metroLabel14").Text != "-"));
            Assert.Matches(@"^\d+\.\d\d Amp/hr$", window.Get<Label>("metroLabel14").Text);
            Assert.Matches(@"^\d+\.\d\d mAh$", window.Get<Label>("metroLabel17").Text);
            Assert.Matches(@"^\d+\.\d\d Cal/hr$", window.Get<Label>("metroLabel19").Text);
            Assert.Matches(@"^\d+\.\d$", window.Get<Label>("metroLabel20").Text);
            Assert.Matches(@"^\d\d:\d\d:\d\d$", window.Get<Label>("metroLabel21").Text);
        }
    }

    [Fact]
    public void LiveReadingSkipsAGarbledLineAndACutOneWithoutFreezing()
    {
        using (var wire = new Wire("/dev/ttyUSB5"))
        using (var window = new Window())
        {
            // Five fields that are not numbers, then two fields with no newline to end the line.
            wire.Send("x,y,z,w,v\n1.5,2");
            window.Connect(wire.Port);
            // metroTimer4's interval is expected to reach 20000 once the form has handled that
            // input.
            Assert.True(Window.Pump(() => window.Get<Timer>("metroTimer4").Interval == 20000, 5));
            // The next tick waits for the cut line's end until the port's read timeout, and no longer.
            var clock = System.Diagnostics.Stopwatch.StartNew();
            // The next tick comes after 100 ms, and its read runs on the UI thread, so Pump cannot
            // return before that read ends.
            window.Get<Timer>("metroTimer4").Interval = 100;
            Window.Pump(() => false, 1);
            // Pump with a false condition lasts just over 1 second anyway, so only the 5-second
            // bound can fail, when a read waits far too long for the line end.
            Assert.InRange(clock.Elapsed.TotalSeconds, 1, 5);
            Assert.Equal("-", window.Get<Label>("metroLabel14").Text);
        }
    }

    [Fact]
    public void CommandButtonsSendTheirLettersToTheDevice()
    {
        using (var window = new Window())
        {
            // Counted first, because the shared fixture keeps lines from earlier tests.
            int before = device.Received.Length;
            window.Connect();
            foreach (string button in Commands) window.Click(button);
            // Five new lines within 5 seconds, each reduced to its letter, in click order.
            Assert.True(Window.Pump(() => device.Received.Length >= before + 5, 5));
            Assert.Equal(new[] { "A", "C", "D", "E", "F" }, device.Received.Skip(before).Select(line => line.Replace("device received ", "")));
        }
    }

    [Fact]
    public void ClearResetsTheShownValues()
    {
        using (var window = new Window())
        {
            window.Connect();
            Assert.True(Window.Pump(() => window.Get<Label>("metroLabel14").Text != "-"));
            // Clear is disabled while connected, and disconnecting resets the values itself: it is
            // clicked here anyway, on the values of a reading.
            window.Click("metroButton12", evenDisabled: true);
            Assert.All(new[] { "metroLabel14", "metroLabel17", "metroLabel19", "metroLabel20", "metroLabel21" },
                name => Assert.Equal("-", window.Get<Label>(name).Text));
        }
    }

    [Fact]
    public void CheckConnectionRescansAnEmptyPortBox()
    {
        // Started after the window opened, so the startup scan did not list it, as the next assert
        // checks.
        const string plugged = "/dev/ttyUSB1";
        using (var window = new Window())
        using (new Device(plugged))
        {
            var box = window.Get<ComboBox>("metroComboBox1");
            Assert.DoesNotContain(plugged, box.Items.Cast<string>());
            // Empties the port box as in the failed-connect test, then drops that warning from
            // Messages.
            box.SelectedIndex = -1;
            window.Click("metroButton5");
            window.Messages.Clear();
            // The rescan runs on metroTimer2, and the box is checked only after that timer stops,
            // within 10 seconds.
            window.Click("metroButton10");
            Assert.True(Window.Pump(() => !window.Get<Timer>("metroTimer2").Enabled, 10));
            Assert.Contains(plugged, box.Items.Cast<string>());
            Assert.Equal(box.Items[0], box.SelectedItem);
            // The first box.Items.Count messages must each name box.Items[0], and the last one
            // must be the final prompt.
            Assert.All(window.Messages.Take(box.Items.Count), text => Assert.Equal("พบช่องต่อเชือม" + box.Items[0] + ",กดคอนเน็ด เพื่อต่อเชือม", text));
            Assert.Equal("กดคอนเน็ด", window.Messages.Last());
        }
    }

    [Fact]
    public void SaveLogCreatesTheFolderThenAddsToTheDaysFile()
    {
        // Each run works in a fresh, empty current directory, which finally restores and deletes
        // even when an assert fails.
        string before = Environment.CurrentDirectory, work = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
        Directory.CreateDirectory(work);
        Environment.CurrentDirectory = work;
        try
        {
            string file = Path.Combine(@"C:\ACircadesV1.3\Log", DateTime.Now.ToString("MM-dd-yyyy") + "_log.txt");
            // The wire stays silent until the second part, because the first connect uses the
            // fixture's port.
            using (var wire = new Wire("/dev/ttyUSB5"))
            using (var window = new Window())
            {
                window.Connect();
                window.Click("metroButton9");
                Assert.True(Directory.Exists(@"C:\ACircadesV1.3\Log"));
                window.Click("metroButton9");
                window.Click("metroButton9");
                string log = File.ReadAllText(file);
                // Three saves give two headers: the test expects the first click, finding no log
                // folder, only to create it, and each later one to append an entry.
                Assert.Equal(2, log.Split('\n').Count(line => line.Contains("The Log Work History")));
                Assert.Matches(@"Amp/h: +\d+\.\d\d Amp/hr", log);
                Assert.Matches(@"mAh : +\d+\.\d\d mAh", log);
                Assert.Matches(@"Cal/h: +\d+\.\d\d Cal/hr", log);
                Assert.Matches(@"Percentage: +\d+\.\d", log);
                Assert.Equal("บันทึกสำเร็จ", window.Get<Label>("metroLabel34").Text);

                // A line of two fields, then silence: nothing is saved.
                window.Click("metroButton5");
                // The first field is shown as sent, so 1.5 gives 1.5 Amp/hr, while the second line
                // has only two fields.
                wire.Send("1.5,2.5,3.5,4.5,00:00:01\n1.5,2\n");
                window.Connect(wire.Port);
                Assert.True(Window.Pump(() => window.Get<Label>("metroLabel14").Text == "1.5 Amp/hr"));
                // Both saves must leave the save label at NotSending and the file identical to the
                // text read above.
                window.Click("metroButton9");
                Assert.Equal(NotSending, window.Get<Label>("metroLabel34").Text);
                window.Click("metroButton9");
                Assert.Equal(NotSending, window.Get<Label>("metroLabel34").Text);
                Assert.Equal(log, File.ReadAllText(file));
            }
        }
        finally
        {
            Environment.CurrentDirectory = before;
            Directory.Delete(work, true);
        }
    }

    [Fact]
    public void MetroLinkStartsIExploreWithItsArgument()
    {
        // The process that the link starts is expected to write its argument line to the file
        // named by IEXPLORE_LOG, which it inherits from this process.
        string record = Path.GetTempFileName();
        Environment.SetEnvironmentVariable("IEXPLORE_LOG", record);
        using (var window = new Window())
        {
            window.Click("metroLink1");
            Assert.True(Window.Pump(() => File.ReadAllText(record) != "", 5));
            Assert.Equal("ac circarde log\n", File.ReadAllText(record));
        }
        File.Delete(record);
    }
}
