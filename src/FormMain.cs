/*
 * Runs the main window of a message-mode tool that reaches its device over an FTDI USB link. Load
 * opens the device, takes the language choice and menu texts from two ini files, and only then
 * starts a 100 ms poll of the device status. WRITE turns the typed text into bytes through hMNET,
 * padded to an even count, and the 10h button then issues the transmission command and waits on
 * status bits. When status bits 0x30 are both set, a READ button appears that drains received
 * bytes. Most device calls leave their result in the shared ftStatus, and FTDI_processing checks
 * it afterwards, closing the form on failure.
 */
using FTD2XX_NET;
using System;
using System.IO;
using System.Text;
using System.Windows.Forms;

namespace MNET_STK_Message
{
    public partial class FormMain : Form
    {
        /// <summary>
        /// Version and VerDate are joined into the version window's second label by SetMenu_Form3.
        /// </summary>
        public string Version = "1.20";
        private string VerDate = "2023.08.22";

        /// <summary>
        /// Set in Load to Motionnet.ini in the current directory; Load reads the language from it
        /// and FormMain_FormClosed rewrites it.
        /// </summary>
        private string iniFileName;

        /// <summary>
        /// hFTDI only opens and closes the device here; every other device call in this form goes
        /// through hMNET.
        /// </summary>
        clsFTDI hFTDI = new clsFTDI();
        accessMNET hMNET = new accessMNET();

        /// <summary>
        /// Status holds the last byte read by MNETG9004AReadSts; SaveStatus holds the last value
        /// shown, so StsDataDisp redraws only on a change. Both start at 0, matching the "00" the
        /// status box starts with.
        /// </summary>
        public uint Status = 0;
        public uint SaveStatus = 0;
        /// <summary>
        /// 0 selects the Japanese texts and 1 the English ones; it is the first index into
        /// FormMenu, so only 0 or 1 fit.
        /// </summary>
        public int SelL = 0;
        /// <summary>
        /// Set to 1 only when the device fails to open; it then stops FormMain_FormClosed from
        /// closing the device or writing the ini file.
        /// </summary>
        int FtErr = 0;
        /// <summary>
        /// Set by tb_trans_KeyDown and consumed by tb_trans_KeyPress.
        /// </summary>
        int KeyCansel = 0;
        /// <summary>
        /// send_cnt follows the length of tb_trans; recive_cnt counts the nonzero bytes shown in
        /// tb_recev.
        /// </summary>
        int send_cnt = 0;
        int recive_cnt = 0;
        /// <summary>
        /// While this is 0, the 10h button does nothing but the final error check.
        /// </summary>
        int od1_index = 0;
        public int CommFlag = 0;

        /// <summary>
        /// Indexed as [language, form, item]: form 0 is this window, 1 the status window and 2 the
        /// version window, with up to 16 items each. It is filled from Menu_Text.ini.
        /// </summary>
        public string[,,] FormMenu;
        /// <summary>
        /// Result of the latest device call; FTDI_processing reads it, so each handler must store
        /// its last call here before calling that method.
        /// </summary>
        FTD2XX_NET.FTDI.FT_STATUS ftStatus;

        /// <summary>
        /// Both stay null until their menu item is first clicked, and may later hold a disposed
        /// window once the user closes it.
        /// </summary>
        public Form2 hStatus = null;
        public Form3 hVer = null;

        public FormMain()           //このプログラムで設定するコンストラクタ
        {
            InitializeComponent();
            this.MaximizeBox = false;

        }

        /// <summary>
        /// If bs is 1, the value is formatted as plain decimal; otherwise as hex padded to kt
        /// digits, with " h" appended when mk is 1. Example: wr1 = 0x3A, kt = 4, bs = 0, mk = 1
        /// gives "003A h"; with bs = 1 it gives "58".
        /// </summary>
        public string Int2Str(uint wr1, int kt, int bs, int mk)
        {
            string s1, fmt1;

            if (bs == 1)
            {
                s1 = string.Format("{0:D}", wr1);
            }
            else
            {
                fmt1 = "{0:X" + kt + "}";
                if (mk == 1)
                {
                    s1 = string.Format(fmt1, wr1) + " h";
                }
                else
                {
                    s1 = string.Format(fmt1, wr1);
                }
            }

            return (s1);
        }

        /// <summary>
        /// Shows Status as two hex digits, for example 0x35 as "35", and lets an open status window
        /// redraw its bit labels, but only when the value differs from the last one shown.
        /// </summary>
        public void StsDataDisp()
        {
            string s1, fmt1;

            if (Status != SaveStatus)
            {
                fmt1 = "{0:X2}";
                s1 = string.Format(fmt1, Status);
                sts_tb.Text = s1;

                if (hStatus != null)    // Form2が存在するか
                {
                    hStatus.StsbitDiap();
                }
                SaveStatus = Status;
            }
        }

        /// <summary>
        /// Centers the form on the primary screen before opening the device.
        /// </summary>
        private void FormMain_Load(object sender, EventArgs e)
        {
            int a, b, c;
            string t;

            this.Left = (Screen.PrimaryScreen.Bounds.Width - this.Width) / 2;
            this.Top = (Screen.PrimaryScreen.Bounds.Height - this.Height) / 2;
            this.StartPosition = FormStartPosition.Manual;

            FormMenu = new string[2, 3, 16];

            FTDI.FT_STATUS ftStatus = 0;
            // On failure Close is called and Load ends there; FtErr = 1 keeps FormClosed from
            // closing the device or rewriting the ini file.
            ftStatus = hFTDI.LSI_Open("GARVIRIO G9004A_Message Paralell access A");
            if (ftStatus != FTDI.FT_STATUS.FT_OK)
            {
                timer1.Stop();
                MessageBox.Show(" [ G9004A_Message ] not found", "Error");
                FtErr = 1;
                this.Close();
                return;
            }

            // If either ini file cannot be opened, Load returns early: the menu texts keep their
            // designer values and the status poll is never started.
            string cd = Environment.CurrentDirectory;
            iniFileName = cd + "\\Motionnet.ini";

            StreamReader fs;
            try
            {
                fs = new StreamReader(iniFileName);
            }
            catch
            {
                t = "";
                return;
            }

            // a starts at -2 and each '#' line adds one, so the lines after the first '#' (a ==
            // -1) hold the language. Example: the file written on close, "# 言語" then "0", sets
            // SelL to 0 and checks Japanese. A line that is not a number makes Int32.Parse throw.
            a = -2; b = 0;
            try
            {
                while ((t = fs.ReadLine()) != null)
                {
                    // A blank line makes t[0] throw here, so the file must contain no empty lines.
                    // The reader is closed in either case.
                    if (t[0] == '#')
                    {                       // COMMENT
                        a++;
                        b = 0;
                    }
                    else
                    {
                        // Any nonzero value checks English, but SelL keeps the parsed value.
                        if (a == -1)
                        {
                            SelL = Int32.Parse(t);
                            if (SelL == 0)
                            {
                                MM02_11.Checked = true; MM02_12.Checked = false;
                            }
                            else
                            {
                                MM02_11.Checked = false; MM02_12.Checked = true;
                            }
                        }
                        // Lines after the third '#' header are only counted in b; their text is
                        // not used.
                        if (a == 1)
                        {
                            b++;
                        }
                    }
                }
            }
            finally
            {
                fs.Close();
            }


            StreamReader fs1;
            string iniFileName1 = cd + "\\Menu_Text.ini";
            try
            {
                fs1 = new StreamReader(iniFileName1, Encoding.GetEncoding("shift_jis"));
            }
            catch
            {
                t = "";
                return;
            }

            // Each line starting with 'M' opens the next form block (a = 0, 1, 2) and resets the
            // item index b. A 'j' line sets c = 0 and an 'e' line c = 1, and b advances by c after
            // the store. A 'j' line followed by an 'e' line therefore fills both languages of one
            // item before moving on. Example: "j?A" then "e?B" store "A" at [0,a,0] and "B" at
            // [1,a,0], then b becomes 1.
            a = -1;
            b = 0; c = 0;
            try
            {
                while ((t = fs1.ReadLine()) != null)
                {

                    if (t[0] != '#')
                    {                   //  Commnet
                        if (t[0] == 'M')                   //  Menu
                        {
                            a++;
                            b = 0;
                        }
                        else
                        {
                            if (t[0] == 'j')
                            {
                                c = 0;
                            }
                            else
                            {
                                if (t[0] == 'e')
                                {
                                    c = 1;
                                }
                            }

                            // The first two characters, the language letter and a separator, are
                            // stripped. A line shorter than two characters throws, and the
                            // reader is closed in either case.
                            FormMenu[c, a, b] = t.Substring(2, (t.Length - 2));
                            b = b + c;
                        }
                    }
                }
            }
            finally
            {
                fs1.Close();
            }

            // Menu texts are applied before the poll starts, so the first tick already runs with
            // the loaded texts.
            SetMenu_FormAll();

            timer1.Interval = 100;
            timer1.Start();
        }

        private void SetMenu_FormAll()
        {       //　メニューの更新
            SetMenu_Form1();
            SetMenu_Form2();
            SetMenu_Form3();
        }

        /// <summary>
        /// Item 10 labels both FIFO Clear buttons, item 12 all four "Message" labels, and item 13
        /// both CLEAR buttons, so the file needs only 16 items for this window.
        /// </summary>
        private void SetMenu_Form1()
        {
            MM01_00.Text = FormMenu[SelL, 0, 0];
            MM02_00.Text = FormMenu[SelL, 0, 1];
            MM02_11.Text = FormMenu[SelL, 0, 2];
            MM02_12.Text = FormMenu[SelL, 0, 3];
            MM03_00.Text = FormMenu[SelL, 0, 4];

            this.Text = FormMenu[SelL, 0, 5];
            l_tm.Text = FormMenu[SelL, 0, 6];
            l_tfifo.Text = FormMenu[SelL, 0, 7];
            l_rm.Text = FormMenu[SelL, 0, 8];
            l_rfifo.Text = FormMenu[SelL, 0, 9];
            l_02h.Text = FormMenu[SelL, 0, 10];
            l_03h.Text = FormMenu[SelL, 0, 10]; 
            l_10h.Text = FormMenu[SelL, 0, 11];

            l_tmclear.Text = FormMenu[SelL, 0, 12];
            l_rmclear.Text = FormMenu[SelL, 0, 12];
            l_tmwrite.Text = FormMenu[SelL, 0, 12];
            l_rmread.Text = FormMenu[SelL, 0, 12];

            tm_clear.Text = FormMenu[SelL, 0, 13];
            rm_clear.Text = FormMenu[SelL, 0, 13];
            btn_wr.Text = FormMenu[SelL, 0, 14];
            btn_rd.Text = FormMenu[SelL, 0, 15];
        }

        /// <summary>
        /// Item 0 is the window title and items 1 to 8 label the eight status bits t_0 to t_7.
        /// </summary>
        private void SetMenu_Form2()
        {
            if (hStatus != null)
            {               //　Form2が存在するか
                hStatus.Text = FormMenu[SelL, 1, 0];
                hStatus.t_0.Text = FormMenu[SelL, 1, 1];
                hStatus.t_1.Text = FormMenu[SelL, 1, 2];
                hStatus.t_2.Text = FormMenu[SelL, 1, 3];
                hStatus.t_3.Text = FormMenu[SelL, 1, 4];
                hStatus.t_4.Text = FormMenu[SelL, 1, 5];
                hStatus.t_5.Text = FormMenu[SelL, 1, 6];
                hStatus.t_6.Text = FormMenu[SelL, 1, 7];
                hStatus.t_7.Text = FormMenu[SelL, 1, 8];
            }
        }

        /// <summary>
        /// Item 1 is the title and item 0 the first label, the reverse of the status window's
        /// order; the version line is built from fields, not the file.
        /// </summary>
        private void SetMenu_Form3()
        {
            if (hVer != null)
            {               //　Form3が存在するか
                hVer.Text = FormMenu[SelL, 2, 1];
                hVer.label1.Text = FormMenu[SelL, 2, 0];
                hVer.label2.Text = "Ver. " + Version + "  /  " + VerDate;
            }
        }

        /// <summary>
        /// The file is rewritten as a '#' header followed by SelL, which is the layout Load reads
        /// back under a == -1. A close caused by FTDI_processing still has FtErr at 0, so the
        /// device is closed and the language saved then too.
        /// </summary>
        private void FormMain_FormClosed(object sender, FormClosedEventArgs e)
        {
            StreamWriter sw;

            if (FtErr == 0)
            {
                hFTDI.LSI_Close();

                sw = new StreamWriter(iniFileName);
                sw.Write("# 言語\n");
                sw.Write(SelL);
                sw.Write("\n");
                sw.Close();
            }
        }

        private void MM02_11_Click(object sender, EventArgs e)  //言語を日本語を選択
        {
            SelL = 0;
            MM02_11.Checked = true;
            MM02_12.Checked = false;
            timer1.Stop();
            SetMenu_FormAll();
            timer1.Start();
        }

        private void MM02_12_Click(object sender, EventArgs e)  //言語を英語を選択
        {
            SelL = 1;
            MM02_11.Checked = false;
            MM02_12.Checked = true;
            timer1.Stop();
            SetMenu_FormAll();
            timer1.Start();
        }

        /// <summary>
        /// A closed status window is disposed, so a new one is created; texts are applied before
        /// Show so it never appears with designer texts.
        /// </summary>
        private void MM01_00_Click(object sender, EventArgs e)
        {
            if (hStatus == null || hStatus.IsDisposed)
            {
                hStatus = new Form2(this);
                SetMenu_Form2();
                hStatus.Show();
            }
            else
            {
                SetMenu_Form2();
                hStatus.Activate();
            }
        }

        private void MM03_00_Click(object sender, EventArgs e)
        {
            if (hVer == null || hVer.IsDisposed)
            {
                hVer = new Form3();
                SetMenu_Form3();
                hVer.Show();
            }
            else
            {
                SetMenu_Form3();
                hVer.Activate();
            }
        }

        private void tb_trans_KeyDown(object sender, KeyEventArgs e)
        {
            ushort key = (ushort)e.KeyValue;

            // Editing and navigation keys always pass. Any other key code outside 32..226 marks
            // the next KeyPress to be swallowed, since only KeyPress can cancel the typed
            // character. Each key clears the mark first, so a key that brings no KeyPress, such
            // as Ctrl, Alt or Caps Lock alone, does not swallow the next character.
            KeyCansel = 0;
            if (e.KeyCode == Keys.Delete || e.KeyCode == Keys.Left || e.KeyCode == Keys.Right || e.KeyCode == Keys.ShiftKey || e.KeyCode == Keys.Return || e.KeyCode == Keys.Back)
            {
                return;
            }
            else
            {
                if (32 > key || 226 < key)
                {
                    KeyCansel = 1;
                }
            }
        }

        private void tb_trans_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (KeyCansel == 1)
            {
                KeyCansel = 0;
                e.Handled = true;
            }
        }

        /// <summary>
        /// The count is the number of characters; WRITE later sends one byte per character plus
        /// padding.
        /// </summary>
        private void tb_trans_TextChanged(object sender, EventArgs e)
        {
            string s1, fmt1;

            send_cnt = tb_trans.TextLength;

            fmt1 = "{0:D}";
            s1 = string.Format(fmt1, send_cnt);
            sendcnt_tb.Text = s1;
        }

        private void tm_clear_Click(object sender, EventArgs e)
        {
            string s1, fmt1;

            tb_trans.Text = "";
            send_cnt = 0;

            fmt1 = "{0:D}";
            s1 = string.Format(fmt1, send_cnt);
            sendcnt_tb.Text = s1;
        }
        /// <summary>
        /// Runs on each timer tick. Both bits 0x30 must be set: Status 0x31 shows READ, while 0x20
        /// does not. The btn_rd.Visible test makes r_fifo clear once per arrival rather than on
        /// every tick.
        /// </summary>
        public void G9001A_Message_Recive()
        {
            ftStatus = hMNET.MNETG9004AReadSts(ref Status);
            if (ftStatus == FTDI.FT_STATUS.FT_OK)
            {
                if ((Status & 0x30) == 0x30 && btn_rd.Visible == false)
                {
                    r_fifo.Text = "";
                    l_rmread.Visible = true;
                    btn_rd.Visible = true;
                }
            }
            FTDI_processing();
        }

        /// <summary>
        /// The timer is stopped first because its ticks keep firing while the modal message box
        /// pumps messages. Closing the form leads to FormMain_FormClosed, which closes the device.
        /// </summary>
        private void FTDI_processing()
        {
            if (ftStatus != FTDI.FT_STATUS.FT_OK)
            {
                timer1.Stop();
                if (SelL == 0)
                {
                    MessageBox.Show(" FTDI Commucation Error" + Environment.NewLine +
                        " USBコネクタ接続を確認してください!", "Error");
                }
                else
                {
                    MessageBox.Show(" FTDI Commucation Error" + Environment.NewLine +
                        " Check USB connector connection!", "Error");
                }
                this.Close();
            }
        }

        private void btn_wr_Click(object sender, EventArgs e)
        {
            String str2;
            byte data;

            // Each character is cast to a byte, which keeps the low 8 bits of its code. Example:
            // "ABC" writes 41 42 43, and because 3 is odd a 00 pad byte follows, making four
            // bytes.
            int Length = tb_trans.TextLength;
            int modx;
            int i;

            if (Length != 0)
            {
                // od1_index counts bytes queued since the last transmission or send FIFO reset; it
                // restarts at 0 for each write and is passed by ref so the write and send calls
                // advance it.
                od1_index = 0;
                t_fifo.Text = "";

                for (i = 0; i < Length; i++)
                {
                    str2 = tb_trans.Text.Substring(i, 1);
                    char ch = Convert.ToChar(str2);                     // 文字列を１バイトの文字に変換
                    data = (byte)ch;                                   //　１バイトの文字を整数に格納

                    t_fifo.Text = t_fifo.Text + data.ToString("X2") + "\r\n";

                    hMNET.MNETG9004AWriteData(data, ref od1_index);
                }

                modx = Length % 2;
                if (modx == 1)
                {
                    t_fifo.Text = t_fifo.Text + ((byte)0x00).ToString("X2") + "\r\n";

                    hMNET.MNETG9004AWriteData(0x00, ref od1_index);
                }

                // The buffer is passed to MNETLocalSendUsb only when status bit 0x10 is set;
                // otherwise the bytes stay counted in od1_index for a later 10h press.
                ftStatus = hMNET.MNETG9004AReadSts(ref Status);
                if (ftStatus == FTDI.FT_STATUS.FT_OK)
                {
                    if ((Status & 0x10) == 0x10)
                    {
                        ftStatus = hMNET.MNETLocalSendUsb(ref hMNET.PileUpBuffer, ref od1_index);
                    }
                }
            }

            FTDI_processing();
        }

        /// <summary>
        /// Requires status bit 0x10, whose absence is reported as the center side not being ready.
        /// After the system command it first waits for bit 0x40 to clear, then waits until 0x10 is
        /// set with 0x02 clear. Example: 0x12 keeps waiting, while 0x10 or 0x31 proceed. It then
        /// issues the send FIFO reset, whose result is checked by the final FTDI_processing.
        /// </summary>
        private void btn_10h_Click(object sender, EventArgs e)
        {
            int Ret_Flag = 1;

            if (od1_index != 0)
            {
                ftStatus = hMNET.MNETG9004AReadSts(ref Status);
                if (ftStatus == FTDI.FT_STATUS.FT_OK)
                {
                    if ((Status & 0x10) == 0x10)
                    {
                        ftStatus = hMNET.MNETG9004AComdWriteSystemComm();
                        if (ftStatus == FTDI.FT_STATUS.FT_OK)
                        {

                            Ret_Flag = 1;
                            while (Ret_Flag == 1)
                            {
                                ftStatus = hMNET.MNETG9004AReadSts(ref Status);
                                if (ftStatus != FTDI.FT_STATUS.FT_OK)
                                {
                                    FTDI_processing();
                                    return;
                                }

                                if ((Status & 0x40) == 0x00)
                                {
                                    Ret_Flag = 0;
                                }

                                StsDataDisp();
                            }

                            Ret_Flag = 1;
                            while (Ret_Flag == 1)
                            {
                                ftStatus = hMNET.MNETG9004AReadSts(ref Status);
                                if (ftStatus != FTDI.FT_STATUS.FT_OK)
                                {
                                    FTDI_processing();
                                    return;
                                }

                                if ((Status & 0x12) == 0x10)
                                {
                                    ftStatus = hMNET.MNETG9004AComdWriteSendFIFOReset();
                                    Ret_Flag = 0;
                                }
                                StsDataDisp();
                            }

                            // Zeroing the count means a second 10h press sends nothing until WRITE
                            // queues new bytes.
                            od1_index = 0;
                            if (cb_wfifoclear.Checked == true)
                            {
                                t_fifo.Text = "";
                            }
                        }
                    }
                    else
                    {
                        if (SelL == 0)
                        {
                            MessageBox.Show("センター側が準備できていません。", "エラー");
                        }
                        else
                        {
                            MessageBox.Show("The center side is not ready.", "Error");
                        }
                    }
                }
            }
            FTDI_processing();
        }

        /// <summary>
        /// After a successful software reset, both the transmit and receive displays, counters and
        /// od1_index are cleared; r_fifo and the READ button are left as they are.
        /// </summary>
        private void btn_01h_Click(object sender, EventArgs e)
        {
            ftStatus = hMNET.MNETG9004AComdWriteSoftwareReset();
            if (ftStatus == FTDI.FT_STATUS.FT_OK)
            {
                od1_index = 0;
                t_fifo.Text = "";
                tb_trans.Text = "";
                send_cnt = 0;

                string s1, fmt1;
                fmt1 = "{0:D}";
                s1 = string.Format(fmt1, send_cnt);
                sendcnt_tb.Text = s1;


                tb_recev.Text = "";
                recive_cnt = 0;

                fmt1 = "{0:D}";
                s1 = string.Format(fmt1, recive_cnt);
                receivedcnt_tb.Text = s1;
            }

            FTDI_processing();
        }

        private void btn_02h_Click(object sender, EventArgs e)
        {
            // After the send FIFO reset, od1_index is zeroed, so 10h is ignored until the next
            // WRITE.
            ftStatus = hMNET.MNETG9004AComdWriteSendFIFOReset();
            if (ftStatus == FTDI.FT_STATUS.FT_OK)
            {
                od1_index = 0;
                t_fifo.Text = "";
            }
            FTDI_processing();
        }

        private void btn_03h_Click(object sender, EventArgs e)
        {
            // Only the receive FIFO view is cleared; the received text and its count are kept.
            ftStatus = hMNET.MNETG9004AComdWriteReciveFIFOReset();
            if (ftStatus == FTDI.FT_STATUS.FT_OK)
            {
                r_fifo.Text = "";
            }
            FTDI_processing();
        }

        private void rm_clear_Click(object sender, EventArgs e)
        {
            string s1, fmt1;

            tb_recev.Text = "";
            recive_cnt = 0;

            fmt1 = "{0:D}";
            s1 = string.Format(fmt1, recive_cnt);
            receivedcnt_tb.Text = s1;
        }

        /// <summary>
        /// Reads one byte per pass while bits 0x30 stay set. Zero bytes, such as WRITE's pad byte,
        /// are read but left out of both displays and the count. Example: 0x41 adds "41" to r_fifo,
        /// 'A' to tb_recev and 1 to the count.
        /// </summary>
        private void btn_rd_Click(object sender, EventArgs e)
        {
            byte recv = 0;
            char dsp;
            int rval;

            rval = 1;

            while (rval == 1)
            {
                ftStatus = hMNET.MNETG9004AReadSts(ref Status);
                if (ftStatus != FTDI.FT_STATUS.FT_OK)
                {
                    FTDI_processing();
                    return;
                }

                if ((Status & 0x30) == 0x30)
                {
                    ftStatus = hMNET.MNETG9004AReadData(ref recv);
                    if (ftStatus != FTDI.FT_STATUS.FT_OK)
                    {
                        FTDI_processing();
                        return;
                    }

                    if (recv != 0x00)
                    {
                        r_fifo.Text = r_fifo.Text + recv.ToString("X2") + "\r\n";

                        // Convert.ToChar maps the byte to the character with the same code, 0 to
                        // 255.
                        dsp = Convert.ToChar(recv);
                        tb_recev.Text = tb_recev.Text + dsp;
                        recive_cnt = recive_cnt + 1;
                        string s1, fmt1;
                        fmt1 = "{0:D}";
                        s1 = string.Format(fmt1, recive_cnt);
                        receivedcnt_tb.Text = s1;
                    }
                }
                else
                {
                    rval = 0;
                }
            }

            // A fresh status read decides whether READ stays visible, so bytes that arrive during
            // the loop keep the button shown.
            ftStatus = hMNET.MNETG9004AReadSts(ref Status);
            if (ftStatus == FTDI.FT_STATUS.FT_OK)
            {
                if ((Status & 0x30) == 0x30)
                {
                    l_rmread.Visible = true;
                    btn_rd.Visible = true;
                }
                else
                {
                    l_rmread.Visible = false;
                    btn_rd.Visible = false;
                    if (cb_rfifoclear.Checked == true)
                    {
                        r_fifo.Text = "";
                    }
                }
            }
            FTDI_processing();
        }

        private void timer1_Tick(object sender, EventArgs e)
        {
            // The status box is refreshed after the poll, so it shows the Status value just read.
            G9001A_Message_Recive();
            StsDataDisp();
        }
    }
}
