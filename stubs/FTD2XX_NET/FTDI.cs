// Stand-in for FTDI's D2XX .NET wrapper and the USB board behind it (the FTDI bridge in MCU host
// bus mode, the message-communication chip and the center at the far end of its link), which
// these machines lack. Written from the program's calls in clsFTDI.cs and accessMNET.cs.
using System.Collections.Generic;

namespace FTD2XX_NET
{
    public class FTDI
    {
        public enum FT_STATUS
        {
            FT_OK,
            FT_DEVICE_NOT_FOUND,
            FT_DEVICE_NOT_OPENED,
            FT_IO_ERROR,
            FT_OTHER_ERROR
        }

        /// <summary>
        /// The board is plugged in. Only a test sets this.
        /// </summary>
        public static bool BoardAttached = true;

        /// <summary>
        /// The chip's link to the center is up. Only a test sets this.
        /// </summary>
        public static bool LinkUp = true;

        const string BoardDescription = "GARVIRIO G9004A_Message Paralell access A";

        // The chip's FIFOs belong to the board, so they outlive any one open handle.
        static readonly Queue<byte> sendFifo = new Queue<byte>();
        static readonly Queue<byte> receiveFifo = new Queue<byte>();

        readonly Queue<byte> replies = new Queue<byte>();

        public bool IsOpen { get; private set; }

        public FT_STATUS OpenByDescription(string description)
        {
            if (!BoardAttached || description != BoardDescription)
            {
                return FT_STATUS.FT_DEVICE_NOT_FOUND;
            }
            IsOpen = true;
            return FT_STATUS.FT_OK;
        }

        public FT_STATUS ResetDevice()
        {
            return FT_STATUS.FT_OK;
        }

        public FT_STATUS SetTimeouts(uint readTimeout, uint writeTimeout)
        {
            return FT_STATUS.FT_OK;
        }

        public FT_STATUS SetBitMode(byte mask, byte mode)
        {
            return FT_STATUS.FT_OK;
        }

        public FT_STATUS Close()
        {
            IsOpen = false;
            replies.Clear();
            return FT_STATUS.FT_OK;
        }

        /// <summary>
        /// Takes the MCU host bus opcodes: 0x91 AH AL reads AH:AL and queues one reply byte,
        /// 0x93 AH AL D writes D at AH:AL, any other byte is a lone opcode and is ignored.
        /// </summary>
        public FT_STATUS Write(byte[] dataBuffer, int numBytesToWrite, ref uint numBytesWritten)
        {
            FT_STATUS result = TransferStatus();
            if (result != FT_STATUS.FT_OK)
            {
                return result;
            }

            int i = 0;
            while (i < numBytesToWrite)
            {
                if (dataBuffer[i] == 0x91 && i + 3 <= numBytesToWrite)
                {
                    replies.Enqueue(ReadAddress(dataBuffer[i + 1] << 8 | dataBuffer[i + 2]));
                    i += 3;
                }
                else if (dataBuffer[i] == 0x93 && i + 4 <= numBytesToWrite)
                {
                    WriteAddress(dataBuffer[i + 1] << 8 | dataBuffer[i + 2], dataBuffer[i + 3]);
                    i += 4;
                }
                else
                {
                    i++;
                }
            }
            numBytesWritten = (uint)numBytesToWrite;
            return result;
        }

        public FT_STATUS GetRxBytesAvailable(ref uint rxQueue)
        {
            FT_STATUS result = TransferStatus();
            rxQueue = result == FT_STATUS.FT_OK ? (uint)replies.Count : 0;
            return result;
        }

        public FT_STATUS Read(byte[] dataBuffer, uint numBytesToRead, ref uint numBytesRead)
        {
            FT_STATUS result = TransferStatus();
            numBytesRead = 0;
            while (result == FT_STATUS.FT_OK && numBytesRead < numBytesToRead && replies.Count > 0)
            {
                dataBuffer[numBytesRead++] = replies.Dequeue();
            }
            return result;
        }

        FT_STATUS TransferStatus()
        {
            if (!IsOpen)
            {
                return FT_STATUS.FT_DEVICE_NOT_OPENED;
            }
            return BoardAttached ? FT_STATUS.FT_OK : FT_STATUS.FT_IO_ERROR;
        }

        // Status: 0x10 link up, 0x20 receive data waits, 0x80 send data waits. A transmission
        // ends within the 10h command, so bits 0x40 (sending) and 0x02 (sent) never read set.
        static byte Status()
        {
            int status = 0;
            if (LinkUp) status |= 0x10;
            if (receiveFifo.Count > 0) status |= 0x20;
            if (sendFifo.Count > 0) status |= 0x80;
            return (byte)status;
        }

        static byte ReadAddress(int address)
        {
            if (address == 0x0000)
            {
                return Status();
            }
            if (address == 0x0200 && receiveFifo.Count > 0)
            {
                return receiveFifo.Dequeue();
            }
            return 0x00;
        }

        static void WriteAddress(int address, byte data)
        {
            if (address == 0x0200)
            {
                sendFifo.Enqueue(data);
                return;
            }
            if (address != 0x0000)
            {
                return;
            }
            switch (data)
            {
                case 0x01:
                    sendFifo.Clear();
                    receiveFifo.Clear();
                    break;
                case 0x02:
                    sendFifo.Clear();
                    break;
                case 0x03:
                    receiveFifo.Clear();
                    break;
                case 0x10:
                    // The center answers each message by sending it straight back.
                    while (LinkUp && sendFifo.Count > 0)
                    {
                        receiveFifo.Enqueue(sendFifo.Dequeue());
                    }
                    break;
            }
        }
    }
}
