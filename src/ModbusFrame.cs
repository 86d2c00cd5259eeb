/*
 * Holds Modbus request bytes and a serial receive buffer. RTU and ASC keep one process-wide set of
 * static frame bytes, so changing any field affects every later frame built from them.
 * ComRecv_Class gives each instance its own 4096-byte buffer with separate write and read
 * positions.
 */
namespace OBDARIX
{
    /// <summary>
    /// Modbus RTU 请求帧的共享状态：地址、功能码、起始地址、长度、CRC
    /// </summary>
    public class RTU
    {
        public static byte SendID = 0x01;
        public static byte FunctionCode = 0x03;
        public static byte StartAddrH = 0x00;
        public static byte StartAddrL = 0x00;
        public static byte DataLengH = 0x00;
        public static byte DataLengL = 0x01;
        public static byte CrcH = 0x00;
        public static byte CrcL = 0x00;
        /// <summary>
        /// Eight matches the byte fields above, SendID through CrcL. CrcH and CrcL start at zero
        /// and hold no checksum until they are set.
        /// </summary>
        public static byte DataLength = 8;
    }

    /// <summary>
    /// Modbus ASCII 请求帧的字节 ":01 03 0000 0001 LRC CR LF"
    /// </summary>
    public class ASC
    {
        public static byte StartStr = 0x3A;
        public static byte AddrH = 0x30;
        public static byte AddrL = 0x31;
        public static byte FunCodeH = 0x30;
        public static byte FunCodeL = 0x33;
        public static byte StartAddr1H = 0x30;
        public static byte StartAddr1L = 0x30;
        public static byte StartAddr2H = 0x30;
        public static byte StartAddr2L = 0x30;
        public static byte DataLeng1H = 0x30;
        public static byte DataLeng1L = 0x30;
        public static byte DataLeng2H = 0x30;
        public static byte DataLeng2L = 0x31;
        public static byte LrcH = 0x46;
        public static byte LrcL = 0x42;
        public static byte CR = 0x0D;
        public static byte LF = 0x0A;
    }

    /// <summary>
    /// 串口接收缓冲区
    /// </summary>
    public class ComRecv_Class
    {
        public byte[] ComRecvBuf = new byte[4096];
        public int pWrite = 0;
        /// <summary>
        /// pRead is a ushort and pWrite is an int. Both must stay below MaxLength, 4096, to index
        /// ComRecvBuf.
        /// </summary>
        public ushort pRead = 0;
        public int dataleng = 0;
        public int MinLen = 7;
        public int MaxLength = 4096;
    }
}
