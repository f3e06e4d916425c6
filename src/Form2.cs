/*
 * Shows the status value held by FormMain as a hex label and eight per-bit indicators. When the
 * form loads, it saves fm1.Status, runs the FTDI status check, writes the saved value back, has
 * FormMain refresh its own display, and then paints the bits here. A failed check shows an error
 * and closes both forms. Closing sets fm1.hStatus to null.
 */
using System;
using System.Windows.Forms;
using System.Drawing;

using FTD2XX_NET;

namespace MNET_STK_Message
{
    public partial class Form2 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Only FTDI_processing reads this; any value other than FT_OK closes both forms.
        /// </summary>
        FTDI.FT_STATUS ftStatus = FTDI.FT_STATUS.FT_OK;

        private FormMain fm1;
        private Label[] Status_Labels;
        private accessMNET hMNET = new accessMNET();

        #region 初期化

        public Form2(FormMain f)
        {
            InitializeComponent();
            MaximizeBox = false;
            fm1 = f;
        }

        #endregion

        #region  イベント処理

        private void Load_StatusData(object sender, EventArgs e)
        {
            Status_Disp();
        }

        #endregion

        #region STATUS処理
        // ========================================================
        //    処理概要   : ステータスデータの処理
        //    戻り値     : なし
        // ========================================================
        private void Status_Disp()
        {
            uint data;

            // The value is saved before the check and restored after it, so FormMain redisplays
            // the status it had when this form opened.
            data = fm1.Status;

            FTDI_processing();

            fm1.Status = data;
            fm1.StsDataDisp();
            StsbitDiap();
        }


        // ========================================================
        //    処理概要   : Ststusビットの表示
        //    戻り値     : なし
        // ========================================================
        public void StsbitDiap()
        {
            string Revbuf;
            uint mask = 0x01;
            // Index i holds the indicator for bit i, so the shifting mask below lines up with b_0
            // through b_7.
            Status_Labels = new Label[] { b_0, b_1, b_2, b_3, b_4, b_5, b_6, b_7 };
            int i;

            Revbuf = fm1.Int2Str(fm1.Status, 2, 0, 1);
            b_sts.Text = Revbuf;

            // The mask runs 0x01, 0x02 … 0x80. For example, Status 0x05 sets b_0 and b_2 to "1" on
            // white and the rest to "0" on silver. Bits above bit 7 are not shown.
            for(i=0; i < 8;i++)
            {
                if ((fm1.Status & mask) == mask)
                {
                    Status_Labels[i].Text = "1";
                    Status_Labels[i].BackColor = Color.White;
                }
                else
                {
                    Status_Labels[i].Text = "0";
                    Status_Labels[i].BackColor = Color.Silver;
                }
                mask <<= 1;
            }
        }

        #endregion

        #region FTDI通信処理

        // ========================================================
        //  処理概要: FTDI通信処理
        //　戻り値　: なし
        // ========================================================
        private void FTDI_processing()
        {
            if (ftStatus != FTDI.FT_STATUS.FT_OK)
            {
                // SelL 0 selects the Japanese message and any other value selects English.
                if (fm1.SelL == 0)  // 表示言語が日本語ならば
                {
                    MessageBox.Show(" FTDI Commucation Error" + System.Environment.NewLine + " USBコネクタ接続を確認してください!", "Error");
                }
                else
                {
                    MessageBox.Show(" FTDI Commucation Error" + System.Environment.NewLine + " Check USB connector connection!", "Error");
                }
                // The error also closes the main form, not just this one.
                fm1.Close();
                this.Close();
            }
        }
        #endregion

        #region Formクローズイベント処理

        private void Form2_FormClosed(object sender, FormClosedEventArgs e)
        {
            fm1.hStatus = null;
        }

        #endregion

    }
}
