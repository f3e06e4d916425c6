/*
 * Drives each user job of the main window through its controls, reading its fields by reflection
 * and checking both what it shows and the status byte it displays in sts_tb. Most tests begin with
 * Harness.Start, which gives each test its own folder and issues the software reset, so both FIFOs
 * start empty. The status values follow the FTDI class: 0x10 is link up, 0x80 is send data waiting
 * and 0x20 is receive data waiting. So 10 is idle, 90 means bytes wait to be sent and 30 means an
 * echoed message waits to be read.
 */
using System;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using FTD2XX_NET;
using MNET_STK_Message;
using Xunit;
using static Harness;

/// <summary>
/// One test for each job of the program, with the stand-in as the board.
/// </summary>
public class JobTests
{
    /// <summary>
    /// English window title, which the language test expects back after switching from Japanese.
    /// </summary>
    const string Title = "Motionnet Starter Kit (G9004A: Message Communication Mode)";

    [Fact]
    public void Start_LabelsInSavedLanguageAndPollsStatus()
    {
        // Language 0 in the file gives the Japanese labels checked below, and MM02_11 is the menu
        // item for that language.
        NewFolder("# 言語\n0\n");
        var form = new FormMain();
        form.Show();

        Assert.True(Get<ToolStripMenuItem>(form, "MM02_11").Checked);
        Assert.Equal("ステータス(&A)", Get<ToolStripMenuItem>(form, "MM01_00").Text);
        Assert.Equal("書込み", Text(form, "btn_wr"));
        Assert.Equal("FIFOクリア", Text(form, "l_03h"));
        // The status timer ticks only while messages are pumped, so events are pumped for up to
        // two seconds until a tick writes the idle status 10.
        var until = DateTime.Now.AddSeconds(2);
        while (Text(form, "sts_tb") != "10" && DateTime.Now < until)
        {
            Application.DoEvents();
            Thread.Sleep(20);
        }
        Assert.Equal("10", Text(form, "sts_tb"));
        form.Close();
    }

    [Fact]
    public void BoardMissing_SaysNotFoundAndClosesWithoutSavingLanguage()
    {
        // This comment line and value differ from what the window writes, so an unchanged file
        // shows that nothing was saved.
        NewFolder("# kept\n1\n");
        FTDI.BoardAttached = false;

        var form = new FormMain();

        // Running a real message loop lets the not-found box appear; Boxes closes it, and the
        // window must then end the loop on its own.
        var boxes = Boxes(() => Application.Run(form));

        Assert.Equal(new[] { " [ G9004A_Message ] not found" }, boxes);
        Assert.Equal("# kept\n1\n", File.ReadAllText(IniName));
    }

    [Fact]
    public void TypeMessage_CounterFollowsText()
    {
        var form = Start();
        Get<TextBox>(form, "tb_trans").Text = "Hello";
        // The counter shows the message's character count, 5 for Hello.
        Assert.Equal("5", Text(form, "sendcnt_tb"));
    }

    [Fact]
    public void ClearMessage_EmptiesMessageAndCounter()
    {
        var form = Start();
        Get<TextBox>(form, "tb_trans").Text = "Hello";
        Click(form, "tm_clear");
        Assert.Equal("", Text(form, "tb_trans"));
        Assert.Equal("0", Text(form, "sendcnt_tb"));
    }

    [Fact]
    public void Write_ShowsBytesPadsOddCountAndFillsSendFifo()
    {
        var form = Start();
        Get<TextBox>(form, "tb_trans").Text = "Hello";
        Click(form, "btn_wr");
        // Hello is 5 bytes, an odd count, so a 00 byte is added and six lines show; status 90 is
        // link up plus send data waiting.
        Assert.Equal("48\r\n65\r\n6C\r\n6C\r\n6F\r\n00\r\n", Text(form, "t_fifo"));
        Poll(form);
        Assert.Equal("90", Text(form, "sts_tb"));
    }

    [Fact]
    public void Transmission10h_SendsToCenterAndClearsFifoBoxWhenTicked()
    {
        var form = Start();
        // With this box ticked, the send FIFO box must be empty after transmission.
        Get<CheckBox>(form, "cb_wfifoclear").Checked = true;
        Send(form, "Hi");
        Assert.Equal("", Text(form, "t_fifo"));
        // 30 is link up plus receive data waiting: the echo moved both bytes into the receive
        // FIFO, and the send FIFO is empty.
        Assert.Equal("30", Text(form, "sts_tb"));
        // The read button appears once received data waits.
        Assert.True(Get<Button>(form, "btn_rd").Visible);
    }

    [Fact]
    public void SendFifoClear02h_EmptiesBoxAndSendFifo()
    {
        var form = Start();
        Get<TextBox>(form, "tb_trans").Text = "Hi";
        Click(form, "btn_wr");
        // 02h clears only the send FIFO, so the status falls from 90 back to 10.
        Click(form, "btn_02h");
        Poll(form);
        Assert.Equal("", Text(form, "t_fifo"));
        Assert.Equal("10", Text(form, "sts_tb"));
    }

    [Fact]
    public void ReceiveFifoClear03h_EmptiesBoxAndReceiveFifo()
    {
        var form = Start();
        Send(form, "Hi");
        // The receive FIFO box is filled by hand because no read has run, so its clearing can be
        // seen.
        Get<TextBox>(form, "r_fifo").Text = "48\r\n";
        Click(form, "btn_03h");
        Poll(form);
        Assert.Equal("", Text(form, "r_fifo"));
        Assert.Equal("10", Text(form, "sts_tb"));
    }

    [Fact]
    public void SoftwareReset01h_ClearsBothSidesAndCounters()
    {
        var form = Start();
        // Sending, reading, sending again and then writing once more leaves data everywhere:
        // received text and counter, a full receive FIFO and a full send FIFO.
        Send(form, "Hi");
        Click(form, "btn_rd");
        Send(form, "Hi");
        Get<TextBox>(form, "tb_trans").Text = "Hi";
        Click(form, "btn_wr");
        Click(form, "btn_01h");
        Poll(form);
        Assert.Equal("", Text(form, "tb_trans"));
        Assert.Equal("0", Text(form, "sendcnt_tb"));
        Assert.Equal("", Text(form, "t_fifo"));
        Assert.Equal("", Text(form, "tb_recev"));
        Assert.Equal("0", Text(form, "receivedcnt_tb"));
        Assert.Equal("10", Text(form, "sts_tb"));
    }

    [Fact]
    public void Receive_ReadShowsEchoedMessageWithoutPadByte()
    {
        var form = Start();
        // Five message bytes plus the pad byte go out and come back, but the read shows only the
        // five message bytes.
        Send(form, "Hello");
        Assert.True(Get<Button>(form, "btn_rd").Visible);

        Click(form, "btn_rd");

        Assert.Equal("Hello", Text(form, "tb_recev"));
        Assert.Equal("48\r\n65\r\n6C\r\n6C\r\n6F\r\n", Text(form, "r_fifo"));
        Assert.Equal("5", Text(form, "receivedcnt_tb"));
        // Reading empties the receive FIFO, so the read button hides again.
        Assert.False(Get<Button>(form, "btn_rd").Visible);
    }

    [Fact]
    public void ClearReceived_EmptiesMessageAndCounter()
    {
        var form = Start();
        Send(form, "Hi");
        Click(form, "btn_rd");
        // Clearing the received message must also reset its counter from 2 to 0.
        Click(form, "rm_clear");
        Assert.Equal("", Text(form, "tb_recev"));
        Assert.Equal("0", Text(form, "receivedcnt_tb"));
    }

    [Fact]
    public void StatusWindow_ShowsBitsKeptCurrentAndReopens()
    {
        var form = Start();
        // The status window opens on the idle status 10h, so bit 4 (link up) reads 1 and bit 7
        // (send data waiting) reads 0.
        Click(form, "MM01_00");
        Form2 status = form.hStatus;
        Assert.Equal("10 h", Text(status, "b_sts"));
        Assert.Equal("1", status.b_4.Text);
        Assert.Equal("0", status.b_7.Text);

        // Writing two bytes and polling once must refresh the open window to 90h, which sets bit
        // 7.
        Get<TextBox>(form, "tb_trans").Text = "Hi";
        Click(form, "btn_wr");
        Poll(form);
        Assert.Equal("90 h", Text(status, "b_sts"));
        Assert.Equal("1", status.b_7.Text);

        // Closing the window clears the main window's reference to it, and the menu then opens a
        // new visible one.
        status.Close();
        Assert.Null(form.hStatus);
        Click(form, "MM01_00");
        Assert.True(form.hStatus.Visible);
    }

    [Fact]
    public void Language_SwitchesEveryWindow()
    {
        var form = Start();
        // Both child windows are opened first, so the switch can be checked on all three windows.
        Click(form, "MM01_00");
        Click(form, "MM03_00");

        Click(form, "MM02_11");
        Assert.Equal("Motionnet Starter Kit (G9004A: メッセージ通信モード)", form.Text);
        Assert.Equal("受信データあり", form.hStatus.t_5.Text);
        Assert.Equal("バージョン", form.hVer.Text);

        Click(form, "MM02_12");
        Assert.Equal(Title, form.Text);
        Assert.Equal("Status", form.hStatus.Text);
        Assert.Equal("Version", form.hVer.Text);
        Assert.True(Get<ToolStripMenuItem>(form, "MM02_12").Checked);
    }

    [Fact]
    public void VersionWindow_ShowsNameAndVersionAndReopens()
    {
        var form = Start(0);
        Click(form, "MM03_00");
        Form3 version = form.hVer;
        Assert.Equal("バージョン", version.Text);
        Assert.Equal("Motionnet Starter Kit (G9004A: メッセージ通信モード)", version.label1.Text);
        Assert.Equal("Ver. 1.20  /  2023.08.22", version.label2.Text);

        // A second click while the window is open reuses the same window instead of making
        // another.
        Click(form, "MM03_00");
        Assert.Same(version, form.hVer);
        version.Close();
        Click(form, "MM03_00");
        Assert.True(form.hVer.Visible);
    }

    /// <summary>
    /// The error text follows the language: 0 gives the Japanese hint and 1 the English one.
    /// </summary>
    [Theory]
    [InlineData(0, " FTDI Commucation Error\n USBコネクタ接続を確認してください!")]
    [InlineData(1, " FTDI Commucation Error\n Check USB connector connection!")]
    public void CommunicationError_StopsPollingShowsErrorAndCloses(int language, string error)
    {
        var form = Start(language);
        // Detaching the board makes the next transfer return an I/O error status.
        FTDI.BoardAttached = false;

        // One receive poll is enough to hit the failure, show the box and close the window.
        var boxes = Boxes(() => form.G9001A_Message_Recive());

        // The box text uses the platform line break, so each \n in the expected text is turned
        // into Environment.NewLine.
        Assert.Equal(new[] { error.Replace("\n", Environment.NewLine) }, boxes);
        // After the box closes, the status timer is off and the window is disposed.
        Assert.False(Get<System.Windows.Forms.Timer>(form, "timer1").Enabled);
        Assert.True(form.IsDisposed);
    }

    [Fact]
    public void Close_ClosesBoardAndSavesLanguageForNextStart()
    {
        var form = Start();
        // Switching to language 0 before closing makes the saved file differ from the value 1 that
        // Start wrote.
        Click(form, "MM02_11");
        form.Close();

        Assert.Equal("# 言語\n0\n", File.ReadAllText(IniName));
        // The board handle is a static field of clsFTDI, read by reflection to see that closing
        // the window also closed the board.
        var board = (FTDI)typeof(FormMain).Assembly.GetType("MNET_STK_Message.clsFTDI").GetField("ftHandle").GetValue(null);
        Assert.False(board.IsOpen);

        // A new window in the same folder reads the saved value and starts in Japanese.
        var next = new FormMain();
        next.Show();
        Assert.True(Get<ToolStripMenuItem>(next, "MM02_11").Checked);
        Assert.Equal("ステータス(&A)", Get<ToolStripMenuItem>(next, "MM01_00").Text);
        next.Close();
    }
}
