using System;
using System.IO;
using System.IO.Ports;
using System.Text;

namespace QUALALIA.Controller
{
    /// <summary>
    /// Reads or writes the radio's whole memory over a serial port at 9600 baud, 8 data bits, no
    /// parity and one stop bit. The protocol:
    ///   Handshake: CMD_HANDSHAKE, answered by ER_NONE; CMD_GETMODELTYPE, answered by the model
    ///     name in 8 ASCII bytes padded with 0x00; CMD_CHECKPWD, answered by ER_NONE where no
    ///     programming password is set and by any other byte where one is.
    ///   Read a block: CMD_READ, the address (2 bytes, high first) and the length (1 byte, at
    ///     most 64), answered by CMD_WRITE, the same address and length, then that many bytes.
    ///   Write a block: CMD_WRITE, the address, the length and the bytes, answered by ER_NONE.
    ///   End: CMD_OVER after the last block, with no answer.
    /// An answer that hasn't come within a second, or is of the wrong kind, is FAIL_OVERTIME.
    /// </summary>
    public static class RadioLink
    {
        /// <summary>
        /// The model that this program is for, as the radio names it.
        /// </summary>
        public const string Model = "3988";

        public const int BlockSize = 64;

        /// <summary>
        /// Opens the port, transfers memory block by block, reporting the percentage done to
        /// progress, and closes the port whatever the result. A READ fills memory, a WRITE sends
        /// it. A port that can't be opened is FAIL_OVERTIME too; nothing throws out of here.
        /// </summary>
        public static COM_RESULT Transfer(OP_TYPE op, string portName, byte[] memory, ProgressIssuer progress)
        {
            SerialPort port = new SerialPort(portName, 9600, Parity.None, 8, StopBits.One);
            port.ReadTimeout = 1000;
            port.WriteTimeout = 1000;
            try
            {
                port.Open();
                port.DiscardInBuffer();
                COM_RESULT result = Handshake(port);
                if (result != COM_RESULT.SUCCESS)
                {
                    return result;
                }
                for (int addr = 0; addr < memory.Length; addr += BlockSize)
                {
                    byte[] command = new byte[op == OP_TYPE.READ ? 4 : 4 + BlockSize];
                    command[0] = (byte)(op == OP_TYPE.READ ? ENUM_COMMAND.CMD_READ : ENUM_COMMAND.CMD_WRITE);
                    command[1] = (byte)(addr >> 8);
                    command[2] = (byte)addr;
                    command[3] = BlockSize;
                    if (op == OP_TYPE.READ)
                    {
                        byte[] answer = Ask(port, command, 4 + BlockSize);
                        command[0] = (byte)ENUM_COMMAND.CMD_WRITE;
                        for (int i = 0; i < 4; i++)
                        {
                            if (answer[i] != command[i])
                            {
                                return COM_RESULT.FAIL_OVERTIME;
                            }
                        }
                        Array.Copy(answer, 4, memory, addr, BlockSize);
                    }
                    else
                    {
                        Array.Copy(memory, addr, command, 4, BlockSize);
                        if (Ask(port, command, 1)[0] != (byte)ENUM_ERRORS.ER_NONE)
                        {
                            return COM_RESULT.FAIL_OVERTIME;
                        }
                    }
                    progress.UpdateValue((addr + BlockSize) * 100 / memory.Length);
                }
                port.Write(new byte[] { (byte)ENUM_COMMAND.CMD_OVER }, 0, 1);
                return COM_RESULT.SUCCESS;
            }
            catch (TimeoutException)
            {
                return COM_RESULT.FAIL_OVERTIME;
            }
            catch (IOException)
            {
                return COM_RESULT.FAIL_OVERTIME;
            }
            catch (UnauthorizedAccessException)
            {
                return COM_RESULT.FAIL_OVERTIME;
            }
            finally
            {
                port.Close();
            }
        }

        private static COM_RESULT Handshake(SerialPort port)
        {
            if (Ask(port, new byte[] { (byte)ENUM_COMMAND.CMD_HANDSHAKE }, 1)[0] != (byte)ENUM_ERRORS.ER_NONE)
            {
                return COM_RESULT.FAIL_OVERTIME;
            }
            byte[] model = Ask(port, new byte[] { (byte)ENUM_COMMAND.CMD_GETMODELTYPE }, 8);
            if (Encoding.ASCII.GetString(model).TrimEnd('\0') != Model)
            {
                return COM_RESULT.FAIL_MODELTYE;
            }
            if (Ask(port, new byte[] { (byte)ENUM_COMMAND.CMD_CHECKPWD }, 1)[0] != (byte)ENUM_ERRORS.ER_NONE)
            {
                return COM_RESULT.FAIL_PASSWORD;
            }
            return COM_RESULT.SUCCESS;
        }

        /// <summary>
        /// Sends command and waits for an answer of length bytes; a second without a byte throws
        /// TimeoutException.
        /// </summary>
        private static byte[] Ask(SerialPort port, byte[] command, int length)
        {
            port.Write(command, 0, command.Length);
            byte[] answer = new byte[length];
            for (int n = 0; n < length; )
            {
                n += port.Read(answer, n, length - n);
            }
            return answer;
        }
    }
}
