/*
 * Lets a user pick a serial port, connect at 9600 baud, and watch comma-separated readings that a
 * timer pulls from the device into labels, while command buttons send single letters back.
 * Connecting goes through metroButton5: OpenCom builds and opens the shared SerialPort, sets the
 * connected flag, enables the command buttons and starts metroTimer4, whose ticks call readvalue;
 * CloseCom undoes these steps. The connected flag and sport are the shared state that the sends
 * and the log save check or use. A save button reads one more line and appends it to a per-day
 * text file, and three side panels open and collapse by resizing between zero and a full size. A
 * second timer, started by a button, rescans ports when the port box is empty and reports the
 * connection status.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.IO.Ports;
using System.IO;
using System.Diagnostics;

public sealed class SerialMonitorForm : Form
{
    /// <summary>
    /// Filled by ScanPorts from the system's port names; the constructor and serialcheck_Tick copy
    /// it into metroComboBox1.
    /// </summary>
    string[] portlist;
    /// <summary>
    /// Replaced on each OpenCom, even one whose Open then fails, and left in place after CloseCom;
    /// Dispose releases it.
    /// </summary>
    SerialPort sport;
    /// <summary>
    /// True between a successful open and CloseCom. It picks Connect or Disconnect in
    /// metroButton5_Click and gates each command Write. OpenCom sets it before opening and clears
    /// it again in its catch.
    /// </summary>
    bool connected = false;

    /// <summary>
    /// Owns the timers created in InitializeComponent; Dispose disposes it with them.
    /// </summary>
    private IContainer components = null;
    private MetroSuite.MetroButton metroButton1;
    private Panel metroPanel1;
    private Panel metroPanel4;
    private Label metroLabel1;
    private Button metroButton5;
    private ComboBox metroComboBox1;
    private MetroSuite.MetroButton metroButton3;
    private Panel metroPanel6;
    private Label metroLabel2;
    private MetroSuite.MetroChecker metroChecker1;
    private Label metroLabel3;
    private MetroSuite.MetroChecker metroChecker2;
    private Label metroLabel4;
    private Label metroLabel36;
    private GroupBox groupBox1;
    private Label metroLabel5;
    private GroupBox groupBox2;
    private Label metroLabel20;
    private Label metroLabel19;
    private Label metroLabel17;
    private Label metroLabel14;
    private Label metroLabel6;
    private Label metroLabel7;
    private Label metroLabel8;
    private Label metroLabel9;
    private GroupBox groupBox3;
    private Button metroButton13;
    private Button metroButton14;
    private Button metroButton6;
    private Button metroButton4;
    private Button metroButton12;
    private System.Windows.Forms.Timer metroTimer4;
    private MetroSuite.MetroButton SerialUp;
    private Panel metroPanel3;
    private PictureBox pictureBox3;
    private PictureBox pictureBox2;
    private PictureBox pictureBox1;
    private Label metroLabel10;
    private Label metroLabel11;
    private Label metroLabel12;
    private Label metroLabel13;
    private LinkLabel Web;
    private MetroSuite.MetroButton metroButton8;
    private Label metroLabel15;
    private Label metroLabel21;
    private GroupBox groupBox4;
    private System.Windows.Forms.Timer icontimer1;
    private System.Windows.Forms.Timer metroTimer2;
    private Button metroButton10;
    private Button metroButton11;
    private PictureBox pictureBox4;
    private Label metroLabel16;
    private System.Windows.Forms.Timer metroTimer1;
    private System.Windows.Forms.Timer metroTimer3;
    private PictureBox pictureBox5;
    private Label metroLabel18;
    private Label metroLabel22;
    private GroupBox groupBox5;
    private Button metroButton9;
    private Label metroLabel23;
    private Label metroLabel34;
    private System.Windows.Forms.Timer metroTimer5;
    private System.Windows.Forms.Timer metroTimer6;
    private Button metroLink1;

    public SerialMonitorForm()
    {
        InitializeComponent();
        // Command buttons stay disabled until a connection opens: EnableButtons enables them, and
        // DisableButtons disables them and resets the shown values.
        DisableButtons();
        ScanPorts();

        // Each found port is added and the first becomes the selection, so Connect can be pressed
        // without choosing. With no ports the box stays empty.
        foreach (string port in portlist)
        {
            metroComboBox1.Items.Add(port);
            Console.WriteLine(port);
            if (portlist[0] != null)
            { metroComboBox1.SelectedItem = portlist[0]; }
        }
    }




    private void metroButton1_Click(object sender, EventArgs e)
    {
        metroPanel4.BringToFront();
        // The panel starts at 0×81 in InitializeComponent, so the first click fails this test and
        // opens it to 150×81. The next click drops the height to 0, and later clicks alternate
        // between the two sizes.
        if (metroPanel4.Height == 81 & metroPanel4.Width == 150)
        {
            metroPanel4.Height = 0;
            metroPanel4.Width = 150;
        }
        else
        {
            metroPanel4.Height = 81;
            metroPanel4.Width = 150;
        }
    }





    private void SerialMonitorForm_Load(object sender, EventArgs e)
    {
       
    }

    private void metroChecker1_CheckedChanged(object sender, bool e)
    {
        // Unchecking the other box keeps at most one of the pair checked. Both may still be
        // unchecked at once.
        if (metroChecker1.Checked)
        {
            metroChecker2.Checked = false;

        }
    }
    private void metroChecker2_CheckedChanged(object sender, bool e)
    {
        if (metroChecker2.Checked)
        {
            metroChecker1.Checked = false;
        }
    }

    private void metroButton3_Click(object sender, EventArgs e)
    {

        metroPanel6.BringToFront();
        // Starts at 0×379, so the first click opens it to 167×379. After that, clicks alternate
        // between height 0 and 379.
        if (metroPanel6.Height == 379 & metroPanel6.Width == 167)
        {

            metroPanel6.Height = 0;
            metroPanel6.Width = 167;
        }
        else
        {
            metroPanel6.Height = 379;
            metroPanel6.Width = 167;
        }
    }
   
    private void metroButton5_Click(object sender, EventArgs e)
    {
        if (!connected) { OpenCom(); } else { CloseCom(); }
    }

    private void ScanPorts()
    {
        portlist = SerialPort.GetPortNames();
    }

    private void OpenCom()
    {
        try
        {
           

            connected = true;
            // The name is the selected item's text. With nothing selected, an empty name goes to
            // the constructor and any exception lands in the catch below.
            string portName = metroComboBox1.GetItemText(metroComboBox1.SelectedItem);
            // 9600 baud, no parity, 8 data bits, one stop bit: the device must use the same
            // settings.
            sport = new SerialPort(portName, 9600, Parity.None, 8, StopBits.One);
            // A read gives up after 2 s, so that a silent device cannot freeze the window.
            sport.ReadTimeout = 2000;
            sport.Open();
            EnableButtons();
            metroButton5.Text = "Disconnect";
            metroLabel36.ForeColor = Color.Green;
            metroLabel36.Text = "สถานะการเชื่อมต่อ";
            // This must come after EnableButtons, which re-enables metroButton12. Clear and check
            // stay off while connected.
            metroButton12.Enabled = false;
            metroButton10.Enabled = false;
            // The layout gives metroTimer4 no interval, so it ticks at the WinForms default of 100
            // ms. The first reading therefore arrives almost at once, and readvalue then slows it.
            metroTimer4.Start();
        }
        catch (Exception)
        {
            connected = false;
            MessageBox.Show("การต่อเชื้อมมีปัญหา !!"+" "+"เลือกพอตที่เหมาะสม", "Warning", MessageBoxButtons.OK, MessageBoxIcon.Error);
            // Emptying the box leaves the empty-text state that serialcheck_Tick tests before it
            // rescans ports.
            metroComboBox1.Text = string.Empty;
            metroComboBox1.Items.Clear();
        }
    }

    private void CloseCom()
    {
        // The timer stops before the port closes, so no tick calls ReadLine on a closed port.
        // Resetting to 100 ms makes the next connection's first read quick again.
        metroTimer4.Stop();
        metroTimer4.Interval = 100;
        connected = false;
        sport.Close();

        DisableButtons();

        metroButton5.Text = "Connect";
        metroLabel36.ForeColor = Color.Red;
        metroLabel36.Text = "ไม่ได้ส่งข้อมูล";
        // Clear and check come back only while disconnected, the reverse of OpenCom.
        metroButton12.Enabled = true;
        metroButton10.Enabled = true;
    }

    private void EnableButtons()
    {
        metroButton11.Enabled = true;
        // Enabling metroButton12 here is undone by OpenCom right after the call.
        metroButton12.Enabled = true;
        metroButton4.Enabled = true;
        metroButton14.Enabled = true;
        metroButton6.Enabled = true;
        metroButton13.Enabled = true;
        metroButton9.Enabled = true;
        
    }

    /// <summary>
    /// metroButton12 is not touched, so Clear keeps its enabled state; it starts enabled.
    /// </summary>
    private void DisableButtons() 
    {
        metroButton11.Enabled = false;
        metroButton4.Enabled = false;
        metroButton14.Enabled = false;
        metroButton6.Enabled = false;
        metroButton13.Enabled = false;
        metroButton9.Enabled = false;
        metroLabel14.Text = "-";
        metroLabel17.Text = "-";
        metroLabel19.Text = "-";
        metroLabel20.Text = "-";
        metroLabel21.Text = "-";
        metroLabel34.ForeColor = Color.Red;
        metroLabel34.Text = "ไม่ได้ส่งข้อมูล";
    }

    /// <summary>
    /// Resets the A-send button and the reading labels only. The save status and the other command
    /// buttons keep their state.
    /// </summary>
    private void ClearValues() 
    {
        metroButton11.Enabled = false;
        metroLabel14.Text = "-";
        metroLabel17.Text = "-";
        metroLabel19.Text = "-";
        metroLabel20.Text = "-";
        metroLabel21.Text = "-";
    }

    private void readvalue(object sender, EventArgs e) 
    {
        // Every tick after the first comes 20 s apart. For example, connecting gives reads at
        // about 0.1 s, 20.1 s and 40.1 s.
        metroTimer4.Interval = 20000;
        try
        {
            // The tick runs on the UI thread, so the window can stall for up to the 2 s read
            // timeout while a line is awaited.
            string data = sport.ReadLine();
            // Expects at least five comma-separated fields: current, capacity, calories, percentage,
            // then a fifth shown as is.
            string[] message = data.Split(',');
            // Only checks that the capacity is a number: the line is skipped when it is not.
            _ = (int)Math.Round(Convert.ToDecimal(message[1]), 0);
            // For the line "1.5,1200,40,85,OK", the labels read "1.5 Amp/hr", "1200 mAh", "40
            // Cal/hr", "85" and "OK".
            metroLabel14.Text = message[0] + " Amp/hr";
            metroLabel17.Text = message[1] + " mAh";
            metroLabel19.Text = message[2] + " Cal/hr";
            metroLabel20.Text = message[3];
            metroLabel21.Text = message[4];
        }
        catch (Exception ex) when (ex is TimeoutException || ex is FormatException || ex is IndexOutOfRangeException)
        {
            // No whole line in time, a non-numeric capacity or too few fields: the values shown
            // stay until the next tick.
        }
    }
    private void SerialUp_Click(object sender, EventArgs e)
    {
        metroPanel3.BringToFront();
        if (metroPanel3.Height == 373 & metroPanel3.Width == 561)
        {
            metroPanel3.Height = 373;
            metroPanel3.Width = 0;
        }
        else
        {
            metroPanel3.Height = 373;
            metroPanel3.Width = 561;
        }
    }

    private void Web_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
    {
        Process.Start("https://developer.example/profile");
    }

    private void metroButton8_Click(object sender, EventArgs e)
    {
        if (metroPanel3.Height == 373 & metroPanel3.Width == 561)
        {
            metroPanel3.Height = 373;
            metroPanel3.Width = 0;
        }
        else
        {
            metroPanel3.Height = 373;
            metroPanel3.Width = 561;
        }

    }

    private void metroButton12_Click(object sender, EventArgs e)
    {
        ClearValues();
    }

    private void icontimer1_Tick(object sender, EventArgs e)
    {
       
        
    }

    private void serialcheck_Tick(object sender, EventArgs e)
    {
        // The first check fires 5 s after metroButton10 (designer value). The tick stops the
        // timer before its message boxes, so each click gives one check, and later clicks wait 10 s.
        metroTimer2.Interval = 10000;
        metroTimer2.Stop();
        // The box is empty after a failed OpenCom or when no port was found at start.
        if (metroComboBox1.Text == string.Empty)
        {
            ScanPorts();
            foreach (string port in portlist)
            {
                metroComboBox1.Items.Add(port);
                Console.WriteLine(port);
                if (portlist[0] != null)
                {
                    metroComboBox1.SelectedItem = portlist[0];
                    MessageBox.Show("พบช่องต่อเชือม"+portlist[0]+",กดคอนเน็ด เพื่อต่อเชือม","Warning",MessageBoxButtons.OK,MessageBoxIcon.Error);
                }

            }
            if (metroComboBox1.Text == string.Empty)
            {
                MessageBox.Show("ไม่พบช่องต่อเชือม ลองกดรีเฟรส หรือ ต่อเชือมสายอีกครั่ง","Warning",MessageBoxButtons.OK,MessageBoxIcon.Error);
            }
        }
        // This compares against the exact text that OpenCom writes to metroLabel36. Changing that
        // text in one place requires changing it in the other.
        if (metroLabel36.Text != "สถานะการเชื่อมต่อ")
        {
            MessageBox.Show("กดคอนเน็ด", "Warning", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }
        else 
        {
            MessageBox.Show("การต่อเชือกมปกติดี","Warning",MessageBoxButtons.OK,MessageBoxIcon.Exclamation);
        }
    }

    private void metroButton10_Click(object sender, EventArgs e)
    {
        // The first tick follows in 5 s, from the layout's interval. serialcheck_Tick stops the
        // timer, so one click gives one check.
        metroTimer2.Start();
    }

    /// <summary>
    /// Sends "A". The other command buttons send C, D, E and F the same way.
    /// </summary>
    private void metroButton11_Click(object sender, EventArgs e)
    {
        // Only the letter is sent, with no line ending.
        if (connected)
        {
            sport.Write("A");
        }
    }

    private void metroTimer1_Tick(object sender, EventArgs e)
    {

    }

    private void metroTimer3_Tick(object sender, EventArgs e)
    {
       
    }

    private void metroButton4_Click(object sender, EventArgs e)
    {
        if (connected)
        {
            sport.Write("C");
        }
    }

    private void metroButton6_Click(object sender, EventArgs e)
    {
        if (connected)
        {
            sport.Write("D");
        }
    }

    private void metroButton14_Click(object sender, EventArgs e)
    {
        if (connected)
        {
            sport.Write("E");
        }
    }

    private void metroButton13_Click(object sender, EventArgs e)
    {
        if (connected)
        {
            sport.Write("F");
        }
    }

    private void metroButton9_Click(object sender, EventArgs e)
    {
        // The status is reset first, so it turns green only after a full log entry is written.
        metroLabel34.ForeColor = Color.Red;
        metroLabel34.Text = "ไม่ได้ส่งข้อมูล";
        string logFolder = @"C:\ACircadesV1.3\Log";
        string appFolder = @"C:\ACircadesV1.3";
        // When the folder is missing, this click only creates the folders and saves nothing; the
        // next click can log.
        if (Directory.Exists(logFolder))
        {
            if (connected)
            {
                // Reads a fresh line from the port instead of reusing the shown values, and waits
                // for the port's read timeout at most. Only the first four fields are logged.
                string data;
                try
                {
                    data = sport.ReadLine();
                }
                catch (TimeoutException)
                {
                    // The device sent no whole line: nothing is saved.
                    return;
                }
                string[] message = data.Split(',');

                // The month-day-year name gives one file per calendar day, shared by every save
                // that day.
                string fileName = DateTime.Now.ToString("MM-dd-yyyy") + "_log.txt";

                string logFile = Path.Combine(logFolder, fileName);

                // Appends to the daily file, so it keeps every save of the day. The writer has
                // already created the file, and a line of fewer than four fields writes nothing.
                using (StreamWriter writer = new StreamWriter(logFile, true))
                {
                    if (File.Exists(logFile) && message.Length > 3)
                    {

                        writer.WriteLine("**************************************************");
                        writer.WriteLine("****************The Log Work History**************");
                        writer.WriteLine("**************************************************");
                        writer.WriteLine("                Date : " + string.Format("Date:{0:dd/MM/yyyy}", DateTime.Now));
                        writer.WriteLine("                Time :" + DateTime.Now.ToString("HH:mm:ss:tt"));
                        writer.WriteLine("                Amp/h:          " + message[0] + " " + "Amp/hr");
                        writer.WriteLine("                mAh :            " + message[1] + " " + "mAh");
                        writer.WriteLine("                Cal/h:          " + message[2] + " " + "Cal/hr");
                        writer.WriteLine("                Percentage:     " + message[3]);
                        writer.WriteLine("**************************************************");
                        
                        metroLabel34.ForeColor = Color.Green;
                        metroLabel34.Text = "บันทึกสำเร็จ";

                    }

                }


                }


        }
        else
        {
            Directory.CreateDirectory(logFolder);
            Directory.CreateDirectory(appFolder);
        }
    }

    private void metroTimer5_Tick(object sender, EventArgs e)
    {

    }

    private void metroTimer6_Tick(object sender, EventArgs e)
    {

    }

    private void metroLink1_Click(object sender, EventArgs e)
    {
        Process.Start("IExplore.exe","ac circarde log");
    }

    /// <summary>
    /// Disposing sport here releases the port when the form closes while still connected.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
        if (disposing && (components != null))
        {
            components.Dispose();
        }
        if (disposing && (sport != null))
        {
            sport.Dispose();
        }
        base.Dispose(disposing);
    }

    /// <summary>
    /// Builds the control tree and wires each event handler. metroPanel4, metroPanel6 and
    /// metroPanel3 start with width 0, so they stay hidden until their buttons resize them.
    /// metroTimer4 drives readvalue, and metroTimer2 drives serialcheck_Tick at 5000 ms.
    /// </summary>
    private void InitializeComponent()
    {
        this.components = new System.ComponentModel.Container();
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SerialMonitorForm));
        this.metroButton1 = new MetroSuite.MetroButton();
        this.metroPanel1 = new System.Windows.Forms.Panel();
        this.metroPanel4 = new System.Windows.Forms.Panel();
        this.metroButton5 = new System.Windows.Forms.Button();
        this.metroComboBox1 = new System.Windows.Forms.ComboBox();
        this.metroLabel1 = new System.Windows.Forms.Label();
        this.metroButton3 = new MetroSuite.MetroButton();
        this.metroPanel6 = new System.Windows.Forms.Panel();
        this.metroChecker1 = new MetroSuite.MetroChecker();
        this.metroLabel3 = new System.Windows.Forms.Label();
        this.metroChecker2 = new MetroSuite.MetroChecker();
        this.metroLabel2 = new System.Windows.Forms.Label();
        this.metroLabel4 = new System.Windows.Forms.Label();
        this.metroLabel36 = new System.Windows.Forms.Label();
        this.groupBox1 = new System.Windows.Forms.GroupBox();
        this.metroButton11 = new System.Windows.Forms.Button();
        this.metroButton12 = new System.Windows.Forms.Button();
        this.metroLabel5 = new System.Windows.Forms.Label();
        this.groupBox2 = new System.Windows.Forms.GroupBox();
        this.metroLabel20 = new System.Windows.Forms.Label();
        this.metroLabel19 = new System.Windows.Forms.Label();
        this.metroLabel17 = new System.Windows.Forms.Label();
        this.metroLabel14 = new System.Windows.Forms.Label();
        this.metroLabel6 = new System.Windows.Forms.Label();
        this.metroLabel7 = new System.Windows.Forms.Label();
        this.metroLabel8 = new System.Windows.Forms.Label();
        this.metroLabel9 = new System.Windows.Forms.Label();
        this.groupBox3 = new System.Windows.Forms.GroupBox();
        this.metroLabel22 = new System.Windows.Forms.Label();
        this.metroButton13 = new System.Windows.Forms.Button();
        this.metroButton14 = new System.Windows.Forms.Button();
        this.metroButton6 = new System.Windows.Forms.Button();
        this.metroButton4 = new System.Windows.Forms.Button();
        this.metroTimer4 = new System.Windows.Forms.Timer(this.components);
        this.SerialUp = new MetroSuite.MetroButton();
        this.metroPanel3 = new System.Windows.Forms.Panel();
        this.metroLabel18 = new System.Windows.Forms.Label();
        this.pictureBox5 = new System.Windows.Forms.PictureBox();
        this.metroLabel16 = new System.Windows.Forms.Label();
        this.pictureBox4 = new System.Windows.Forms.PictureBox();
        this.metroButton8 = new MetroSuite.MetroButton();
        this.Web = new System.Windows.Forms.LinkLabel();
        this.metroLabel11 = new System.Windows.Forms.Label();
        this.metroLabel12 = new System.Windows.Forms.Label();
        this.metroLabel13 = new System.Windows.Forms.Label();
        this.pictureBox3 = new System.Windows.Forms.PictureBox();
        this.pictureBox2 = new System.Windows.Forms.PictureBox();
        this.pictureBox1 = new System.Windows.Forms.PictureBox();
        this.metroLabel10 = new System.Windows.Forms.Label();
        this.metroLabel15 = new System.Windows.Forms.Label();
        this.metroLabel21 = new System.Windows.Forms.Label();
        this.groupBox4 = new System.Windows.Forms.GroupBox();
        this.metroButton10 = new System.Windows.Forms.Button();
        this.icontimer1 = new System.Windows.Forms.Timer(this.components);
        this.metroTimer2 = new System.Windows.Forms.Timer(this.components);
        this.metroTimer1 = new System.Windows.Forms.Timer(this.components);
        this.metroTimer3 = new System.Windows.Forms.Timer(this.components);
        this.groupBox5 = new System.Windows.Forms.GroupBox();
        this.metroLabel34 = new System.Windows.Forms.Label();
        this.metroLabel23 = new System.Windows.Forms.Label();
        this.metroButton9 = new System.Windows.Forms.Button();
        this.metroTimer5 = new System.Windows.Forms.Timer(this.components);
        this.metroTimer6 = new System.Windows.Forms.Timer(this.components);
        this.metroLink1 = new System.Windows.Forms.Button();
        this.metroPanel4.SuspendLayout();
        this.metroPanel6.SuspendLayout();
        this.groupBox1.SuspendLayout();
        this.groupBox2.SuspendLayout();
        this.groupBox3.SuspendLayout();
        this.metroPanel3.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
        this.groupBox4.SuspendLayout();
        this.groupBox5.SuspendLayout();
        this.SuspendLayout();
        // 
        // metroButton1
        // 
        this.metroButton1.AutoStyle = false;
        this.metroButton1.BackColor = System.Drawing.Color.Transparent;
        this.metroButton1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
        this.metroButton1.BorderColor = System.Drawing.Color.Transparent;
        this.metroButton1.DefaultColor = System.Drawing.Color.FromArgb(24, 24, 24);
        this.metroButton1.DisabledColor = System.Drawing.Color.FromArgb(35, 35, 35);
        this.metroButton1.Font = new System.Drawing.Font(StringTable.eq(1200930530), 9F);
        this.metroButton1.ForeColor = System.Drawing.Color.White;
        this.metroButton1.HoverColor = System.Drawing.Color.FromArgb(63, 63, 63);
        this.metroButton1.Location = new System.Drawing.Point(5, 12);
        this.metroButton1.Margin = new System.Windows.Forms.Padding(2);
        this.metroButton1.Name = StringTable.eq(1200930545);
        this.metroButton1.PressedColor = System.Drawing.Color.Gray;
        this.metroButton1.RoundingArc = 32;
        this.metroButton1.Size = new System.Drawing.Size(87, 32);
        this.metroButton1.Style = MetroSuite.Design.Style.Custom;
        this.metroButton1.TabIndex = 0;
        this.metroButton1.Text = StringTable.eq(1200930316);
        this.metroButton1.Click += new System.EventHandler(this.metroButton1_Click);
        // 
        // metroPanel1
        // 
        this.metroPanel1.BackColor = System.Drawing.Color.Gray;
        this.metroPanel1.Location = new System.Drawing.Point(100, 10);
        this.metroPanel1.Margin = new System.Windows.Forms.Padding(2);
        this.metroPanel1.Name = StringTable.eq(1200930334);
        this.metroPanel1.Size = new System.Drawing.Size(1, 379);
        this.metroPanel1.TabIndex = 1;
        // 
        // metroPanel4
        // 
        this.metroPanel4.BackColor = System.Drawing.Color.FromArgb(15, 15, 15);
        this.metroPanel4.Controls.Add(this.metroButton5);
        this.metroPanel4.Controls.Add(this.metroComboBox1);
        this.metroPanel4.Controls.Add(this.metroLabel1);
        this.metroPanel4.Location = new System.Drawing.Point(106, 10);
        this.metroPanel4.Margin = new System.Windows.Forms.Padding(2);
        this.metroPanel4.Name = StringTable.eq(1200930339);
        this.metroPanel4.Size = new System.Drawing.Size(0, 81);
        this.metroPanel4.TabIndex = 2;
        // 
        // metroButton5
        // 
        this.metroButton5.Location = new System.Drawing.Point(16, 19);
        this.metroButton5.Margin = new System.Windows.Forms.Padding(2);
        this.metroButton5.Name = StringTable.eq(1200930352);
        this.metroButton5.Size = new System.Drawing.Size(117, 27);
        this.metroButton5.TabIndex = 3;
        this.metroButton5.Text = "Connect";
        this.metroButton5.UseVisualStyleBackColor = true;
        this.metroButton5.Click += new System.EventHandler(this.metroButton5_Click);
        // 
        // metroComboBox1
        // 
        this.metroComboBox1.FormattingEnabled = true;
        this.metroComboBox1.Location = new System.Drawing.Point(16, 50);
        this.metroComboBox1.Margin = new System.Windows.Forms.Padding(2);
        this.metroComboBox1.Name = StringTable.eq(1200930374);
        this.metroComboBox1.Size = new System.Drawing.Size(117, 21);
        this.metroComboBox1.TabIndex = 4;
        // 
        // metroLabel1
        // 
        this.metroLabel1.AutoSize = true;
        this.metroLabel1.ForeColor = System.Drawing.Color.White;
        this.metroLabel1.Location = new System.Drawing.Point(2, 2);
        this.metroLabel1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
        this.metroLabel1.Name = StringTable.eq(1200930390);
        this.metroLabel1.Size = new System.Drawing.Size(61, 13);
        this.metroLabel1.TabIndex = 3;
        this.metroLabel1.Text = StringTable.eq(1200930395);
        // 
        // metroButton3
        // 
        this.metroButton3.AutoStyle = false;
        this.metroButton3.BackColor = System.Drawing.Color.Transparent;
        this.metroButton3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
        this.metroButton3.BorderColor = System.Drawing.Color.Transparent;
        this.metroButton3.DefaultColor = System.Drawing.Color.FromArgb(24, 24, 24);
        this.metroButton3.DisabledColor = System.Drawing.Color.FromArgb(35, 35, 35);
        this.metroButton3.Font = new System.Drawing.Font(StringTable.eq(1200930530), 9F);
        this.metroButton3.ForeColor = System.Drawing.Color.White;
        this.metroButton3.HoverColor = System.Drawing.Color.FromArgb(63, 63, 63);
        this.metroButton3.Location = new System.Drawing.Point(5, 59);
        this.metroButton3.Margin = new System.Windows.Forms.Padding(2);
        this.metroButton3.Name = StringTable.eq(1200930420);
        this.metroButton3.PressedColor = System.Drawing.Color.Gray;
        this.metroButton3.RoundingArc = 32;
        this.metroButton3.Size = new System.Drawing.Size(87, 32);
        this.metroButton3.Style = MetroSuite.Design.Style.Custom;
        this.metroButton3.TabIndex = 3;
        this.metroButton3.Text = StringTable.eq(1200929159);
        this.metroButton3.Click += new System.EventHandler(this.metroButton3_Click);
        // 
        // metroPanel6
        // 
        this.metroPanel6.BackColor = System.Drawing.Color.FromArgb(15, 15, 15);
        this.metroPanel6.Controls.Add(this.metroChecker1);
        this.metroPanel6.Controls.Add(this.metroLabel3);
        this.metroPanel6.Controls.Add(this.metroChecker2);
        this.metroPanel6.Controls.Add(this.metroLabel2);
        this.metroPanel6.Location = new System.Drawing.Point(103, 9);
        this.metroPanel6.Name = StringTable.eq(1200929174);
        this.metroPanel6.Size = new System.Drawing.Size(0, 379);
        this.metroPanel6.TabIndex = 4;
        // 
        // metroChecker1
        // 
        this.metroChecker1.BackColor = System.Drawing.Color.Transparent;
        this.metroChecker1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
        this.metroChecker1.CheckColor = System.Drawing.Color.FromArgb(0, 122, 204);
        this.metroChecker1.CheckedBorderColor = System.Drawing.Color.FromArgb(98, 98, 98);
        this.metroChecker1.DefaultColor = System.Drawing.Color.FromArgb(240, 240, 240);
        this.metroChecker1.Font = new System.Drawing.Font(StringTable.eq(1200930530), 9F);
        this.metroChecker1.ForeColor = System.Drawing.Color.White;
        this.metroChecker1.HoverColor = System.Drawing.Color.FromArgb(230, 230, 230);
        this.metroChecker1.Location = new System.Drawing.Point(22, 62);
        this.metroChecker1.Name = StringTable.eq(1200929179);
        this.metroChecker1.PressedColor = System.Drawing.Color.Gray;
        this.metroChecker1.Size = new System.Drawing.Size(88, 14);
        this.metroChecker1.Style = MetroSuite.Design.Style.Custom;
        this.metroChecker1.TabIndex = 7;
        this.metroChecker1.Text = StringTable.eq(1200929207);
        this.metroChecker1.CheckedChanged += new MetroSuite.MetroChecker.CheckedChangedEventHandler(this.metroChecker1_CheckedChanged);
        // 
        // metroLabel3
        // 
        this.metroLabel3.AutoSize = true;
        this.metroLabel3.ForeColor = System.Drawing.Color.White;
        this.metroLabel3.Location = new System.Drawing.Point(10, 26);
        this.metroLabel3.Name = StringTable.eq(1200929217);
        this.metroLabel3.Size = new System.Drawing.Size(45, 13);
        this.metroLabel3.TabIndex = 6;
        this.metroLabel3.Text = StringTable.eq(1200929238);
        // 
        // metroChecker2
        // 
        this.metroChecker2.BackColor = System.Drawing.Color.Transparent;
        this.metroChecker2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
        this.metroChecker2.CheckColor = System.Drawing.Color.FromArgb(0, 122, 204);
        this.metroChecker2.CheckedBorderColor = System.Drawing.Color.FromArgb(98, 98, 98);
        this.metroChecker2.DefaultColor = System.Drawing.Color.FromArgb(240, 240, 240);
        this.metroChecker2.Font = new System.Drawing.Font(StringTable.eq(1200930530), 9F);
        this.metroChecker2.ForeColor = System.Drawing.Color.White;
        this.metroChecker2.HoverColor = System.Drawing.Color.FromArgb(230, 230, 230);
        this.metroChecker2.Location = new System.Drawing.Point(22, 42);
        this.metroChecker2.Name = StringTable.eq(1200929243);
        this.metroChecker2.PressedColor = System.Drawing.Color.Gray;
        this.metroChecker2.Size = new System.Drawing.Size(86, 14);
        this.metroChecker2.Style = MetroSuite.Design.Style.Custom;
        this.metroChecker2.TabIndex = 5;
        this.metroChecker2.Text = StringTable.eq(1200929271);
        this.metroChecker2.CheckedChanged += new MetroSuite.MetroChecker.CheckedChangedEventHandler(this.metroChecker2_CheckedChanged);
        // 
        // metroLabel2
        // 
        this.metroLabel2.AutoSize = true;
        this.metroLabel2.ForeColor = System.Drawing.Color.White;
        this.metroLabel2.Location = new System.Drawing.Point(3, 7);
        this.metroLabel2.Name = StringTable.eq(1200929024);
        this.metroLabel2.Size = new System.Drawing.Size(45, 13);
        this.metroLabel2.TabIndex = 5;
        this.metroLabel2.Text = StringTable.eq(1200929159);
        // 
        // metroLabel4
        // 
        this.metroLabel4.AutoSize = true;
        this.metroLabel4.ForeColor = System.Drawing.Color.White;
        this.metroLabel4.Location = new System.Drawing.Point(553, 9);
        this.metroLabel4.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
        this.metroLabel4.Name = StringTable.eq(1200929045);
        this.metroLabel4.Size = new System.Drawing.Size(37, 13);
        this.metroLabel4.TabIndex = 5;
        this.metroLabel4.Text = StringTable.eq(1200929050);
        // 
        // metroLabel36
        // 
        this.metroLabel36.AutoSize = true;
        this.metroLabel36.ForeColor = System.Drawing.Color.Red;
        this.metroLabel36.Location = new System.Drawing.Point(594, 9);
        this.metroLabel36.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
        this.metroLabel36.Name = StringTable.eq(1200929071);
        this.metroLabel36.Size = new System.Drawing.Size(73, 13);
        this.metroLabel36.TabIndex = 6;
        this.metroLabel36.Text = "ไม่ได้ส่งข้อมูล";
        // 
        // groupBox1
        // 
        this.groupBox1.BackColor = System.Drawing.Color.FromArgb(24, 24, 24);
        this.groupBox1.Controls.Add(this.metroButton11);
        this.groupBox1.ForeColor = System.Drawing.Color.White;
        this.groupBox1.Location = new System.Drawing.Point(113, 29);
        this.groupBox1.Name = StringTable.eq(1200929084);
        this.groupBox1.Size = new System.Drawing.Size(177, 100);
        this.groupBox1.TabIndex = 8;
        this.groupBox1.TabStop = false;
        this.groupBox1.Text = StringTable.eq(1200929100);
        // 
        // metroButton11
        // 
        this.metroButton11.ForeColor = System.Drawing.Color.Black;
        this.metroButton11.Location = new System.Drawing.Point(9, 19);
        this.metroButton11.Name = StringTable.eq(1200929106);
        this.metroButton11.Size = new System.Drawing.Size(51, 20);
        this.metroButton11.TabIndex = 8;
        this.metroButton11.Text = StringTable.eq(1200929121);
        this.metroButton11.UseVisualStyleBackColor = true;
        this.metroButton11.Click += new System.EventHandler(this.metroButton11_Click);
        // 
        // metroButton12
        // 
        this.metroButton12.ForeColor = System.Drawing.Color.Black;
        this.metroButton12.Location = new System.Drawing.Point(6, 21);
        this.metroButton12.Name = StringTable.eq(1200929131);
        this.metroButton12.Size = new System.Drawing.Size(62, 20);
        this.metroButton12.TabIndex = 17;
        this.metroButton12.Text = StringTable.eq(1200929145);
        this.metroButton12.UseVisualStyleBackColor = true;
        this.metroButton12.Click += new System.EventHandler(this.metroButton12_Click);
        // 
        // metroLabel5
        // 
        this.metroLabel5.AutoSize = true;
        this.metroLabel5.ForeColor = System.Drawing.Color.White;
        this.metroLabel5.Location = new System.Drawing.Point(110, 9);
        this.metroLabel5.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
        this.metroLabel5.Name = StringTable.eq(1200928909);
        this.metroLabel5.Size = new System.Drawing.Size(70, 13);
        this.metroLabel5.TabIndex = 9;
        this.metroLabel5.Text = StringTable.eq(1200928914);
        // 
        // groupBox2
        // 
        this.groupBox2.BackColor = System.Drawing.Color.FromArgb(24, 24, 24);
        this.groupBox2.Controls.Add(this.metroLabel20);
        this.groupBox2.Controls.Add(this.metroLabel19);
        this.groupBox2.Controls.Add(this.metroLabel17);
        this.groupBox2.Controls.Add(this.metroLabel14);
        this.groupBox2.Controls.Add(this.metroLabel6);
        this.groupBox2.Controls.Add(this.metroLabel7);
        this.groupBox2.Controls.Add(this.metroLabel8);
        this.groupBox2.Controls.Add(this.metroLabel9);
        this.groupBox2.ForeColor = System.Drawing.Color.White;
        this.groupBox2.Location = new System.Drawing.Point(500, 29);
        this.groupBox2.Name = StringTable.eq(1200928942);
        this.groupBox2.Size = new System.Drawing.Size(165, 100);
        this.groupBox2.TabIndex = 9;
        this.groupBox2.TabStop = false;
        this.groupBox2.Text = StringTable.eq(1200928958);
        // 
        // metroLabel20
        // 
        this.metroLabel20.AutoSize = true;
        this.metroLabel20.Location = new System.Drawing.Point(85, 58);
        this.metroLabel20.Name = StringTable.eq(1200928972);
        this.metroLabel20.Size = new System.Drawing.Size(24, 13);
        this.metroLabel20.TabIndex = 19;
        this.metroLabel20.Text = "-";
        // 
        // metroLabel19
        // 
        this.metroLabel19.AutoSize = true;
        this.metroLabel19.Location = new System.Drawing.Point(85, 46);
        this.metroLabel19.Name = StringTable.eq(1200928978);
        this.metroLabel19.Size = new System.Drawing.Size(24, 13);
        this.metroLabel19.TabIndex = 18;
        this.metroLabel19.Text = "-";
        // 
        // metroLabel17
        // 
        this.metroLabel17.AutoSize = true;
        this.metroLabel17.Location = new System.Drawing.Point(85, 32);
        this.metroLabel17.Name = StringTable.eq(1200928992);
        this.metroLabel17.Size = new System.Drawing.Size(24, 13);
        this.metroLabel17.TabIndex = 16;
        this.metroLabel17.Text = "-";
        // 
        // metroLabel14
        // 
        this.metroLabel14.AutoSize = true;
        this.metroLabel14.Location = new System.Drawing.Point(85, 19);
        this.metroLabel14.Name = StringTable.eq(1200929014);
        this.metroLabel14.Size = new System.Drawing.Size(24, 13);
        this.metroLabel14.TabIndex = 15;
        this.metroLabel14.Text = "-";
        // 
        // metroLabel6
        // 
        this.metroLabel6.AutoSize = true;
        this.metroLabel6.Location = new System.Drawing.Point(6, 58);
        this.metroLabel6.Name = StringTable.eq(1200928772);
        this.metroLabel6.Size = new System.Drawing.Size(48, 13);
        this.metroLabel6.TabIndex = 14;
        this.metroLabel6.Text = StringTable.eq(1200928958);
        // 
        // metroLabel7
        // 
        this.metroLabel7.AutoSize = true;
        this.metroLabel7.Location = new System.Drawing.Point(6, 46);
        this.metroLabel7.Name = StringTable.eq(1200928778);
        this.metroLabel7.Size = new System.Drawing.Size(42, 13);
        this.metroLabel7.TabIndex = 13;
        this.metroLabel7.Text = StringTable.eq(1200928792);
        // 
        // metroLabel8
        // 
        this.metroLabel8.AutoSize = true;
        this.metroLabel8.Location = new System.Drawing.Point(6, 32);
        this.metroLabel8.Name = StringTable.eq(1200928815);
        this.metroLabel8.Size = new System.Drawing.Size(48, 13);
        this.metroLabel8.TabIndex = 12;
        this.metroLabel8.Text = StringTable.eq(1200928828);
        // 
        // metroLabel9
        // 
        this.metroLabel9.AutoSize = true;
        this.metroLabel9.Location = new System.Drawing.Point(6, 19);
        this.metroLabel9.Name = StringTable.eq(1200928835);
        this.metroLabel9.Size = new System.Drawing.Size(67, 13);
        this.metroLabel9.TabIndex = 10;
        this.metroLabel9.Text = StringTable.eq(1200928848);
        // 
        // groupBox3
        // 
        this.groupBox3.BackColor = System.Drawing.Color.FromArgb(24, 24, 24);
        this.groupBox3.Controls.Add(this.metroLabel22);
        this.groupBox3.Controls.Add(this.metroButton13);
        this.groupBox3.Controls.Add(this.metroButton14);
        this.groupBox3.Controls.Add(this.metroButton6);
        this.groupBox3.Controls.Add(this.metroButton4);
        this.groupBox3.ForeColor = System.Drawing.Color.White;
        this.groupBox3.Location = new System.Drawing.Point(296, 29);
        this.groupBox3.Name = StringTable.eq(1200928866);
        this.groupBox3.Size = new System.Drawing.Size(198, 100);
        this.groupBox3.TabIndex = 9;
        this.groupBox3.TabStop = false;
        this.groupBox3.Text = StringTable.eq(1200928882);
        // 
        // metroLabel22
        // 
        this.metroLabel22.AutoSize = true;
        this.metroLabel22.ForeColor = System.Drawing.Color.White;
        this.metroLabel22.Location = new System.Drawing.Point(35, 63);
        this.metroLabel22.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
        this.metroLabel22.Name = StringTable.eq(1200929668);
        this.metroLabel22.Size = new System.Drawing.Size(131, 13);
        this.metroLabel22.TabIndex = 14;
        this.metroLabel22.Text = StringTable.eq(1200929673);
        // 
        // metroButton13
        // 
        this.metroButton13.ForeColor = System.Drawing.Color.Black;
        this.metroButton13.Location = new System.Drawing.Point(98, 40);
        this.metroButton13.Name = StringTable.eq(1200929716);
        this.metroButton13.Size = new System.Drawing.Size(63, 20);
        this.metroButton13.TabIndex = 16;
        this.metroButton13.Text = StringTable.eq(1200928958);
        this.metroButton13.UseVisualStyleBackColor = true;
        this.metroButton13.Click += new System.EventHandler(this.metroButton13_Click);
        // 
        // metroButton14
        // 
        this.metroButton14.ForeColor = System.Drawing.Color.Black;
        this.metroButton14.Location = new System.Drawing.Point(43, 40);
        this.metroButton14.Name = StringTable.eq(1200929722);
        this.metroButton14.Size = new System.Drawing.Size(51, 20);
        this.metroButton14.TabIndex = 15;
        this.metroButton14.Text = StringTable.eq(1200928792);
        this.metroButton14.UseVisualStyleBackColor = true;
        this.metroButton14.Click += new System.EventHandler(this.metroButton14_Click);
        // 
        // metroButton6
        // 
        this.metroButton6.ForeColor = System.Drawing.Color.Black;
        this.metroButton6.Location = new System.Drawing.Point(98, 19);
        this.metroButton6.Name = StringTable.eq(1200929736);
        this.metroButton6.Size = new System.Drawing.Size(63, 20);
        this.metroButton6.TabIndex = 13;
        this.metroButton6.Text = StringTable.eq(1200928828);
        this.metroButton6.UseVisualStyleBackColor = true;
        this.metroButton6.Click += new System.EventHandler(this.metroButton6_Click);
        // 
        // metroButton4
        // 
        this.metroButton4.ForeColor = System.Drawing.Color.Black;
        this.metroButton4.Location = new System.Drawing.Point(43, 19);
        this.metroButton4.Name = StringTable.eq(1200929758);
        this.metroButton4.Size = new System.Drawing.Size(51, 20);
        this.metroButton4.TabIndex = 12;
        this.metroButton4.Text = StringTable.eq(1200929772);
        this.metroButton4.UseVisualStyleBackColor = true;
        this.metroButton4.Click += new System.EventHandler(this.metroButton4_Click);
        // 
        // metroTimer4
        // 
        this.metroTimer4.Tick += new System.EventHandler(this.readvalue);
        // 
        // SerialUp
        // 
        this.SerialUp.AutoStyle = false;
        this.SerialUp.BackColor = System.Drawing.Color.Transparent;
        this.SerialUp.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
        this.SerialUp.BorderColor = System.Drawing.Color.Transparent;
        this.SerialUp.DefaultColor = System.Drawing.Color.FromArgb(24, 24, 24);
        this.SerialUp.DisabledColor = System.Drawing.Color.FromArgb(35, 35, 35);
        this.SerialUp.Font = new System.Drawing.Font(StringTable.eq(1200930530), 9F);
        this.SerialUp.ForeColor = System.Drawing.Color.White;
        this.SerialUp.HoverColor = System.Drawing.Color.FromArgb(63, 63, 63);
        this.SerialUp.Location = new System.Drawing.Point(5, 111);
        this.SerialUp.Margin = new System.Windows.Forms.Padding(2);
        this.SerialUp.Name = StringTable.eq(1200929783);
        this.SerialUp.PressedColor = System.Drawing.Color.Gray;
        this.SerialUp.RoundingArc = 32;
        this.SerialUp.Size = new System.Drawing.Size(87, 32);
        this.SerialUp.Style = MetroSuite.Design.Style.Custom;
        this.SerialUp.TabIndex = 10;
        this.SerialUp.Text = StringTable.eq(1200929538);
        this.SerialUp.Click += new System.EventHandler(this.SerialUp_Click);
        // 
        // metroPanel3
        // 
        this.metroPanel3.BackColor = System.Drawing.Color.FromArgb(24, 24, 24);
        this.metroPanel3.Controls.Add(this.metroLabel18);
        this.metroPanel3.Controls.Add(this.pictureBox5);
        this.metroPanel3.Controls.Add(this.metroLabel16);
        this.metroPanel3.Controls.Add(this.pictureBox4);
        this.metroPanel3.Controls.Add(this.metroButton8);
        this.metroPanel3.Controls.Add(this.Web);
        this.metroPanel3.Controls.Add(this.metroLabel11);
        this.metroPanel3.Controls.Add(this.metroLabel12);
        this.metroPanel3.Controls.Add(this.metroLabel13);
        this.metroPanel3.Controls.Add(this.pictureBox3);
        this.metroPanel3.Controls.Add(this.pictureBox2);
        this.metroPanel3.Controls.Add(this.pictureBox1);
        this.metroPanel3.Controls.Add(this.metroLabel10);
        this.metroPanel3.Location = new System.Drawing.Point(106, 9);
        this.metroPanel3.Name = StringTable.eq(1200929558);
        this.metroPanel3.Size = new System.Drawing.Size(0, 373);
        this.metroPanel3.TabIndex = 11;
        // 
        // metroLabel18
        // 
        this.metroLabel18.AutoSize = true;
        this.metroLabel18.ForeColor = System.Drawing.Color.White;
        this.metroLabel18.Location = new System.Drawing.Point(32, 157);
        this.metroLabel18.Name = StringTable.eq(1200929563);
        this.metroLabel18.Size = new System.Drawing.Size(110, 13);
        this.metroLabel18.TabIndex = 28;
        this.metroLabel18.Text = StringTable.eq(1200929577);
        // 
        // pictureBox5
        // 
        this.pictureBox5.BackgroundImage = ImageResources.eg();
        this.pictureBox5.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
        this.pictureBox5.Location = new System.Drawing.Point(26, 29);
        this.pictureBox5.Name = StringTable.eq(1200929613);
        this.pictureBox5.Size = new System.Drawing.Size(120, 130);
        this.pictureBox5.TabIndex = 27;
        this.pictureBox5.TabStop = false;
        // 
        // metroLabel16
        // 
        this.metroLabel16.AutoSize = true;
        this.metroLabel16.ForeColor = System.Drawing.Color.White;
        this.metroLabel16.Location = new System.Drawing.Point(306, 306);
        this.metroLabel16.Name = StringTable.eq(1200929631);
        this.metroLabel16.Size = new System.Drawing.Size(76, 13);
        this.metroLabel16.TabIndex = 26;
        this.metroLabel16.Text = StringTable.eq(1200929645);
        // 
        // pictureBox4
        // 
        this.pictureBox4.BackgroundImage = ImageResources.ed();
        this.pictureBox4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
        this.pictureBox4.Location = new System.Drawing.Point(278, 173);
        this.pictureBox4.Name = StringTable.eq(1200929657);
        this.pictureBox4.Size = new System.Drawing.Size(120, 130);
        this.pictureBox4.TabIndex = 25;
        this.pictureBox4.TabStop = false;
        // 
        // metroButton8
        // 
        this.metroButton8.AutoStyle = false;
        this.metroButton8.BackColor = System.Drawing.Color.Transparent;
        this.metroButton8.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
        this.metroButton8.BorderColor = System.Drawing.Color.Transparent;
        this.metroButton8.DefaultColor = System.Drawing.Color.FromArgb(24, 24, 24);
        this.metroButton8.DisabledColor = System.Drawing.Color.FromArgb(35, 35, 35);
        this.metroButton8.Font = new System.Drawing.Font(StringTable.eq(1200930530), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        this.metroButton8.ForeColor = System.Drawing.Color.White;
        this.metroButton8.HoverColor = System.Drawing.Color.FromArgb(63, 63, 63);
        this.metroButton8.Location = new System.Drawing.Point(0, 350);
        this.metroButton8.Margin = new System.Windows.Forms.Padding(2);
        this.metroButton8.Name = StringTable.eq(1200929419);
        this.metroButton8.PressedColor = System.Drawing.Color.Gray;
        this.metroButton8.RoundingArc = 21;
        this.metroButton8.Size = new System.Drawing.Size(146, 21);
        this.metroButton8.Style = MetroSuite.Design.Style.Custom;
        this.metroButton8.TabIndex = 12;
        this.metroButton8.Text = StringTable.eq(1200929446);
        this.metroButton8.Click += new System.EventHandler(this.metroButton8_Click);
        // 
        // Web
        // 
        this.Web.AutoSize = true;
        this.Web.Location = new System.Drawing.Point(202, 354);
        this.Web.Name = StringTable.eq(1200929466);
        this.Web.Size = new System.Drawing.Size(149, 13);
        this.Web.TabIndex = 12;
        this.Web.TabStop = true;
        this.Web.Text = "https://developer.example/profile";
        this.Web.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.Web_LinkClicked);
        // 
        // metroLabel11
        // 
        this.metroLabel11.AutoSize = true;
        this.metroLabel11.ForeColor = System.Drawing.Color.White;
        this.metroLabel11.Location = new System.Drawing.Point(172, 306);
        this.metroLabel11.Name = StringTable.eq(1200929483);
        this.metroLabel11.Size = new System.Drawing.Size(81, 13);
        this.metroLabel11.TabIndex = 24;
        this.metroLabel11.Text = StringTable.eq(1200929497);
        // 
        // metroLabel12
        // 
        this.metroLabel12.AutoSize = true;
        this.metroLabel12.ForeColor = System.Drawing.Color.White;
        this.metroLabel12.Location = new System.Drawing.Point(55, 306);
        this.metroLabel12.Name = StringTable.eq(1200929525);
        this.metroLabel12.Size = new System.Drawing.Size(63, 13);
        this.metroLabel12.TabIndex = 23;
        this.metroLabel12.Text = StringTable.eq(1200929531);
        // 
        // metroLabel13
        // 
        this.metroLabel13.AutoSize = true;
        this.metroLabel13.ForeColor = System.Drawing.Color.White;
        this.metroLabel13.Location = new System.Drawing.Point(169, 157);
        this.metroLabel13.Name = StringTable.eq(1200929301);
        this.metroLabel13.Size = new System.Drawing.Size(90, 13);
        this.metroLabel13.TabIndex = 22;
        this.metroLabel13.Text = StringTable.eq(1200929307);
        // 
        // pictureBox3
        // 
        this.pictureBox3.BackgroundImage = ImageResources.fq();
        this.pictureBox3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
        this.pictureBox3.Location = new System.Drawing.Point(152, 173);
        this.pictureBox3.Name = StringTable.eq(1200929329);
        this.pictureBox3.Size = new System.Drawing.Size(120, 130);
        this.pictureBox3.TabIndex = 18;
        this.pictureBox3.TabStop = false;
        // 
        // pictureBox2
        // 
        this.pictureBox2.BackgroundImage = ImageResources.eb();
        this.pictureBox2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
        this.pictureBox2.Location = new System.Drawing.Point(26, 173);
        this.pictureBox2.Name = StringTable.eq(1200929347);
        this.pictureBox2.Size = new System.Drawing.Size(120, 130);
        this.pictureBox2.TabIndex = 17;
        this.pictureBox2.TabStop = false;
        // 
        // pictureBox1
        // 
        this.pictureBox1.BackgroundImage = ImageResources.dz();
        this.pictureBox1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
        this.pictureBox1.Location = new System.Drawing.Point(152, 29);
        this.pictureBox1.Name = StringTable.eq(1200929373);
        this.pictureBox1.Size = new System.Drawing.Size(120, 130);
        this.pictureBox1.TabIndex = 16;
        this.pictureBox1.TabStop = false;
        // 
        // metroLabel10
        // 
        this.metroLabel10.AutoSize = true;
        this.metroLabel10.ForeColor = System.Drawing.Color.White;
        this.metroLabel10.Location = new System.Drawing.Point(113, 11);
        this.metroLabel10.Name = StringTable.eq(1200929391);
        this.metroLabel10.Size = new System.Drawing.Size(321, 13);
        this.metroLabel10.TabIndex = 12;
        this.metroLabel10.Text = StringTable.eq(1200929405);
        // 
        // metroLabel15
        // 
        this.metroLabel15.AutoSize = true;
        this.metroLabel15.ForeColor = System.Drawing.Color.White;
        this.metroLabel15.Location = new System.Drawing.Point(222, 9);
        this.metroLabel15.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
        this.metroLabel15.Name = StringTable.eq(1200928199);
        this.metroLabel15.Size = new System.Drawing.Size(90, 13);
        this.metroLabel15.TabIndex = 12;
        this.metroLabel15.Text = StringTable.eq(1200928213);
        // 
        // metroLabel21
        // 
        this.metroLabel21.AutoSize = true;
        this.metroLabel21.ForeColor = System.Drawing.Color.White;
        this.metroLabel21.Location = new System.Drawing.Point(316, 9);
        this.metroLabel21.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
        this.metroLabel21.Name = StringTable.eq(1200928236);
        this.metroLabel21.Size = new System.Drawing.Size(24, 13);
        this.metroLabel21.TabIndex = 13;
        this.metroLabel21.Text = "-";
        // 
        // groupBox4
        // 
        this.groupBox4.BackColor = System.Drawing.Color.FromArgb(24, 24, 24);
        this.groupBox4.Controls.Add(this.metroButton10);
        this.groupBox4.Controls.Add(this.metroButton12);
        this.groupBox4.ForeColor = System.Drawing.Color.White;
        this.groupBox4.Location = new System.Drawing.Point(113, 135);
        this.groupBox4.Name = StringTable.eq(1200928242);
        this.groupBox4.Size = new System.Drawing.Size(177, 56);
        this.groupBox4.TabIndex = 9;
        this.groupBox4.TabStop = false;
        this.groupBox4.Text = StringTable.eq(1200928002);
        // 
        // metroButton10
        // 
        this.metroButton10.ForeColor = System.Drawing.Color.Black;
        this.metroButton10.Location = new System.Drawing.Point(74, 21);
        this.metroButton10.Name = StringTable.eq(1200928028);
        this.metroButton10.Size = new System.Drawing.Size(91, 20);
        this.metroButton10.TabIndex = 18;
        this.metroButton10.Text = StringTable.eq(1200928035);
        this.metroButton10.UseVisualStyleBackColor = true;
        this.metroButton10.Click += new System.EventHandler(this.metroButton10_Click);
        // 
        // icontimer1
        // 
        this.icontimer1.Tick += new System.EventHandler(this.icontimer1_Tick);
        // 
        // metroTimer2
        // 
        this.metroTimer2.Interval = 5000;
        this.metroTimer2.Tick += new System.EventHandler(this.serialcheck_Tick);
        // 
        // metroTimer1
        // 
        this.metroTimer1.Interval = 1000;
        this.metroTimer1.Tick += new System.EventHandler(this.metroTimer1_Tick);
        // 
        // metroTimer3
        // 
        this.metroTimer3.Tick += new System.EventHandler(this.metroTimer3_Tick);
        // 
        // groupBox5
        // 
        this.groupBox5.BackColor = System.Drawing.Color.FromArgb(24, 24, 24);
        this.groupBox5.Controls.Add(this.metroLabel34);
        this.groupBox5.Controls.Add(this.metroLabel23);
        this.groupBox5.Controls.Add(this.metroButton9);
        this.groupBox5.ForeColor = System.Drawing.Color.White;
        this.groupBox5.Location = new System.Drawing.Point(296, 135);
        this.groupBox5.Name = StringTable.eq(1200928061);
        this.groupBox5.Size = new System.Drawing.Size(198, 56);
        this.groupBox5.TabIndex = 19;
        this.groupBox5.TabStop = false;
        this.groupBox5.Text = StringTable.eq(1200928077);
        // 
        // metroLabel34
        // 
        this.metroLabel34.AutoSize = true;
        this.metroLabel34.ForeColor = System.Drawing.Color.Red;
        this.metroLabel34.Location = new System.Drawing.Point(35, 37);
        this.metroLabel34.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
        this.metroLabel34.Name = StringTable.eq(1200928080);
        this.metroLabel34.Size = new System.Drawing.Size(43, 13);
        this.metroLabel34.TabIndex = 20;
        this.metroLabel34.Text = "ไม่ได้ส่งข้อมูล";
        // 
        // metroLabel23
        // 
        this.metroLabel23.AutoSize = true;
        this.metroLabel23.ForeColor = System.Drawing.Color.White;
        this.metroLabel23.Location = new System.Drawing.Point(1, 37);
        this.metroLabel23.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
        this.metroLabel23.Name = StringTable.eq(1200928102);
        this.metroLabel23.Size = new System.Drawing.Size(37, 13);
        this.metroLabel23.TabIndex = 20;
        this.metroLabel23.Text = StringTable.eq(1200929050);
        // 
        // metroButton9
        // 
        this.metroButton9.ForeColor = System.Drawing.Color.Black;
        this.metroButton9.Location = new System.Drawing.Point(4, 16);
        this.metroButton9.Name = StringTable.eq(1200928116);
        this.metroButton9.Size = new System.Drawing.Size(118, 20);
        this.metroButton9.TabIndex = 17;
        this.metroButton9.Text = StringTable.eq(1200928122);
        this.metroButton9.UseVisualStyleBackColor = true;
        this.metroButton9.Click += new System.EventHandler(this.metroButton9_Click);
        // 
        // metroTimer5
        // 
        this.metroTimer5.Interval = 10000;
        this.metroTimer5.Tick += new System.EventHandler(this.metroTimer5_Tick);
        // 
        // metroTimer6
        // 
        this.metroTimer6.Interval = 10000;
        this.metroTimer6.Tick += new System.EventHandler(this.metroTimer6_Tick);
        // 
        // metroLink1
        // 
        this.metroLink1.ForeColor = System.Drawing.Color.Black;
        this.metroLink1.Location = new System.Drawing.Point(424, 151);
        this.metroLink1.Name = StringTable.eq(1200927890);
        this.metroLink1.Size = new System.Drawing.Size(64, 20);
        this.metroLink1.TabIndex = 21;
        this.metroLink1.Text = StringTable.eq(1200927904);
        this.metroLink1.UseVisualStyleBackColor = true;
        this.metroLink1.Click += new System.EventHandler(this.metroLink1_Click);
        // 
        // SerialMonitorForm
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.BackColor = System.Drawing.Color.FromArgb(24, 24, 24);
        this.ClientSize = new System.Drawing.Size(677, 394);
        this.Controls.Add(this.metroLink1);
        this.Controls.Add(this.groupBox5);
        this.Controls.Add(this.metroPanel3);
        this.Controls.Add(this.groupBox4);
        this.Controls.Add(this.metroLabel21);
        this.Controls.Add(this.metroLabel15);
        this.Controls.Add(this.SerialUp);
        this.Controls.Add(this.groupBox3);
        this.Controls.Add(this.groupBox2);
        this.Controls.Add(this.metroLabel5);
        this.Controls.Add(this.groupBox1);
        this.Controls.Add(this.metroLabel36);
        this.Controls.Add(this.metroLabel4);
        this.Controls.Add(this.metroPanel6);
        this.Controls.Add(this.metroButton3);
        this.Controls.Add(this.metroPanel4);
        this.Controls.Add(this.metroPanel1);
        this.Controls.Add(this.metroButton1);
        this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
        this.Icon = ((System.Drawing.Icon)(resources.GetObject(StringTable.eq(1200927920))));
        this.Margin = new System.Windows.Forms.Padding(2);
        this.MaximizeBox = false;
        this.Name = StringTable.eq(1200927937);
        this.Text = StringTable.eq(1200927957);
        this.Load += new System.EventHandler(this.SerialMonitorForm_Load);
        this.metroPanel4.ResumeLayout(false);
        this.metroPanel4.PerformLayout();
        this.metroPanel6.ResumeLayout(false);
        this.metroPanel6.PerformLayout();
        this.groupBox1.ResumeLayout(false);
        this.groupBox2.ResumeLayout(false);
        this.groupBox2.PerformLayout();
        this.groupBox3.ResumeLayout(false);
        this.groupBox3.PerformLayout();
        this.metroPanel3.ResumeLayout(false);
        this.metroPanel3.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
        this.groupBox4.ResumeLayout(false);
        this.groupBox5.ResumeLayout(false);
        this.groupBox5.PerformLayout();
        this.ResumeLayout(false);
        this.PerformLayout();
    }
}
