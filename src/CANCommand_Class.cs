/*
 * Plain data holders for a serial CAN adapter: a data-grid display row, a received CAN frame, a
 * device status snapshot, and outgoing command frames. Each command class starts with bytes AA 55
 * and ends with 88, with a function code and payload fields in between. All of them except
 * ClearCount_Class also carry a Sum byte. The classes hold no logic; callers fill and read their
 * fields.
 */
using System.Drawing;

namespace OBDARIX
{
    /// <summary>
    /// 数据表一行的显示内容
    /// </summary>
    public class DataGridViewDisplay_Class
    {
        public int Index;
        public string TransferDir;
        public string IDType;
        public string DataType;
        public string Data;
        public string showData;
        public string OperateTime;
        /// <summary>
        /// FrameID and DataLength keep the raw numeric values beside the string columns above.
        /// </summary>
        public uint FrameID;
        public byte DataLength;
    }

    public class DataGridViewDispalyForThread_Class
    {
    }

    public class Send_Class
    {
    }

    /// <summary>
    /// 接收到的CAN数据
    /// </summary>
    public class CANRecvData_Class
    {
        public byte IDType;
        public ushort StandardID;
        public uint ExternID;
        public byte DataType;
        /// <summary>
        /// The 8-byte array is allocated with each instance, so Data is never null. This class does
        /// not record how many of those bytes are valid.
        /// </summary>
        public byte[] Data = new byte[8];
    }

    /// <summary>
    /// 状态更新
    /// </summary>
    public class StatusMsg_Class
    {
        public byte FilterEnabledSum;
        public byte ErrorWarningFlag;
        public byte ErrorPassiveFlag;
        public byte OffLineFlag;
        public byte LastErrorCode;
        public byte TransferErrorSum;
        public byte RecvErrorSum;
        public uint Baudrate;
        public uint TransferOrderSum;
        public uint TransferSucessedSum;
        public uint TransferFailedSum;
        public byte WorkMode;
        public byte AutoRetransferEnable;
        public uint RecvSucessedSum;
    }

    //30字节命令帧: 帧头 AA 55 ... 帧尾 88
    public class ClearCount_Class
    {
        /// <summary>
        /// Field initializers set the header and tail bytes, so a new instance already holds AA 55
        /// and 88, and only the payload fields need filling.
        /// </summary>
        public byte SendHead0 = 0xAA;
        public byte SendHead1 = 0x55;
        public byte FunctionCode;
        public byte ClearWay;
        public byte SendTail = 0x88;
    }

    public class BasicFunctionSetCommand_Class
    {
        public byte SendHead0 = 0xAA;
        public byte SendHead1 = 0x55;
        public byte FunctionCode;
        public byte RunMode;
        public byte tBS1;
        public byte tBS2;
        /// <summary>
        /// The prescaler is split across two bytes; for example 300 (0x012C) gives BRP_H 0x01 and
        /// BRP_L 0x2C.
        /// </summary>
        public byte BRP_H;
        public byte BRP_L;
        public byte ForbidAutomaticReSend;
        public byte Dummy;
        public byte Sum;
        public byte SendTail = 0x88;
    }

    public class STM32ResetCommand_Class
    {
        public byte SendHead0 = 0xAA;
        public byte SendHead1 = 0x55;
        public byte FunctionCode;
        public byte Dummy;
        public byte Sum;
        public byte SendTail = 0x88;
    }

    public class FilterSetCommand_Class
    {
        public byte SendHead0 = 0xAA;
        public byte SendHead1 = 0x55;
        public byte FunctionCode;
        public byte FilterIndex;
        public byte OpenFilter;
        /// <summary>
        /// The ID and mask are each split over four bytes from high to low; for example 0x12345678
        /// gives H 0x12, MH 0x34, ML 0x56, L 0x78.
        /// </summary>
        public byte FilterID_H;
        public byte FilterID_MH;
        public byte FilterID_ML;
        public byte FilterID_L;
        public byte FilterMask_H;
        public byte FilterMask_MH;
        public byte FilterMask_ML;
        public byte FilterMask_L;
        public byte Dummy;
        public byte Sum;
        public byte SendTail = 0x88;
    }

    public class CANSendCommand_Class
    {
        public byte SendHead0 = 0xAA;
        public byte SendHead1 = 0x55;
        public byte FunctionCode;
        public byte TIR_H;
        public byte TIR_MH;
        public byte TIR_ML;
        public byte TIR_L;
        public byte TDHR_H;
        public byte TDHR_MH;
        public byte TDHR_ML;
        public byte TDLR_H;
        public byte TDLR_MH;
        public byte TDLR_ML;
        public byte TDLR_L;
        public byte Dummy;
        public byte Sum;
        public byte SendTail = 0x88;
    }

    public class Global
    {
        /// <summary>
        /// No array is allocated here, so m_colors stays null until it is assigned.
        /// </summary>
        public Color[] m_colors;
    }

    public class common
    {
        /// <summary>
        /// A single static instance is shared by every user of common, so a write to its aa is seen
        /// by all of them.
        /// </summary>
        public static tt tt = new tt();
    }

    public class tt
    {
        public int aa;
    }
}
