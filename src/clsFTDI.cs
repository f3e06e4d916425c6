/*
 * Wraps one static FTD2XX_NET FTDI handle that all instances share. LSI_Open prepares the port,
 * LSI_Write and LSI_Read move raw bytes, and LSI_Close releases the port. Every method returns the
 * driver status, where FT_OK means success, and LSI_Open must succeed before the others are used.
 */
using System;
using FTD2XX_NET;
using System.Threading;

namespace MNET_STK_Message
{
    class clsFTDI
    {
        /// <summary>
        /// FTDIアクセス用のライブラリを呼び出して定義しておく
        /// </summary>
        public static FTDI ftHandle = new FTDI();

        /// <summary>
        /// I/O PortオープンからOpcode 0x8Bの送信まで
        /// 戻り値 = FT_STATUS：FT_OK以外はエラー
        /// </summary>
        public FTDI.FT_STATUS LSI_Open(string description)
        {
            FTDI.FT_STATUS result = FTDI.FT_STATUS.FT_OK;

            //ターゲットのUSB I/O PortをDescriptionによりオープン
            result = ftHandle.OpenByDescription(description);
            // Success is judged by IsOpen rather than by the returned status; if the port did not
            // open there is nothing to close, so the open status is returned as is.
            if (ftHandle.IsOpen != true)
            {
                return (result);
            }

            //Device reset
            result = ftHandle.ResetDevice();
            if (result != FTDI.FT_STATUS.FT_OK)
            {
                // From here on every failing step closes the port before returning, so a failed
                // LSI_Open never leaves the handle open.
                ftHandle.Close();
                return (result);
            }

            //Timeout set
            UInt32 inTimeout = 1000; //ms
            UInt32 outTimeout = 1000; //ms

            // Each read and write call on the handle gives up after 1000 ms.
            result = ftHandle.SetTimeouts(inTimeout, outTimeout);
            if (result != FTDI.FT_STATUS.FT_OK)
            {
                ftHandle.Close();
                return (result);
            }

            //D7-D0というbitの状態を設定している命令です。
            //0x00 でボードコントローラから見たD7-D0の入出力方向は
            //すべて入力です。0xFF であれば出力です
            Byte Mask = 0x00;
            Byte Mode = 0x08;
            result = ftHandle.SetBitMode(Mask, Mode);
            if (result != FTDI.FT_STATUS.FT_OK)
            {
                ftHandle.Close();
                return (result);
            }

            //Opcode 8B送信
            byte[] dataBuffer = { 0x8b };
            int numBytesToWrite = 1;
            uint numBytesWritten = 0;

            // Opcode 0x8B is written last, after the mode is set. As in the earlier steps, a
            // failure here closes the port.
            result = ftHandle.Write(dataBuffer, numBytesToWrite, ref numBytesWritten);
            if (result != FTDI.FT_STATUS.FT_OK)
            {
                ftHandle.Close();
                return (result);
            }

            return (result);
        }


        /// <summary>
        /// FTDIドライバクローズ
        /// 戻り値 = FT_STATUS：FT_OK以外はエラー
        /// </summary>
        public FTDI.FT_STATUS LSI_Close()
        {
            FTDI.FT_STATUS result = FTDI.FT_STATUS.FT_OK;

            result = ftHandle.Close();
            return (result);
        }


        /// <summary>
        /// USB I/O portを介して発生したデバイスへ書き込む処理
        /// </summary>
        /// <param name = "dataBuffer" > LSIへ送信するシリアルデータ</param>
        /// <param name = "numBytesToWrite" > デバイスへ送信するバイト数</param>
        /// <returns></returns>
        public FTDI.FT_STATUS LSI_Write(byte[] dataBuffer, int numBytesToWrite)
        {
            FTDI.FT_STATUS result = FTDI.FT_STATUS.FT_OK;
            UInt32 numBytesWritten = 0;
            result = ftHandle.Write(dataBuffer, numBytesToWrite, ref numBytesWritten);
            if (result != FTDI.FT_STATUS.FT_OK)
            {
                return (result);
            }

            // A write that reports FT_OK but transfers fewer bytes than requested is returned as
            // FT_OTHER_ERROR.
            if ((UInt32)numBytesToWrite != numBytesWritten) //if write count is not match,
            {
                return (FTDI.FT_STATUS.FT_OTHER_ERROR);
            }

            return (result);
        }


        /// <summary>
        /// USB I/O portを介して発生したデバイスからの受信データ読み込み処理
        /// このメソッドを呼び出すとデータが帰ってくるまで無限ループする
        /// </summary>
        /// <param name = "dataBuffer" > LSIから受信したデータ</param>
        /// <param name = "numBytesRead" > デバイスから受信したバイト数</param>
        /// <returns></returns>
        public FTDI.FT_STATUS LSI_Read(ref byte[] dataBuffer, ref UInt32 numBytesRead)
        {

            FTDI.FT_STATUS result = FTDI.FT_STATUS.FT_OK;
            UInt32 queueCount = 0;
            UInt32 lastQueueCount = 0;

            // Polls every 10 ms until the receive count is nonzero and unchanged between two
            // polls, meaning the device has stopped sending. For example, the counts 0, 0, 3, 5, 5
            // end the loop at the second 5. There is no time limit here.
            do
            {
                Thread.Sleep(10);
                lastQueueCount = queueCount;
                result = ftHandle.GetRxBytesAvailable(ref queueCount);
                if (result != FTDI.FT_STATUS.FT_OK)
                {
                    return (result);
                }
            } while ((lastQueueCount != queueCount) || ((lastQueueCount == 0) && (queueCount == 0)));

            // Reads every byte counted so far, then checks for more. Each Read fills dataBuffer
            // from index 0, so if further bytes arrive, the buffer ends with the last batch and
            // numBytesRead with its count, and dataBuffer must be large enough for that count.
            do
            {
                Thread.Sleep(0);
                lastQueueCount = queueCount;
                result = ftHandle.Read(dataBuffer, lastQueueCount, ref numBytesRead);
                if (result != FTDI.FT_STATUS.FT_OK)
                {
                    return (result);
                }
                result = ftHandle.GetRxBytesAvailable(ref queueCount);
                if (result != FTDI.FT_STATUS.FT_OK)
                {
                    return (result);
                }
            } while (queueCount != 0);

            return (result);
        }
    }
}
