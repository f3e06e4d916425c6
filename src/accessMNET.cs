/*
 * Builds byte frames for a device reached over the FTDI USB link and exchanges them through
 * clsFTDI's LSI_Write and LSI_Read. The read methods send a three-byte frame beginning 0x91, wait
 * for the reply and return its first byte. Each single-command method sends one four-byte frame
 * beginning 0x93 00 00, and only the last byte differs between them. Data bytes are not sent one
 * at a time: MNETG9004AWriteData stacks four-byte frames in the shared PileUpBuffer, and
 * MNETLocalSendUsb then writes all stacked bytes in one USB transfer.
 */
namespace MNET_STK_Message
{
    /// <summary>
    /// クラスライブラリMNETアクセスクラス
    /// </summary>
    public class accessMNET
    {
        /// <summary>
        /// Local Status Readコマンド
        /// </summary>
        /// <param name="sts">Status(Read Address:0x0F)</param>
        /// <returns></returns>
        public FTD2XX_NET.FTDI.FT_STATUS MNETG9004AReadSts(ref uint sts)
        {
            FTD2XX_NET.FTDI.FT_STATUS result = FTD2XX_NET.FTDI.FT_STATUS.FT_OK;
            byte[] LocalCommand = new byte[1024];
            int Command_Index = 0;
            uint dwNumberOfBytesRead = 0;
            LocalCommand[Command_Index] = 0x91;
            Command_Index++;
            LocalCommand[Command_Index] = 0x00;
            Command_Index++;
            LocalCommand[Command_Index] = 0x00;
            Command_Index++;
            // The reply is read only when this write returned FT_OK; otherwise the write's error
            // status is returned.
            result = hFTDI.LSI_Write(LocalCommand, Command_Index);
            if (result == FTD2XX_NET.FTDI.FT_STATUS.FT_OK)
            {
                // LSI_Read fills this same array from index 0, so the reply overwrites the command
                // bytes and its first byte lands in LocalCommand[0].
                result = hFTDI.LSI_Read(ref LocalCommand, ref dwNumberOfBytesRead);
            }
            // If the write or read failed, sts may still receive the command byte 0x91, so callers
            // check the returned status before using sts.
            sts = LocalCommand[0];
            return result;
        }

        /// <summary>
        /// Global Software resetコマンド
        /// </summary>
        /// <returns></returns>
        public FTD2XX_NET.FTDI.FT_STATUS MNETG9004AComdWriteSoftwareReset()
        {
            FTD2XX_NET.FTDI.FT_STATUS result = FTD2XX_NET.FTDI.FT_STATUS.FT_OK;
            byte[] LocalCommand = new byte[1024];
            int Command_Index = 0;
            // The software reset, send FIFO reset, receive FIFO reset, break frame and system
            // communication methods all send 0x93 00 00 followed by one last byte: 01, 02, 03, 04
            // or 10.
            LocalCommand[Command_Index] = 0x93;
            Command_Index++;
            LocalCommand[Command_Index] = 0x00;
            Command_Index++;
            LocalCommand[Command_Index] = 0x00;
            Command_Index++;
            LocalCommand[Command_Index] = 0x01;
            Command_Index++;
            // Nothing is read back, so the status only shows whether all four bytes reached the
            // driver; LSI_Write returns FT_OTHER_ERROR on a short write.
            result = hFTDI.LSI_Write(LocalCommand, Command_Index);

            return result;
        }

        /// <summary>
        /// Send FIFO Resetコマンド
        /// </summary>
        /// <returns></returns>
        public FTD2XX_NET.FTDI.FT_STATUS MNETG9004AComdWriteSendFIFOReset()
        {
            FTD2XX_NET.FTDI.FT_STATUS result = FTD2XX_NET.FTDI.FT_STATUS.FT_OK;
            byte[] LocalCommand = new byte[1024];
            int Command_Index = 0;
            LocalCommand[Command_Index] = 0x93;
            Command_Index++;
            LocalCommand[Command_Index] = 0x00;
            Command_Index++;
            LocalCommand[Command_Index] = 0x00;
            Command_Index++;
            LocalCommand[Command_Index] = 0x02;
            Command_Index++;
            result = hFTDI.LSI_Write(LocalCommand, Command_Index);

            return result;
        }

        /// <summary>
        /// Receive FIFO Resetコマンド
        /// </summary>
        /// <returns></returns>
        public FTD2XX_NET.FTDI.FT_STATUS MNETG9004AComdWriteReciveFIFOReset()
        {
            FTD2XX_NET.FTDI.FT_STATUS result = FTD2XX_NET.FTDI.FT_STATUS.FT_OK;
            byte[] LocalCommand = new byte[1024];
            int Command_Index = 0;
            LocalCommand[Command_Index] = 0x93;
            Command_Index++;
            LocalCommand[Command_Index] = 0x00;
            Command_Index++;
            LocalCommand[Command_Index] = 0x00;
            Command_Index++;
            LocalCommand[Command_Index] = 0x03;
            Command_Index++;
            result = hFTDI.LSI_Write(LocalCommand, Command_Index);

            return result;
        }

        /// <summary>
        /// Break Frame送信コマンド
        /// </summary>
        /// <returns></returns>
        public FTD2XX_NET.FTDI.FT_STATUS MNETG9004AComdWriteBreakFrame()
        {
            FTD2XX_NET.FTDI.FT_STATUS result = FTD2XX_NET.FTDI.FT_STATUS.FT_OK;
            byte[] LocalCommand = new byte[1024];
            int Command_Index = 0;
            LocalCommand[Command_Index] = 0x93;
            Command_Index++;
            LocalCommand[Command_Index] = 0x00;
            Command_Index++;
            LocalCommand[Command_Index] = 0x00;
            Command_Index++;
            LocalCommand[Command_Index] = 0x04;
            Command_Index++;
            result = hFTDI.LSI_Write(LocalCommand, Command_Index);

            return result;
        }

        /// <summary>
        /// System Communication on (FRST Checkerの機能実行後にモード遷移する)コマンド
        /// </summary>
        /// <returns></returns>
        public FTD2XX_NET.FTDI.FT_STATUS MNETG9004AComdWriteSystemComm()
        {
            FTD2XX_NET.FTDI.FT_STATUS result = FTD2XX_NET.FTDI.FT_STATUS.FT_OK;
            byte[] LocalCommand = new byte[1024];
            int Command_Index = 0;
            LocalCommand[Command_Index] = 0x93;
            Command_Index++;
            LocalCommand[Command_Index] = 0x00;
            Command_Index++;
            LocalCommand[Command_Index] = 0x00;
            Command_Index++;
            LocalCommand[Command_Index] = 0x10;
            Command_Index++;
            result = hFTDI.LSI_Write(LocalCommand, Command_Index);

            return result;
        }

        /// <summary>
        /// データ受信
        /// </summary>
        /// <param name="data">Receive ReceiveFIFO</param>
        /// <returns></returns>
        public FTD2XX_NET.FTDI.FT_STATUS MNETG9004AReadData(ref byte data)
        {
            FTD2XX_NET.FTDI.FT_STATUS result = FTD2XX_NET.FTDI.FT_STATUS.FT_OK;
            byte[] LocalCommand = new byte[1024];
            int Command_Index = 0;
            uint dwNumberOfBytesRead = 0;
            LocalCommand[Command_Index] = 0x91;
            Command_Index++;
            // This uses the same sequence as MNETG9004AReadSts, but the second frame byte is 0x02
            // instead of 0x00.
            LocalCommand[Command_Index] = 0x02;
            Command_Index++;
            LocalCommand[Command_Index] = 0x00;
            Command_Index++;
            result = hFTDI.LSI_Write(LocalCommand, Command_Index);
            if (result == FTD2XX_NET.FTDI.FT_STATUS.FT_OK)
            {
                // LSI_Read drains every queued byte, so if several were waiting, only the first is
                // returned and the rest are lost.
                result = hFTDI.LSI_Read(ref LocalCommand, ref dwNumberOfBytesRead);
            }
            data = LocalCommand[0];
            return result;
        }

        /// <summary>
        /// データ送信
        /// </summary>
        /// <param name="data">Write SendFIFO</param>
        public void MNETG9004AWriteData(byte data, ref int index)
        {
            // Appends 0x93 02 00 data at PileUpBuffer[index] and advances index by 4, so index 0
            // becomes 4 and a second call fills bytes 4 to 7. The 2048-byte buffer holds 512
            // frames, and one more call throws IndexOutOfRangeException.
            PileUpBuffer[index] = 0x93; index++;
            PileUpBuffer[index] = 0x02; index++;
            PileUpBuffer[index] = 0x00; index++;
            PileUpBuffer[index] = data; index++;
        }

        /// <summary>
        /// LSIへ送信
        /// </summary>
        /// <param name="data">PileUpBuffer</param>
        /// <param name="index">PileUpBufferサイズ</param>
        /// <returns></returns>
        public FTD2XX_NET.FTDI.FT_STATUS MNETLocalSendUsb(ref byte[] Pileupbuffer, ref int index)
        {
            FTD2XX_NET.FTDI.FT_STATUS result = FTD2XX_NET.FTDI.FT_STATUS.FT_OK;
            // An index of 0 sends nothing and returns FT_OK. Otherwise PileUpBuffer[0..index-1] is
            // written, and index is left as is, so the caller resets it to 0 before stacking the
            // next batch.
            if (index > 0)
            {
                result = hFTDI.LSI_Write(PileUpBuffer, index);
            }
            return result;
        }

        /// <summary>
        /// Each accessMNET creates its own clsFTDI, but the handle inside it is static, so every
        /// instance shares one port, and that port must be opened through LSI_Open.
        /// </summary>
        clsFTDI hFTDI = new clsFTDI();
        /// <summary>
        /// This is the staging area filled by MNETG9004AWriteData and written by MNETLocalSendUsb.
        /// </summary>
        public byte[] PileUpBuffer = new byte[2048];
    }
}
