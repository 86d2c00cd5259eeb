/*
 * Sends register read and write commands over Frm_Main's serial port and logs them in a grid.
 * Handlers fill the shared static RTU fields (node address, function code, register, value), and
 * Can_sendMessage turns them into an eight-byte frame with a Modbus CRC; when command_if_Modbus is
 * 0 it parses the hex text box instead. It writes the frame to the port and, when ActionID is 0,
 * logs it through Show_CAN_Info. tmr_MainSend repeats that send: with ActionID 0 every tick counts
 * and sends, with ActionID 1 it acts once and stops, and WriteOrRead picks the one-shot path. Many
 * quick-command handlers take the node address from the last token of the filter box and write a
 * hand-built copy of the frame before calling Can_sendMessage. The grid can be exported to CSV, or
 * to an Excel workbook on a pool thread, with captions and messages chosen by Frm_Main.Language_id
 * 1 or 2.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;

using System.Runtime.InteropServices;       //引入动态链接库文件用到的类
using System.IO.Ports;  //调用串口
using System.IO;  //文件读写
using System.Collections.Specialized;   //StringDictionary命名空间，集合专用文件

using System.Net.Sockets;		// TCP/IP

using System.Management; //添加这个引用
using System.Security.Cryptography;

using System.Drawing.Imaging;   //获取灰度图像值用的

using Excel = Microsoft.Office.Interop.Excel;
/// <summary>
/// One exported grid row held as eight strings. btn_SaveExcel_Click fills the properties in
/// declaration order from cells 0 to 7 of each row, so grid columns 8 and 9 are not carried into
/// the workbook.
/// </summary>
class ForSaveExcel_Class
{
    public String 序号 { get; set; }
    public String 传输方向 { get; set; }
    public String 时间标识 { get; set; }
    public String 帧类型 { get; set; }
    public String 帧格式 { get; set; }
    public String 帧ID { get; set; }
    public String 数据长度 { get; set; }
    public String 数据 { get; set; }
}
namespace OBDARIX
{
    public partial class FrmCANbus : Form
    {
        /// <summary>
        /// Cleared by btn_ClearData_Click.
        /// </summary>
        StringBuilder debugshow = new StringBuilder("");
        StringBuilder recordshow = new StringBuilder("");

        /// <summary>
        /// Taken from Frm_Main.DGVD when the form is built. Show_CAN_Info writes Frm_Main.DGVD
        /// directly, while the timer, clear and config handlers go through this field, so both must
        /// refer to the same display object for the row number and row fields to agree.
        /// </summary>
        DataGridViewDisplay_Class DGVD = Frm_Main.DGVD;

        /// <summary>
        /// Shared eight-byte frame buffer. Bytes 0 to 5 are address, function, register high and
        /// low, and value high and low; bytes 6 and 7 hold the CRC. Can_sendMessage and ShowComannd
        /// rewrite it before a send and Show_CAN_Info prints it, so it holds the last frame built,
        /// not anything received.
        /// </summary>
        Byte[] RTU_FunctionRead_Array = { RTU.SendID, RTU.FunctionCode, RTU.StartAddrH, RTU.StartAddrL, RTU.DataLengH, RTU.DataLengL, RTU.CrcH, RTU.CrcL};

        /// <summary>
        /// One-based rate number used by Find_Channel, which puts it in the register high byte and
        /// selects list entry findChannelID - 1. At its start value 0 that index is -1, which
        /// clears both rate selections.
        /// </summary>
        int findChannelID = 0;           //目前找到的通道号。
        int MaxChannelID = 0;           //范围： 
        int MinChannelID = 12;               //范围： 

        int MaxLine = 10000;
        int MaxLinesOfPage = 30;            //一页30行
        /// <summary>
        /// Rows logged since the grid was last cleared. Show_CAN_Info and btn_config_Click* raise
        /// it. The timer clears the grid once it passes 16 with auto clear on, and btn_config_Click
        /// once it passes 17. btn_ClearData_Click_1 and the timed start reset it.
        /// </summary>
        int LinesCounter = 0;              //队列长度，写满30行就把前面24行清除
        /// <summary>
        /// Frames sent by the timer since timed sending last started from btn_SendOnce_Click. Shown
        /// in lbl_sendCounter and compared with txtSendCounter when the frame limit box is checked.
        /// </summary>
        int sendCounter = 0;              //通过记录量决定是否清除表格信息，最后清除表格信息是24
        /// <summary>
        /// Read only by the one-shot tick (ActionID 1). The timed-send paths set 1, which makes the
        /// tick resend through Can_sendMessage. Only btn_SetRate_Click sets 2, which makes the tick
        /// go through btn_sysSet1_Click.
        /// </summary>
        int WriteOrRead = 0;                //写数据，读数据

        int splitppx= 0;                //频谱图分割数据3、5、7，缺省为0

        /// <summary>
        /// Slot count for ifEnable and the three ref arrays below, each of which starts with 36
        /// zeros or nulls.
        /// </summary>
        private const int btnIndexTotal = 36;                 //36个键位在 Title规则 表中

        /// <summary>
        /// Node address set by button1_Click_2 and chk_AcceptbyID_CheckedChanged from the fourth
        /// filter-box token read as hex, or 1 when the box does not split into exactly four tokens.
        /// </summary>
        public int RemoteID;

        DateTime TimeNow = new DateTime();          //用来给CAN记录添加时间标签
        TimeSpan TimeCount = new TimeSpan();

        DataTable dt = new DataTable();
        /// <summary>
        /// View_h is clamped to 140..200 in Fresh_From_baseInfo.
        /// </summary>
        private int View_h, View_w;              //View_h窗口高度，View_w窗口宽度
        public static int TableIsExist;                 //从数据库查询用的

        #region
        public static int RateSearchState = 0;         //波特率查表时候状态值
        /// <summary>
        /// Static, so every instance shares one mode. 0 makes Can_sendMessage parse the hex text
        /// box; any other value builds the frame from the RTU fields. Most senders set it first.
        /// btn_getconfig_Click, Find_Channel, btn_sysSet1_Click and the timer ticks do not, and
        /// send in whichever mode was left.
        /// </summary>
        public static int command_if_Modbus = 1;        //命令是Modbus格式

        public static int Alarm_set_Reg;
        public static int Net_set_Reg;
        #endregion

        Color[] m_colors;
        public static int[] ifEnable = new int[btnIndexTotal];             //每个菜单显不显示标志

        public static int Rec_set_Reg = 137;
        public static int RecYearReg = 115;
        public static int ifShowSource = 0;
        public static int SouceTop = 446;

        public static string[] refID = new string[btnIndexTotal];
        public static string[] refTitle = new string[btnIndexTotal];
        public static string[] refValue = new string[btnIndexTotal];

        float m_fstyle;
        int[] m_istyle;

        /// <summary>
        /// Passed for every optional argument of the Excel interop calls, which tells COM to use
        /// that parameter's default.
        /// </summary>
        object G_missing = System.Reflection.Missing.Value;
        /// <summary>
        /// Created on a pool thread by btn_SaveExcel_Click and told to quit after the workbook is
        /// saved; each export replaces it.
        /// </summary>
        Microsoft.Office.Interop.Excel.Application G_ea;

        public FrmCANbus()
        {
            InitializeComponent();
        }
        /// <summary>
        /// The pattern makes sign, digits, dot and fraction all optional. "12.5", "-3", "." and "+"
        /// all pass, while "1e3" and "1,5" fail.
        /// </summary>
        public static bool IsNumeric(string value)              //判断字符串是否是数字
        {
            return System.Text.RegularExpressions.Regex.IsMatch(value, @"^[+-]?\d*[.]?\d*$");
        }

        public List<float> x1 = new List<float>();
        public List<float> y1 = new List<float>();
        public List<float> x2 = new List<float>();
        public List<float> y2 = new List<float>();
        public List<float> x3 = new List<float>();
        public List<float> y3 = new List<float>();
        public List<float> x4 = new List<float>();
        public List<float> y4 = new List<float>();

        
        //停止CAN总线周期扫描
        public void Stop_Circle_Run()
        {
            // Only stops future ticks; counters, ActionID and the grid keep their state.
            tmr_MainSend.Enabled = false;
        }
        //定时扫描CAN总线上的传感器
        public void Circle_Run(int intervalMs)
        {
            // Sets write mode, so that a one-shot tick (ActionID 1) resends through
            // Can_sendMessage.
            WriteOrRead = 1;                 //1写数据，2，读数据
            // A current SendID above 249 is reset to 1; otherwise SendID takes Can_FrameID, with
            // no range check here.
            if (RTU.SendID > 249)
            {
                RTU.SendID = 1;
            }
            else
            {
                RTU.SendID = Convert.ToByte(Frm_Main.Can_FrameID);
            }
            // Prepares a read of System_sensor_num registers from register 0 in the text box, each
            // part written as two hex digits: frame ID 1 with two sensors gives "01 03 00 00 00
            // 02". The text is sent only while command_if_Modbus is 0, and Can_sendMessage then
            // zero-fills bytes 6 and 7 rather than adding a CRC.
            txtSetShowCommand.Text = (Frm_Main.Can_FrameID.ToString("X").PadLeft(2, '0') + " 03 00 00 00 " + Frm_Main.System_sensor_num.ToString("X").PadLeft(2, '0'));
            Frm_Main.OnlyOnceCircle = 0;                    //开机周期读
            // Substring(0, Length) is the whole text. Base-10 parsing throws on anything that is
            // not a plain integer, and nothing here catches it, so text such as "300ms" ends the
            // call with an exception.
            intervalMs = Convert.ToInt32(txb_SendCycleTime.Text.Substring(0, txb_SendCycleTime.Text.Length), 10);
            // Anything under 10 ms only shows a message; the timer keeps whatever state it had.
            if (intervalMs < 10)
            {
                if (Frm_Main.Language_id == 1)
                {
                    MessageBox.Show("错误xxx:文本框 " + intervalMs.ToString() + " 输入的时间不能小于10ms", "提示");
                }
                if (Frm_Main.Language_id == 2)
                {
                    MessageBox.Show("Error xxx: text box" + intervalMs.ToString() + "The input time cannot be less than 10ms", "Prompt");
                }
            }
            else
            {
                // The timer is enabled only if the form itself is enabled. ActionID 0 makes every
                // tick count, send and log, and DGVD.Index restarts at 1.
                tmr_MainSend.Interval = intervalMs;
                Frm_Main.ActionID = 0;                  //ActionID = 0,周期的通信操作；ActionID = 1,单次执行。
                tmr_MainSend.Enabled = this.Enabled;
                DGVD.Index = 1;
            }
        }
        /// <summary>
        /// Has no body, so the calls to it from the send handlers do nothing.
        /// </summary>
        public void FreshDebug()
        {
        }
        /// <summary>
        /// Sets every caption, the send combos, DGVD's default type strings and the grid headers
        /// for lanid 1 (Chinese) or 2 (English). Any other value leaves the form unchanged.
        /// </summary>
        public void module_Language(int lanid)          //模拟双语测试
        {
            int ksn = 0;
            if (lanid == 1)
            {
                groupBox1.Text = "CAN采集器参数";
                label23.Text = "帧速率";
                btn_SetRate.Text = "设置";
                button1.Text = "设置";
                checkBox1.Text = "接收全部";
                chk_AcceptbyID.Text = "接定ID接收";
                grp_sendinfo_title.Text = "发送CAN报文设置";

                lbl_frameformat.Text = "帧格式";
                lbl_frametype.Text = "帧类型";
                lbl_filitID.Text = "帧ID";
                chk_filter0.Text = "ID递增";
                btn_SetAddress.Text = "修改帧ID";
                lbl_send_command.Text = "数据";
                lab_cycleTimeInterval.Text = "定时间隔";
                comboBox1.Text = "标准帧";
                cmb_CANSendIDType.Text = "标准帧";
                cmb_CANSendDataType.Text = "数据帧";

                lbl_frameformat.Text = "帧格式";
                lbl_frametype.Text = "帧类型";
                groupBox2.Text = "CAN 帧ID过滤配置";

                label2.Text = "发送计数";
                label6.Text = "帧计数";
                btn_SaveCSV.Text = "保存为CSV";
                chk_analyData.Text = "解析数据";
                btn_OpenRule.Text = "解析规则";
                check_timerSend.Text = "定时发送";
                radioButton1.Text = "每次发送单帧";
                chk_maxFrames.Text = "最多发送帧数";

                // Defaults only; Show_CAN_Info and the config handlers overwrite these for each
                // row they log.
                DGVD.IDType = "标准帧";
                DGVD.DataType = "数据帧";

                chk_if_Dataasc.Text = "数据递增";

                btn_SendOnce.Text = "发送消息";
                btn_SendCircle.Text = "定时发送";
                btn_StopCircle.Text = "停止";

                btn_ChangeRate.Text = "速率改为";
                btn_changeModToAsk.Text = "设置为查询模式";
                btn_SetAutoUP.Text = "设置为上传模式";
                btn_SetUpTimer.Text = "间隔改为";
                label3.Text = "秒";

                btn_Obj_ID.Text = "目标帧ID改为";

                groupBox_right.Text = "搜博CAN传感器操作快捷指令";
                btn_ClearData.Text = "清空";
                checkBox_autoClear.Text = "自动清屏";
                // Headers are set by position, so they follow the column order that
                // InitializeComponent adds. The CSV export writes these header texts as its first
                // line.
                dataGridView1.Columns[0].HeaderText = "序号";
                dataGridView1.Columns[1].HeaderText = "系统时间";
                dataGridView1.Columns[2].HeaderText = "时间标识";
                dataGridView1.Columns[3].HeaderText = "传输方向";
                dataGridView1.Columns[4].HeaderText = "帧ID";
                dataGridView1.Columns[5].HeaderText = "帧类型";
                dataGridView1.Columns[6].HeaderText = "帧格式";
                dataGridView1.Columns[7].HeaderText = "长度";
                dataGridView1.Columns[8].HeaderText = "数据";
                dataGridView1.Columns[9].HeaderText = "解析值";
            }
            if (lanid == 2)
            {
                groupBox1.Text = "CAN Collector Parameters";
                label23.Text = "Rate";
                btn_SetRate.Text = "Write";
                grp_sendinfo_title.Text = "Frame Message Settings";
                lbl_frameformat.Text = "Format";
                lbl_frametype.Text = "Type";
                lbl_filitID.Text = "ID";
                chk_filter0.Text = "Incremented id";
                btn_SetAddress.Text = "Write ID";
                lbl_send_command.Text = "Data";
                button1.Text = "Set";
                checkBox1.Text = "Receive all";
                lab_cycleTimeInterval.Text = "Interval";
                chk_AcceptbyID.Text = "Receive by ID ";

                DGVD.IDType = "Standard frame";
                DGVD.DataType = "Data frame";

                cmb_CANSendIDType.Text = "Standard frame";
                cmb_CANSendDataType.Text = "Data frame";

                lbl_frameformat.Text = "frame format";
                lbl_frametype.Text = "Frame type";
                groupBox2.Text = "CAN  ID config";
                comboBox1.Text = "Standard frame";

                label2.Text = "Send Count";
                label6.Text = "frame Count";
                btn_SaveCSV.Text = "save file as CSV";
                chk_analyData.Text = "Parse data";
                btn_OpenRule.Text = "Parsing rules";
                check_timerSend.Text = "Timer";
                radioButton1.Text = "Send one once";
                chk_maxFrames.Text = "Sent maximum number";

                chk_if_Dataasc.Text = "Data ascending";

                btn_SendOnce.Text = "Send Message";
                btn_SendCircle.Text = "Timed Send";
                btn_StopCircle.Text = "Stop";

                btn_ChangeRate.Text = "Rate Change";
                btn_changeModToAsk.Text = "Set to query mode";
                btn_SetAutoUP.Text = "Set to upload mode";
                btn_SetUpTimer.Text = "Set interval to";
                label3.Text = "seconds";

                btn_Obj_ID.Text = "Object frame ID";

                groupBox_right.Text = "MIDAVEL CAN sensors command";
                btn_ClearData.Text = "Clear";
                checkBox_autoClear.Text = "Auto Clear";

                // The same ten positions as in the Chinese branch.
                dataGridView1.Columns[0].HeaderText = "NO.";
                dataGridView1.Columns[1].HeaderText = "System time";
                dataGridView1.Columns[2].HeaderText = "Time";
                dataGridView1.Columns[3].HeaderText = "Direction";
                dataGridView1.Columns[4].HeaderText = "ID";
                dataGridView1.Columns[5].HeaderText = "Type";
                dataGridView1.Columns[6].HeaderText = "Format";
                dataGridView1.Columns[7].HeaderText = "Length";
                dataGridView1.Columns[8].HeaderText = "Data";
                dataGridView1.Columns[9].HeaderText = "Parsed Value";
            }
        }
        /// <summary>
        /// Starts timed sending like Circle_Run, but without preparing SendID or the text box and
        /// without resetting sendCounter or LinesCounter. Its button is hidden by
        /// InitializeComponent.
        /// </summary>
        public void btn_SendCircle_Click(object sender, EventArgs e)
        {
            int intervalMs = 0;
            WriteOrRead = 1;                 //1写数据，2，读数据
            Frm_Main.OnlyOnceCircle = 0;                    //开机周期读
            // Same unguarded base-10 parse as Circle_Run; non-numeric text throws.
            intervalMs = Convert.ToInt32(txb_SendCycleTime.Text.Substring(0, txb_SendCycleTime.Text.Length), 10);
            if (intervalMs < 10)
            {
                if (Frm_Main.Language_id == 1)
                {
                    MessageBox.Show("错误xxx:文本框 " + intervalMs.ToString() + " 输入的时间不能小于10ms", "提示");
                }
                if (Frm_Main.Language_id == 2)
                {
                    MessageBox.Show("Error xxx: text box" + intervalMs.ToString() + "The input time cannot be less than 10ms", "Prompt");
                }
            }
            else
            {
                tmr_MainSend.Interval = intervalMs;
                Frm_Main.ActionID = 0;                  //ActionID = 0,周期的通信操作；ActionID = 1,单次执行。
                tmr_MainSend.Enabled = this.Enabled;
                DGVD.Index = 1;
            }
        }
        /// <summary>
        /// Has no body; btn_freshType_Click calls it.
        /// </summary>
        public void Fresh_Only_type()
        {
        }

        /// <summary>
        /// Clears only debugshow and the row index; grid rows and LinesCounter stay.
        /// </summary>
        private void btn_ClearData_Click(object sender, EventArgs e)
        {
            debugshow.Clear();
            DGVD.Index = 0;
        }
        /// <summary>
        /// Stops the timer only. sendCounter keeps its value until timed sending restarts from
        /// btn_SendOnce_Click.
        /// </summary>
        private void btn_StopCircle_Click(object sender, EventArgs e)
        {
            tmr_MainSend.Enabled = false;
        }
        private void com_modbus_dleng_SelectedIndexChanged(object sender, EventArgs e)
        {
        }
        private void com_modbus_add_SelectedIndexChanged(object sender, EventArgs e)
        {
        }
        private void com_modbus_funcode_SelectedIndexChanged(object sender, EventArgs e)
        {
        }
        private void com_modbus_startadd_SelectedIndexChanged(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// Rebuilds bytes 0 to 5 of the shared buffer from the RTU fields. It stores the CRC of
        /// those six bytes in RTU.CrcH/CrcL and in bytes 6 and 7, element 1 of the result first. It
        /// then writes the first RTU.DataLength bytes to the text box as two-digit hex, each
        /// followed by a space: 0x3 becomes "03", and a DataLength of 8 shows the whole frame.
        /// </summary>
        private void ShowComannd()
        {
            Byte[] RTU_NewArray = new Byte[2];              //RTU的CRC计算结果
            string RTU_Show;
            RTU_FunctionRead_Array[0] = RTU.SendID;
            RTU_FunctionRead_Array[1] = RTU.FunctionCode;
            RTU_FunctionRead_Array[2] = RTU.StartAddrH;
            RTU_FunctionRead_Array[3] = RTU.StartAddrL;
            RTU_FunctionRead_Array[4] = RTU.DataLengH;
            RTU_FunctionRead_Array[5] = RTU.DataLengL;
            RTU_NewArray = Frm_Main.GetModbusCrc16(RTU_FunctionRead_Array, 6);
            RTU.CrcH = RTU_NewArray[1];
            RTU.CrcL = RTU_NewArray[0];
            RTU_FunctionRead_Array[6] = RTU.CrcH;
            RTU_FunctionRead_Array[7] = RTU.CrcL;
            RTU_Show = "";
            for (Byte i = 0; i < RTU.DataLength; i++)
            {
                RTU_Show = RTU_Show + RTU_FunctionRead_Array[i].ToString("X").PadLeft(2, '0') + " ";
            }
            txtSetShowCommand.Text = RTU_Show;
        }
        private void btn_SaveTxt_Click(object sender, EventArgs e)
        {
        }

        //保存Excel表格
        private void btn_SaveExcel_Click(object sender, EventArgs e)
        {
            // Guards only the row copy, the dialog and the queueing. The Excel work runs later on
            // a pool thread, so an exception raised inside the queued work item is not caught by
            // this catch.
            try
            {
                List<ForSaveExcel_Class> P_CAN = new List<ForSaveExcel_Class>();
                // A row with an empty cell in columns 0 to 7 throws on Value.ToString(). That
                // lands in the catch below, which shows the Office message and saves nothing.
                foreach (DataGridViewRow row in dataGridView1.Rows)
                {
                    P_CAN.Add(new ForSaveExcel_Class
                    {
                        序号 = row.Cells[0].Value.ToString(),
                        传输方向 = row.Cells[1].Value.ToString(),
                        时间标识 = row.Cells[2].Value.ToString(),
                        帧类型 = row.Cells[3].Value.ToString(),
                        帧格式 = row.Cells[4].Value.ToString(),
                        帧ID = row.Cells[5].Value.ToString(),
                        数据长度 = row.Cells[6].Value.ToString(),
                        数据 = row.Cells[7].Value.ToString(),
                    });
                }

                SaveFileDialog P_SaveFileDialog = new SaveFileDialog();     //设置保存文件格式
                P_SaveFileDialog.Filter = "*.xlsx|*.xlsx";
                // The file name carries the current local time. For a language id other than 1 or
                // 2 it stays empty.
                if (Frm_Main.Language_id == 1)
                {
                    P_SaveFileDialog.FileName = "CAN-" + DateTime.Now.ToLocalTime().ToString("yyyy年MM月dd日HH点mm分");
                }
                if (Frm_Main.Language_id == 2)
                {
                    P_SaveFileDialog.FileName = "CAN-" + DateTime.Now.ToLocalTime().ToString("yyyy-MM-dd-HH-mm");
                }

                // Cancelling the dialog ends the handler without creating anything.
                if (DialogResult.OK == P_SaveFileDialog.ShowDialog())   //检测是否 新建一个文件以保存 CAN 消息
                {
                    // The rows were copied into P_CAN on the UI thread above, so the worker reads
                    // only that list and the dialog's FileName, never the grid.
                    ThreadPool.QueueUserWorkItem(pp =>
                    {
                        // Creates the COM object for that class id and casts it to the Excel
                        // application type. This throws when the class is not registered on the
                        // machine.
                        G_ea = (Microsoft.Office.Interop.Excel.Application)Activator.CreateInstance(Marshal.GetTypeFromCLSID(new Guid("00024500-0000-0000-C000-000000000046")));     //创建excel应用程序对象
                        Excel.Workbook workbook = G_ea.Workbooks.Add(G_missing);      //创建Excel工作簿
                        // Adding with all defaults inserts a new sheet into the new workbook; all
                        // the cell writes below go to it.
                        Excel.Worksheet Wsheet = (Microsoft.Office.Interop.Excel.Worksheet)workbook.Worksheets.Add(G_missing, G_missing, G_missing, G_missing); //创建工作簿,也可以像下面的方式修改名称 workbook.Worksheets[1].Name="sheet1";

                        // Row 1 holds the headers, in the same order as the properties of
                        // ForSaveExcel_Class.
                        if (Frm_Main.Language_id == 1)
                        {
                            Wsheet.Cells[1, 1] = "序号";   //工作簿第一行
                            Wsheet.Cells[1, 2] = "传输方向";
                            Wsheet.Cells[1, 3] = "时间标识";
                            Wsheet.Cells[1, 4] = "帧类型";
                            Wsheet.Cells[1, 5] = "帧格式";
                            Wsheet.Cells[1, 6] = "帧ID";
                            Wsheet.Cells[1, 7] = "数据长度";
                            Wsheet.Cells[1, 8] = "数据";
                        }
                        if (Frm_Main.Language_id == 2)
                        {
                            Wsheet.Cells[1, 1] = "Serial Number";   //工作簿第一行
                            Wsheet.Cells[1, 2] = "Transmission Direction";
                            Wsheet.Cells[1, 3] = "Time Stamp";
                            Wsheet.Cells[1, 4] = "Frame Type";
                            Wsheet.Cells[1, 5] = "Frame Format";
                            Wsheet.Cells[1, 6] = "Frame ID";
                            Wsheet.Cells[1, 7] = "Data Length";
                            Wsheet.Cells[1, 8] = "Data";
                        }
                        
                        // Item i - 1 goes to sheet row i + 1, so the first grid row lands on row 2
                        // under the headers. With no grid rows, only the header row is written.
                        for (int i = 1; i < P_CAN.Count + 1; i++)      //用i做参数填充表格
                        {
                            Wsheet.Cells[i + 1, 1] = P_CAN[i - 1].序号;
                            Wsheet.Cells[i + 1, 2] = P_CAN[i - 1].传输方向;
                            Wsheet.Cells[i + 1, 3] = P_CAN[i - 1].时间标识;
                            Wsheet.Cells[i + 1, 4] = P_CAN[i - 1].帧类型;
                            Wsheet.Cells[i + 1, 5] = P_CAN[i - 1].帧格式;
                            Wsheet.Cells[i + 1, 6] = P_CAN[i - 1].帧ID;
                            Wsheet.Cells[i + 1, 7] = P_CAN[i - 1].数据长度;
                            Wsheet.Cells[i + 1, 8] = P_CAN[i - 1].数据;
                        }
                        Wsheet.Columns.AutoFit();                               //设置每列宽度自适应
                        Wsheet.Columns.HorizontalAlignment = Excel.XlHAlign.xlHAlignCenter;       //设置水平对齐方式为居中
                        // Saves under the name the dialog returned, in shared access mode.
                        workbook.SaveAs(P_SaveFileDialog.FileName, G_missing, G_missing, G_missing, G_missing, G_missing, Excel.XlSaveAsAccessMode.xlShared, G_missing, G_missing, G_missing, G_missing, G_missing); //保存工作簿
                        // Quits this Excel instance after saving so that it does not stay running.
                        G_ea.Application.Quit();                               // 保存excel文件，关闭Excel
                        // The message box is shown through Invoke, so it runs on the UI thread
                        // rather than on the pool thread.
                        this.Invoke(new MethodInvoker(() => {                   //弹窗提示用户保存成功
                            if (Frm_Main.Language_id == 1)
                            {
                                MessageBox.Show("成功创建Excel文档！", "提示！");
                            }
                            if (Frm_Main.Language_id == 2)
                            {
                                MessageBox.Show("Excel file successfully created!", "Prompt!");
                            }
                        }));
                    });
                }
            }
            catch
            {
                // Shown for any exception raised before the work item is queued, including an
                // empty cell during the row copy.
                if (Frm_Main.Language_id == 1)
                {
                    MessageBox.Show("使用Excel表格保存需要安装Office2013及以上版本","警告：");
                }
                if (Frm_Main.Language_id == 2)
                {
                    MessageBox.Show("Use of Excel spreadsheet to save requires the installation of Office2013 and above", "Warning:");
                }
            }
        }

        /// <summary>
        /// Starts the timer at 100 ms with ActionID 0. Every tick then sends and logs the frame
        /// Can_sendMessage currently builds, until the timer is stopped or the frame limit is
        /// reached.
        /// </summary>
        private void btn_changeModToAsk_Click(object sender, EventArgs e) {
            Frm_Main.ActionID = 0;                  //ActionID = 0,周期的通信操作；ActionID = 1,单次执行。
            Frm_Main.OnlyOnceCircle = 1;            //单次执行
            tmr_MainSend.Interval = 100;
            tmr_MainSend.Enabled = this.Enabled;
        }
        /// <summary>
        /// Same 100 ms timer start as btn_changeModToAsk_Click, after setting
        /// Frm_Main.System_ifshow_cute to 1.
        /// </summary>
        private void btn_SetAutoUP_Click(object sender, EventArgs e)
        {
            Byte[] RTU_NewArray = new Byte[2];              //RTU的CRC计算结果
            Frm_Main.System_ifshow_cute = 1;
            Frm_Main.ActionID = 0;                  //ActionID = 0,周期的通信操作；ActionID = 1,单次执行。
            Frm_Main.OnlyOnceCircle = 1;            //单次执行
            tmr_MainSend.Interval = 100;
            tmr_MainSend.Enabled = this.Enabled;
        }
        /// <summary>
        /// Writes the interval from txtSetTime into register 0x6A of the node named in the filter
        /// box, with function 0x06.
        /// </summary>
        private void btn_SetUpTimer_Click(object sender, EventArgs e)
        {
            Byte[] RTU_NewArray = new Byte[2];              //RTU的CRC计算结果
            Byte[] testByte = new Byte[42];

            command_if_Modbus = 1;
            int NewValue, NewSensorAddress;
            Byte[] bytes;
            // The box is split on single spaces. Exactly four tokens make the fourth one, read as
            // hex, the node address: "00 00 00 0A" gives 10. Any other token count, including one
            // caused by an extra space, falls back to address 1. A fourth token above FF overflows
            // Convert.ToByte and throws.
            string CANfilterID = txt_CANfilter_id.Text;         //设置过滤值
            string[] CAN_ID_Array = CANfilterID.Split(' ');          //去掉CAN ID中的空格
            int SeatNumber = CAN_ID_Array.Length;       //取到已接收到的数据个数，用于判断是11位帧，还是29位帧。
            if (SeatNumber == 4)
            {
                NewSensorAddress = int.Parse(CAN_ID_Array[3], System.Globalization.NumberStyles.HexNumber);
                RTU.SendID = Convert.ToByte(NewSensorAddress);
            }
            else
            {
                RTU.SendID = 0x01;                              //回复的ID
            }
            // Taken once RTU.SendID names the node in the filter box, so the hand-built frame
            // goes to the same node as the frame Can_sendMessage sends.
            Byte SensorAddress = RTU.SendID;
            // The RTU fields get the same bytes as testByte, so that Can_sendMessage in Modbus
            // mode rebuilds this frame.
            RTU.FunctionCode = 0x06;
            RTU.StartAddrH = 0x00;
            RTU.StartAddrL = 0x6A;
            // txtSetTime must hold a decimal integer or the parse throws. On a little-endian
            // machine bytes[0] is the low byte and bytes[1] the high byte, so 300 gives 0x01 and
            // 0x2C. Bits above 16 are dropped.
            NewValue = int.Parse(txtSetTime.Text, System.Globalization.NumberStyles.Integer);
            bytes = System.BitConverter.GetBytes(NewValue);
            RTU.DataLengH = bytes[1];                      // 高8位
            RTU.DataLengL = bytes[0];                      //低8位

            // Hand-built copy of the frame; only the first eight of its 42 bytes are written.
            testByte[0] = SensorAddress;
            testByte[1] = 0x06;           //命令
            testByte[2] = 0x00;                      //设备名称地址（高8位）
            testByte[3] = 0x6A;                      //设备名称地址（低8位）
            testByte[4] = RTU.DataLengH;        //改变波特率
            testByte[5] = RTU.DataLengL;            //改变波特率

            // CRC over the six header bytes. Element 1 of the result goes first, at offset 6, the
            // same order Can_sendMessage uses for CrcH and CrcL.
            RTU_NewArray = Frm_Main.GetModbusCrc16(testByte, 6);
            testByte[6] = RTU_NewArray[1];
            testByte[7] = RTU_NewArray[0];

            // With the port closed, the timer is stopped and a message shown only for language 1
            // or 2; other language ids skip both.
            if (!Frm_Main.frmMain.SerialPort1.IsOpen)       //判断串口是否已经打开
            {
                if (Frm_Main.Language_id == 1)
                {
                    tmr_MainSend.Enabled = false;
                    MessageBox.Show("错误001：串口没有打开，请检查", "提示");
                }
                if (Frm_Main.Language_id == 2)
                {
                    tmr_MainSend.Enabled = false;
                    MessageBox.Show("Error 001: The serial port is not open, please check", "Prompt");
                }
            }
            else
            {
                // After this write, Can_sendMessage builds the same eight bytes from the RTU
                // fields, writes them again when the port is open, and logs the row.
                Frm_Main.frmMain.SerialPort1.Write(testByte, 0, 8);       //向串口发送数据
            }
            Can_sendMessage();
        }
        /// <summary>
        /// Starts the 100 ms repeating timer with ActionID 0, as btn_changeModToAsk_Click does. It
        /// sets no RTU fields, so the ticks send whatever frame was last prepared.
        /// </summary>
        private void btn_ReadMode_Click(object sender, EventArgs e)
        {

            Byte[] RTU_NewArray = new Byte[2];              //RTU的CRC计算结果
            Frm_Main.ActionID = 0;                  //ActionID = 0,周期的通信操作；ActionID = 1,单次执行。
            Frm_Main.OnlyOnceCircle = 1;            //单次执行
            tmr_MainSend.Interval = 100;
            tmr_MainSend.Enabled = this.Enabled;
        }
        /// <summary>
        /// Same timer start as btn_ReadMode_Click, with no RTU fields set.
        /// </summary>
        private void btn_ReadUpTimer_Click(object sender, EventArgs e)
        {
            Byte[] RTU_NewArray = new Byte[2];              //RTU的CRC计算结果
            Frm_Main.ActionID = 0;                  //ActionID = 0,周期的通信操作；ActionID = 1,单次执行。
            Frm_Main.OnlyOnceCircle = 1;            //单次执行
            tmr_MainSend.Interval = 100;
            tmr_MainSend.Enabled = this.Enabled;
        }

        /// <summary>
        /// Moves a node to a new address. The new address comes from the filter box and is written
        /// to register 0x66 as the register value.
        /// </summary>
        private void btn_SetAddress_Click(object sender, EventArgs e)
        {
            Byte[] RTU_NewArray = new Byte[2];              //RTU的CRC计算结果
            Byte[] testByte = new Byte[42];

            command_if_Modbus = 1;
            int NewSensorAddress;
            // Read before Can_FrameID is replaced below, so the hand-built frame goes to the
            // node's current address while carrying the new one as its value.
            Byte SensorAddress = Convert.ToByte(Frm_Main.Can_FrameID);
            string CANfilterID = txt_CANfilter_id.Text;         //设置过滤值
            string[] CAN_ID_Array = CANfilterID.Split(' ');          //去掉CAN ID中的空格
            int SeatNumber = CAN_ID_Array.Length;       //取到已接收到的数据个数，用于判断是11位帧，还是29位帧。
            if (SeatNumber == 4)
            {
                // The fourth token of a four-token filter box, read as hex, is the new address;
                // otherwise the new address is 1.
                NewSensorAddress = int.Parse(CAN_ID_Array[3], System.Globalization.NumberStyles.HexNumber);
                RTU.SendID = Convert.ToByte(NewSensorAddress);
            }
            else
            {
                RTU.SendID = 0x01;                              //回复的ID
            }
            // From here on Can_FrameID holds the new address. RTU.SendID, which Can_sendMessage
            // puts in byte 0, is already the new one, so that second frame is addressed to the new
            // ID.
            Frm_Main.Can_FrameID = RTU.SendID;
            RTU.FunctionCode = 0x06;
            RTU.StartAddrH = 0x00;
            RTU.StartAddrL = 0x66;
            RTU.DataLengH = 0x00;
            // The register value is the new address in the low byte with a zero high byte.
            RTU.DataLengL = RTU.SendID;                      //低8位

            testByte[0] = SensorAddress;
            testByte[1] = 0x06;           //命令
            testByte[2] = 0x00;                      //设备名称地址（高8位）
            testByte[3] = 0x66;                      //设备名称地址（低8位）
            testByte[4] = 0x00;
            testByte[5] = RTU.SendID;                     //设置CAN 4 ID,01

            RTU_NewArray = Frm_Main.GetModbusCrc16(testByte, 6);
            testByte[6] = RTU_NewArray[1];
            testByte[7] = RTU_NewArray[0];

            if (!Frm_Main.frmMain.SerialPort1.IsOpen)       //判断串口是否已经打开
            {
                if (Frm_Main.Language_id == 1)
                {
                    tmr_MainSend.Enabled = false;
                    MessageBox.Show("错误001：串口没有打开，请检查", "提示");
                }
                if (Frm_Main.Language_id == 2)
                {
                    tmr_MainSend.Enabled = false;
                    MessageBox.Show("Error 001: The serial port is not open, please check", "Prompt");
                }
            }
            else
            {
                Frm_Main.frmMain.SerialPort1.Write(testByte, 0, 8);       //向串口发送数据
            }
            Can_sendMessage();
        }

        private void button1_Click(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// Refills the rate lists and the frame-type combos for the current language on the UI
        /// thread, then clamps the stored indexes so that SelectedIndex stays inside the lists.
        /// </summary>
        public void Fresh_From_baseInfo()
        {
            //异步方法进行限制性的业务逻辑处理 
            this.BeginInvoke((Action)(() =>
            {
                // Queues an empty delegate, which does not affect the steps below.
                this.BeginInvoke((Action)(() =>
                {
                }));
                // Both rate lists are refilled from the 15 entries of CAN_baudrate, replacing the
                // 14 items set in InitializeComponent. Because "40" sits at index 2, every entry
                // from "50" onward moves up one index compared with that earlier list.
                cob_base_rate.Items.Clear();
                com_ObjRate.Items.Clear();
                int rateNumber, productCount;
                int newId;
                string[] ss;
                string sn;
                string[] showInfoFields;

                for (Byte i = 0; i < CAN_baudrate.Length; i++)        // 速率改为，读串口速率。
                {
                    cob_base_rate.Items.Add(CAN_baudrate[i]);         //已备查找
                    com_ObjRate.Items.Add(CAN_baudrate[i]);           //已备查找
                }
                if (Frm_Main.Language_id == 1)
                {
                    // The combo items are rebuilt in the current language and the first item is
                    // shown. Other language ids leave the combos unchanged.
                    cmb_CANSendIDType.Items.Clear();
                    cmb_CANSendIDType.Items.Add("标准帧");
                    cmb_CANSendIDType.Items.Add("扩展帧");
                    cmb_CANSendIDType.Text = "标准帧";

                    cmb_CANSendDataType.Items.Clear();
                    cmb_CANSendDataType.Items.Add("数据帧");
                    cmb_CANSendDataType.Items.Add("远程帧");
                    cmb_CANSendDataType.Text = "数据帧";
                }
                if (Frm_Main.Language_id == 2)
                {
                    cmb_CANSendIDType.Items.Clear();
                    cmb_CANSendIDType.Items.Add("Standard");
                    cmb_CANSendIDType.Items.Add("Extended");
                    cmb_CANSendIDType.Text = "Standard";

                    cmb_CANSendDataType.Items.Clear();
                    cmb_CANSendDataType.Items.Add("Data");
                    cmb_CANSendDataType.Items.Add("Remote");
                    cmb_CANSendDataType.Text = "Data";
                }

                // An empty setting defaults to rate number 8.
                if (Frm_Main.System_com_baudrate_str == "") Frm_Main.System_com_baudrate_str = "8";      //速度改为前面界面选的那个值

                // The setting is a 1-based rate number: 8 becomes index 7, "250" in CAN_baudrate.
                // A value of 0 or below leaves Can_BuadRateIndex unchanged, and non-numeric text
                // throws. An index of 15 or more makes the SelectedIndex assignment throw.
                rateNumber = int.Parse(Frm_Main.System_com_baudrate_str);
                if (rateNumber > 0) Frm_Main.Can_BuadRateIndex = rateNumber - 1;    //速率改为，从配置表中读取
                cob_base_rate.SelectedIndex = Frm_Main.Can_BuadRateIndex;       //速率改为，从配置表中读取
                cob_base_rate.SelectedIndex = Frm_Main.Can_BuadRateIndex;

                // This selection is replaced two statements later by the one taken from
                // System_sensor_baudrate.
                com_ObjRate.SelectedIndex = Frm_Main.Can_BuadRateIndex;             //目标速率改为，从配置表中读取
                
                // Values below 1, or at or beyond the length of Frm_Main.CAN_baudrate, become 8.
                // The selection that follows uses value - 1 as the index.
                if (Frm_Main.System_sensor_baudrate < 1 || Frm_Main.System_sensor_baudrate >= Frm_Main.CAN_baudrate.Length) Frm_Main.System_sensor_baudrate = 8;    //越界保护
                if (Frm_Main.System_sensor_baudrate > Frm_Main.CAN_baudrate.Length) Frm_Main.System_sensor_baudrate = 8;
                com_ObjRate.SelectedIndex = Frm_Main.System_sensor_baudrate - 1;

                productCount = Frm_Main.ProductLib_module_midavel.Length;

                // Sorts the shared array in place by its elements' default ordering.
                Array.Sort(Frm_Main.ProductLib_module_midavel);
                // Resets the filter box to node 1, in the four-token form the handlers parse.
                txt_CANfilter_id.Text = "00 00 00 01";

                // Clamps the sensor count to 1..SupportSensors before it is cut further by the
                // show-info list.
                if (Frm_Main.System_sensor_num > Frm_Main.SupportSensors) Frm_Main.System_sensor_num = Frm_Main.SupportSensors;
                if (Frm_Main.System_sensor_num < 1) Frm_Main.System_sensor_num = 1;

                // Keeps View_h within 140..200.
                if (View_h < 140) View_h = 140;
                if (View_h > 200) View_h = 200;

                ss = Frm_Main.System_show_info_str.Split(',');
                sn = Frm_Main.System_sensor_num_str;

                // The show-info setting holds four comma-separated fields per sensor, so 10 fields
                // allow 2 sensors. The count is cut to that and then to System_sensor_num_str,
                // which must be numeric. Both cuts run after the lower clamp, so fewer than four
                // fields or a setting of "0" leave the count at 0.
                showInfoFields = Frm_Main.System_show_info_str.Split(',');         //获取温度标题信息
                if ((showInfoFields.Length / 4) < Frm_Main.System_sensor_num) Frm_Main.System_sensor_num = (showInfoFields.Length / 4);      //用来判断温度标题有多少个值号的。
                Frm_Main.System_sensor_num = Math.Min(int.Parse(sn), Frm_Main.System_sensor_num);

                this.BeginInvoke((Action)(() =>
                {
                }));
            }));
        }
        /// <summary>
        /// Reads 10 registers from 0x61 on the node in Can_FrameID. It leaves command_if_Modbus as
        /// it is, so with 0 the text box is sent instead.
        /// </summary>
        private void btn_getconfig_Click(object sender, EventArgs e)
        {
            RTU.SendID = Convert.ToByte(Frm_Main.Can_FrameID);
            RTU.FunctionCode = 0x03;
            RTU.StartAddrH = 0x00;
            RTU.StartAddrL = 0x61;
            RTU.DataLengH = 0x00;
            RTU.DataLengL = 0x0A;
            RTU.DataLength = 0x08;
            FreshDebug();
            Frm_Main.frmMain.OvalShape1.BackColor = Color.Yellow;
            // ActionID 10 keeps Can_sendMessage from refreshing the text box and from logging, and
            // neither branch of the timer tick acts on it.
            Frm_Main.ActionID = 10;
            Can_sendMessage();
        }
        /// <summary>
        /// Appends one row to the grid. stateID 1 logs the frame in the shared buffer as sent. Any
        /// other value logs a received row whose data, length and parsed text are whatever the
        /// caller left in Frm_Main.DGVD.
        /// </summary>
        public void Show_CAN_Info(int stateID)
        {
            // Both counters move before the try, so they advance even when adding the row fails.
            LinesCounter++;
            Frm_Main.DGVD.Index++;
            try
            {
                this.labRecordCount.Text = Frm_Main.DGVD.Index.ToString();
                // The row is shaped from the grid's columns and added empty. Add returns its
                // index, which the cell writes below use.
                DataGridViewRow dgvr = new DataGridViewRow();
                dgvr.CreateCells(dataGridView1);
                int rowindex = dataGridView1.Rows.Add(dgvr);
                if (stateID == 1)           //1 是问题帧
                {
                    // Addresses of 250 and above leave Can_ObjectID as it was; btn_SetRate_Click
                    // and Read_rate set it to 251 themselves.
                    if (RTU_FunctionRead_Array[0] < 250) Frm_Main.Can_ObjectID = RTU_FunctionRead_Array[0];
                    Frm_Main.DGVD.Data = string.Empty;

                    if (Frm_Main.Language_id == 1)
                    {
                        Frm_Main.DGVD.TransferDir = "发送";
                        Frm_Main.DGVD.IDType = "问询帧";
                        Frm_Main.DGVD.DataType = "指令帧";
                    }
                    if (Frm_Main.Language_id == 2)
                    {
                        Frm_Main.DGVD.TransferDir = "Send";
                        Frm_Main.DGVD.IDType = "Inquiry";     //ID类型: C:命令帧,D:数据帧
                        Frm_Main.DGVD.DataType = "Commande";   //帧类型: 0: 标准帧; 1：扩展帧
                    }

                    // RTU.DataLength bytes of the buffer are shown, so a length of 8 shows the
                    // whole frame including the CRC.
                    Frm_Main.DGVD.DataLength = RTU.DataLength;
                    dataGridView1.Rows[rowindex].DefaultCellStyle.ForeColor = Color.Black;
                    for (Byte i = 0; i < RTU.DataLength; i++)        //ChannelByteLength
                    {
                        Frm_Main.DGVD.Data = Frm_Main.DGVD.Data + RTU_FunctionRead_Array[i].ToString("X").PadLeft(2, '0') + " ";
                    }
                    Frm_Main.DGVD.showData = "";
                }
                else            //其它是响应帧
                {
                    if (Frm_Main.Language_id == 1)
                    {
                        Frm_Main.DGVD.TransferDir = "接收";
                        Frm_Main.DGVD.IDType = "响应帧";
                        Frm_Main.DGVD.DataType = "数据帧";
                    }
                    if (Frm_Main.Language_id == 2)
                    {
                        Frm_Main.DGVD.TransferDir = "Receive";
                        Frm_Main.DGVD.IDType = "Response";     //ID类型: C:命令帧,D:数据帧
                        Frm_Main.DGVD.DataType = "Data";   //帧类型: 0: 标准帧; 1：扩展帧
                    }

                    // Received rows get a light background and keep the Data, DataLength and
                    // showData the caller set.
                    dataGridView1.Rows[rowindex].DefaultCellStyle.BackColor = Color.WhiteSmoke;
                }
                Frm_Main.DGVD.OperateTime = System.DateTime.Now.ToString("yy-MM-dd HH:mm:ss:f");
                dataGridView1.Rows[rowindex].Cells[3].Value = Frm_Main.DGVD.TransferDir;
                // The row number is padded on the right to eight characters.
                dataGridView1.Rows[rowindex].Cells[0].Value = (Frm_Main.DGVD.Index).ToString().PadRight(8, ' ');
                // Local time to tenths of a second.
                dataGridView1.Rows[rowindex].Cells[1].Value = System.DateTime.Now.ToString("yy-MM-dd HH:mm:ss:f");            //CAN 照样写入时间戳
                // Subtracts a fixed tick count from the current UTC ticks and divides by
                // 10,000,000 ticks per second, giving whole seconds.
                dataGridView1.Rows[rowindex].Cells[2].Value = ((DateTime.Now.ToUniversalTime().Ticks - 621355968000000000) / 10000000).ToString();            //CAN 照样写入时间戳
                // The ID column shows Can_ObjectID as eight hex digits: 1 becomes "00000001".
                dataGridView1.Rows[rowindex].Cells[4].Value = Frm_Main.Can_ObjectID.ToString("X").PadLeft(8, '0');
                dataGridView1.Rows[rowindex].Cells[5].Value = Frm_Main.DGVD.IDType;
                dataGridView1.Rows[rowindex].Cells[6].Value = Frm_Main.DGVD.DataType;
                dataGridView1.Rows[rowindex].Cells[7].Value = Frm_Main.DGVD.DataLength.ToString();
                dataGridView1.Rows[rowindex].Cells[8].Value = Frm_Main.DGVD.Data;
                dataGridView1.Rows[rowindex].Cells[9].Value = Frm_Main.DGVD.showData;
                dataGridView1.Update();
                // Scrolls so that the new last row is visible.
                dataGridView1.FirstDisplayedScrollingRowIndex = dataGridView1.Rows.Count - 1;
            }
            catch (Exception)
            {
            }
        }
        /// <summary>
        /// Builds the eight-byte frame in the shared buffer, writes it to the serial port and, when
        /// ActionID is 0, logs it. Each write is eight bytes long whatever the source.
        /// </summary>
        public void Can_sendMessage()
        {
            byte[] RTU_NewArray = new byte[2];              //RTU的CRC计算结果

            string[] tokens;
            int tokenCount;
            if (command_if_Modbus == 0)
            {
                // An empty box is first refilled with a default read command, so the box shows
                // what is sent.
                if (txtSetShowCommand.Text == "")
                {
                    txtSetShowCommand.Text = "01 03 00 00 00 02";
                }
                // Split on single spaces. Each token is parsed as hex and converted to a byte, so
                // a double space (empty token), a non-hex token or a value above FF throws here.
                tokens = txtSetShowCommand.Text.Split(' ');
                tokenCount = tokens.Length;
                // Up to 8 tokens fill the frame and the rest is zeroed: "01 03 00 00 00 02" leaves
                // bytes 6 and 7 at 0 and adds no CRC. A ninth token is dropped. Ten or more tokens
                // skip the refill, and the buffer goes out as the last send left it.
                if(tokenCount <= 9)
                {
                    if(tokenCount == 9)tokenCount = 8;
                    for (int i = 0; i < tokenCount; i++)        //ChannelByteLength
                    {
                        int x = int.Parse(tokens[i], System.Globalization.NumberStyles.HexNumber);
                        RTU_FunctionRead_Array[i] = Convert.ToByte(x);
                    }
                    for (int i = tokenCount; i < 8; i++)        //ChannelByteLength
                    {
                        RTU_FunctionRead_Array[i] = 0;
                    }
                }
            }
            else
            {
                // Modbus mode: bytes 0 to 5 come from the RTU fields, and the CRC of those six
                // bytes fills bytes 6 and 7.
                RTU_FunctionRead_Array[0] = RTU.SendID;
                RTU_FunctionRead_Array[1] = RTU.FunctionCode;
                RTU_FunctionRead_Array[2] = RTU.StartAddrH;
                RTU_FunctionRead_Array[3] = RTU.StartAddrL;
                RTU_FunctionRead_Array[4] = RTU.DataLengH;
                RTU_FunctionRead_Array[5] = RTU.DataLengL;
                RTU_NewArray = Frm_Main.GetModbusCrc16(RTU_FunctionRead_Array, 6);
                RTU.CrcH = RTU_NewArray[1];
                RTU.CrcL = RTU_NewArray[0];
                RTU_FunctionRead_Array[6] = RTU.CrcH;
                RTU_FunctionRead_Array[7] = RTU.CrcL;
                // With ActionID 0, ShowComannd rebuilds the same frame and shows it in the text
                // box.
                if (Frm_Main.ActionID == 0) ShowComannd();
            }

            // With the port closed nothing is written and the timer stops, but with ActionID 0 the
            // frame is still logged as sent below.
            if (!Frm_Main.frmMain.SerialPort1.IsOpen)       //判断串口是否已经打开
            {
                tmr_MainSend.Enabled = false;
                if (Frm_Main.Language_id == 1)
                {
                    MessageBox.Show("错误001：串口没有打开，请检查", "提示");
                }
                if (Frm_Main.Language_id == 2)
                {
                    MessageBox.Show("Error 001: The serial port is not open, please check", "Prompt");
                }
            }
            else
            {
                Frm_Main.frmMain.SerialPort1.Write(RTU_FunctionRead_Array, 0, 8);       //向串口发送数据
            }
            // Only ActionID 0 logs; one-shot sends (1) and info reads (10) add no row.
            if (Frm_Main.ActionID == 0) Show_CAN_Info(1);
        }

        /// <summary>
        /// Sends one read of System_sensor_num registers from register 0, taken from the text box.
        /// </summary>
        public void GetData_Once()
        {
            // Text mode, so the frame comes from the box written below. The RTU fields set after
            // it only change the shared state that later Modbus-mode sends start from.
            command_if_Modbus = 0;
            RTU.SendID = Convert.ToByte(Frm_Main.Can_FrameID);
            // SendID above 249 or equal to 0 becomes 1; the text box still uses Can_FrameID as it
            // is.
            if (RTU.SendID > 249) RTU.SendID = 1;
            if (RTU.SendID == 0) RTU.SendID = 1;
            txtSetShowCommand.Text = (Frm_Main.Can_FrameID.ToString("X").PadLeft(2, '0') + " 03 00 00 00 " + Frm_Main.System_sensor_num.ToString("X").PadLeft(2, '0'));
            RTU.StartAddrH = 0x00;
            RTU.StartAddrL = 0x00;
            RTU.DataLengH = 0x00;
            RTU.DataLengL = (Byte)Frm_Main.System_sensor_num;
            Can_sendMessage();
        }

        private void btn_SendOnce_Click(object sender, EventArgs e)
        {
            // The button is disabled, and timerDelay re-enables it on its next tick, at most 300
            // ms later, so a second click has to wait for that tick.
            btn_SendOnce.Enabled = false;
            timerDelay.Enabled = true;
            // This static switch turns off the cross-thread check for every control in the
            // process, not just for this form.
            Control.CheckForIllegalCrossThreadCalls = false;        //跨线程访问UI
            // Timed sending: the counters are reset and the timer started. The ticks then send in
            // whatever command_if_Modbus mode is current, since this branch does not set it.
            if (check_timerSend.Checked)        //定时发送
            {
                int intervalMs = 0;
                WriteOrRead = 1;                 //1写数据，2，读数据
                
                #region 清空数据
                // LinesCounter is reset without clearing the grid, so existing rows stay until 17
                // new ones trigger the next auto clear.
                LinesCounter = 0;
                sendCounter = 0;
                #endregion
                
                if (RTU.SendID > 249) RTU.SendID = 1;
                if (RTU.SendID == 0) RTU.SendID = 1;
                Frm_Main.OnlyOnceCircle = 0;                    //开机周期读
                intervalMs = Convert.ToInt32(txb_SendCycleTime.Text.Substring(0, txb_SendCycleTime.Text.Length), 10);
                if (intervalMs < 10)
                {
                    if (Frm_Main.Language_id == 1)
                    {
                        MessageBox.Show("错误xxx:文本框 " + intervalMs.ToString() + " 输入的时间不能小于10ms", "提示");
                    }
                    if (Frm_Main.Language_id == 2)
                    {
                        MessageBox.Show("Error xxx: text box" + intervalMs.ToString() + "The input time cannot be less than 10ms", "Prompt");
                    }
                }
                else
                {
                    tmr_MainSend.Interval = intervalMs;
                    Frm_Main.ActionID = 0;                  //ActionID = 0,周期的通信操作；ActionID = 1,单次执行。
                    tmr_MainSend.Enabled = this.Enabled;
                    DGVD.Index = 1;
                }
            }
            else
            {
                // Single send in text mode with ActionID 0: the text box frame is sent once and
                // logged.
                command_if_Modbus = 0;
                Frm_Main.ActionID = 0;
                Can_sendMessage();
            }
        }

        /// <summary>
        /// Builds a 19-byte multi-register write (function 0x10) starting at register 0x66. It has
        /// a 7-byte header ending in the byte count, 10 data bytes and a 2-byte CRC over the first
        /// 17 bytes.
        /// </summary>
        private void btn_config_Click(object sender, EventArgs e)
        {
            Byte[] RTU_NewArray = new Byte[2];              //RTU的CRC计算结果
            Byte[] RTU_New = new Byte[40];                  //RTU的设置后发送结果
            ushort StartAddr;
            int ByteNumbers = 10;                   //写信号总字节数

            // On a little-endian machine, GetBytes of the ushort puts the low byte first, so
            // element 0 is 0x66. The high byte is written as a literal 0.
            StartAddr = 0x66;                                   //参数首地址，并将其转换为2个字节
            RTU_NewArray = System.BitConverter.GetBytes(StartAddr);

            RTU_New[0] = Convert.ToByte(Frm_Main.System_sensor_address);       //设备地址
            // Function 0x10 writes several registers. Byte 4, the high half of the register count,
            // stays 0 from the array's initial value.
            RTU_New[1] = 0x10;                                      //命令
            RTU_New[2] = 0;                                         //参数首地址高8位
            RTU_New[3] = RTU_NewArray[0];           //参数首地址低8位
            // ByteNumbers / 2 is 5, not 0, so the else branch runs and (10 + 1) / 2 puts 5
            // registers in byte 5. An odd count such as 9 would also give 5.
            if (ByteNumbers / 2 == 0)
                RTU_New[5] = Convert.ToByte(ByteNumbers / 2);               //写寄存器数量低8位
            else
                RTU_New[5] = Convert.ToByte((ByteNumbers + 1) / 2);         //写寄存器数量低8位
            // Byte 6 is the count of data bytes that follow, here 10, at offsets 7 to 16.
            RTU_New[6] = Convert.ToByte(ByteNumbers);                  //写字节数量


            // For these types all ten data bytes stay zero.
            if ((Frm_Main.System_support_typeback_str == "B") || (Frm_Main.System_support_typeback_str == "N")
                || (Frm_Main.System_support_typeback_str == "M") || (Frm_Main.System_support_typeback_str == "V")
                || (Frm_Main.System_support_typeback_str == "A"))
            {
            }
            // Only type "C" puts a rate into the data: its rate number, the list index plus 1,
            // which must be 1 to 15. An empty selection (-1) gives 0, which is refused and nothing
            // is sent.
            if (Frm_Main.System_support_typeback_str == "C")           //增加CAN 速度
            {
                // Offsets 9 and 10 form the second register of the data block; offsets 7, 8 and 11
                // to 16 stay zero. The largest index of the 15-item list, 14, gives 15, which
                // passes.
                Byte rateNumber = Convert.ToByte(cob_base_rate.SelectedIndex + 1);
                if (rateNumber < 0x10 && rateNumber > 0)
                {
                    RTU_NewArray = System.BitConverter.GetBytes((Int16)rateNumber);
                    RTU_New[9] = 0;
                    RTU_New[10] = RTU_NewArray[0];
                }
                else
                {
                    if (Frm_Main.Language_id == 1)
                    {
                        MessageBox.Show("速率编号不能大于15,也不能为0");
                    }
                    if (Frm_Main.Language_id == 2)
                    {
                        MessageBox.Show("The rate number cannot be greater than 15, nor can it be 0");
                    }
                    return;
                }
            }

            // Offsets 17 and 18 close the frame, which gives the frameLength of 19 computed below.
            RTU_NewArray = Frm_Main.GetModbusCrc16(RTU_New, (7 + ByteNumbers));
            RTU_New[7 + ByteNumbers] = RTU_NewArray[1];
            RTU_New[8 + ByteNumbers] = RTU_NewArray[0];

            Byte frameLength = (Byte)(ByteNumbers + 9);                 //合包后数位      

            // With the port closed, the timer stops and nothing is written, yet the row counters
            // and DGVD fields below are still updated.
            if (!Frm_Main.frmMain.SerialPort1.IsOpen)       //判断串口是否已经打开
            {
                tmr_MainSend.Enabled = false;
                if (Frm_Main.Language_id == 1)
                {
                    MessageBox.Show("错误001：串口没有打开，请检查", "提示");
                }
                if (Frm_Main.Language_id == 2)
                {
                    MessageBox.Show("Error 001: The serial port is not open, please check", "Prompt");
                }
            }
            else
            {
                Frm_Main.frmMain.SerialPort1.Write(RTU_New, 0, (9 + ByteNumbers));       //向串口发送数据
            }
            // More than 17 logged rows clear the grid before this send is counted, so numbering
            // restarts at 1.
            if (LinesCounter > 17)
            {
                DGVD.Index = 0;
                LinesCounter = 0;
                labRecordCount.Text = DGVD.Index.ToString();
                dataGridView1.Rows.Clear();
            }
            // Only the counter label and the DGVD fields change here; no grid row is added.
            DGVD.Index++;
            LinesCounter++;
            labRecordCount.Text = DGVD.Index.ToString();
            if (Frm_Main.Language_id == 1)
            {
                DGVD.TransferDir = "发送";
                DGVD.IDType = "问询帧";
                DGVD.DataType = "指令帧";
            }
            if (Frm_Main.Language_id == 2)
            {
                DGVD.TransferDir = "Send";
                DGVD.IDType = "Inquiry Frame";     //ID类型: C:命令帧,D:数据帧
                DGVD.DataType = "Command Frame";   //帧类型: 0: 标准帧; 1：扩展帧
            }


            DGVD.FrameID = RTU_New[0];
            DGVD.DataLength = frameLength;
            DGVD.Data = string.Empty;
            // The DataType just set matches the test for its language, so all 19 bytes are dumped
            // as hex.
            if (Frm_Main.Language_id == 1)
            {
                if (DGVD.DataType == "指令帧")
                {
                    for (Byte i = 0; i < frameLength; i++)        //ChannelByteLength
                    {
                        DGVD.Data = DGVD.Data + RTU_New[i].ToString("X").PadLeft(2, '0') + " ";
                    }
                }
                else
                {
                    DGVD.Data = "--";
                }
            }
            if (Frm_Main.Language_id == 2)
            {
                if (DGVD.DataType == "Command Frame")
                {
                    for (Byte i = 0; i < frameLength; i++)        //ChannelByteLength
                    {
                        DGVD.Data = DGVD.Data + RTU_New[i].ToString("X").PadLeft(2, '0') + " ";
                    }
                }
                else
                {
                    DGVD.Data = "--";
                }
            }


            DGVD.OperateTime = System.DateTime.Now.ToString("yy-MM-dd HH:mm:ss:f");

            // Clears Frm_Main's own debugshow buffer, not this form's.
            Frm_Main.debugshow.Clear();
        }
        /// <summary>
        /// Sends to address 250 with function 36, putting the rate number in the register high byte
        /// and 0x67 in the low byte, with value 1. It relies on command_if_Modbus already being
        /// non-zero. Both rate lists are first moved to findChannelID - 1, and a number above 15
        /// makes that assignment throw.
        /// </summary>
        private void Find_Channel(object sender, EventArgs e)
        {
            Frm_Main.frmMain.OvalShape1.BackColor = Color.Yellow;
            RTU.SendID = 250;                   //寻找CAN ID
            RTU.FunctionCode = 36;
            cob_base_rate.SelectedIndex = findChannelID - 1;        //俺们的波特率要减1
            com_ObjRate.SelectedIndex = findChannelID - 1;        //俺们的波特率要减1
            RTU.StartAddrH = Convert.ToByte(findChannelID);
            RTU.StartAddrL = 0x67;
            RTU.DataLengH = 0x00;
            RTU.DataLengL = 0x01;
            RTU.DataLength = 0x08;
            FreshDebug();
            Can_sendMessage();
        }
        /// <summary>
        /// The ActionID 0 branch runs first. Nothing in it sets ActionID to 1, so the one-shot
        /// branch below runs only when ActionID was 1 on entry.
        /// </summary>
        private void tmr_MainSend_Tick(object sender, EventArgs e)
        {
            if (Frm_Main.ActionID == 0)  
            {
                // The counter is raised before the send and compared after it. With the default
                // limit of 1000, the timer stops after the 1000th frame.
                sendCounter++;
                lbl_sendCounter.Text = sendCounter.ToString();
                Can_sendMessage();

                // With auto clear on, the 17th logged row triggers a clear, so the grid keeps at
                // most 17 rows. Index restarts at 1 here, so the next row is numbered 2, whereas
                // the clear button restarts at 0.
                if (checkBox_autoClear.Checked)   //如果表格纪录信息超过16行就删除。
                {
                    if (LinesCounter > 16)
                    {
                        DGVD.Index = 1;
                        LinesCounter = 0;
                        labRecordCount.Text = DGVD.Index.ToString();
                        dataGridView1.Rows.Clear();
                    }
                }
                // txtSendCounter is parsed on every tick, and text that is not a decimal integer
                // throws each time.
                if (chk_maxFrames.Checked)      //如果有限制发送帧数，判断是否小于指定值。
                {
                    if (sendCounter >= Convert.ToInt32(txtSendCounter.Text))
                    {
                        // The limit stops the timer and resets CurrentTagIndex and ActionID.
                        // sendCounter keeps the final count until the next timed start.
                        tmr_MainSend.Enabled = false;
                        Frm_Main.CurrentTagIndex = 1;
                        Frm_Main.ActionID = 0;                  //ActionID = 0,周期的通信操作；ActionID = 1,单次执行。
                    }
                }
            }
            // One-shot: a single send or rate step, after which the timer stops whatever was sent.
            if (Frm_Main.ActionID == 1)                 //单次运动周期，波特率改变或者任务切换都导致此状态改变
            {
                if (WriteOrRead == 1) { Can_sendMessage(); }
                // WriteOrRead 2 is set only by btn_SetRate_Click. In that case the tick goes
                // through btn_sysSet1_Click, passing the timer as sender. Its Tag conversion
                // fails, tag stays 0, and no frame is sent from there.
                if (WriteOrRead == 2) { btn_sysSet1_Click(sender, e); }                 //波特率改为会造成通讯连续性中断，所以通讯停止
                tmr_MainSend.Enabled = false;
                Frm_Main.CurrentTagIndex = 1;
                Frm_Main.ActionID = 0;                  //ActionID = 0,周期的通信操作；ActionID = 1,单次执行。
            }
        }
        /// <summary>
        /// Writes a rate number (list index + 1) to register 0x67 of address 251 with function
        /// 0x06, and sends it at once. ActionID 1 is set before the send, so Can_sendMessage
        /// neither refreshes the text box nor logs it. This handler does not start the timer, so
        /// WriteOrRead 2 only takes effect if the timer is already running. An empty selection
        /// gives rate number 0.
        /// </summary>
        private void btn_SetRate_Click(object sender, EventArgs e)
        {
            command_if_Modbus = 1;
            RTU.SendID = 251;
            Frm_Main.Can_ObjectID = RTU.SendID;
            Frm_Main.ActionID = 1;
            WriteOrRead = 2;
            Frm_Main.OnlyOnceCircle = 1;            //单次执行
            RTU.SendID = 251;
            RTU.FunctionCode = 6;
            RTU.StartAddrH = 0x00;
            RTU.StartAddrL = 0x67;
            RTU.DataLengH = 0x00;
            RTU.DataLengL = Convert.ToByte (cob_base_rate.SelectedIndex + 1);
            command_if_Modbus = 1;
            Can_sendMessage();
        }
        private void btn_SetFrameID_Click(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// Writes a new rate number to register 0x67 of the node named in the filter box.
        /// </summary>
        private void btn_ChangeRate_Click(object sender, EventArgs e)
        {
            Byte[] RTU_NewArray = new Byte[2];              //RTU的CRC计算结果
            Byte[] testByte = new Byte[42];

            command_if_Modbus = 1;
            int NewSensorAddress;
            int CanRate_U16_Unit;
            // The same four-token filter parse as in btn_SetUpTimer_Click.
            string CANfilterID = txt_CANfilter_id.Text;         //设置过滤值
            string[] CAN_ID_Array = CANfilterID.Split(' ');          //去掉CAN ID中的空格
            int SeatNumber = CAN_ID_Array.Length;       //取到已接收到的数据个数，用于判断是11位帧，还是29位帧。
            if (SeatNumber == 4)
            {
                NewSensorAddress = int.Parse(CAN_ID_Array[3], System.Globalization.NumberStyles.HexNumber);
                RTU.SendID = Convert.ToByte(NewSensorAddress);
            }
            else
            {
                RTU.SendID = 0x01;                              //回复的ID
            }
            Byte SensorAddress = RTU.SendID;
            RTU.FunctionCode = 0x06;
            RTU.StartAddrH = 0x00;
            RTU.StartAddrL = 0x67;
            RTU.DataLengH = 0;                      // 高8位
            // The list index plus 1 is the rate number: "250" at index 7 of the refilled list
            // gives 8. An empty selection gives 0, which is sent as is.
            RTU.DataLengL = Convert.ToByte(com_ObjRate.SelectedIndex + 1);                      //低8位

            // As in btn_SetUpTimer_Click, this frame is written here and again by Can_sendMessage.
            testByte[0] = SensorAddress;
            testByte[1] = RTU.FunctionCode;           //命令
            testByte[2] = RTU.StartAddrH;                      //设备名称地址（高8位）
            testByte[3] = RTU.StartAddrL;                      //设备名称地址（低8位）
            testByte[4] = RTU.DataLengH;        //改变波特率
            testByte[5] = RTU.DataLengL;            //改变波特率

            RTU_NewArray = Frm_Main.GetModbusCrc16(testByte, 6);
            testByte[6] = RTU_NewArray[1];
            testByte[7] = RTU_NewArray[0];

            // Unlike btn_SetUpTimer_Click, this stops the timer for any language id.
            if (!Frm_Main.frmMain.SerialPort1.IsOpen)       //判断串口是否已经打开
            {
                tmr_MainSend.Enabled = false;
                if (Frm_Main.Language_id == 1)
                {
                    MessageBox.Show("错误001：串口没有打开，请检查", "提示");
                }
                if (Frm_Main.Language_id == 2)
                {
                    MessageBox.Show("Error 001: The serial port is not open, please check", "Prompt");
                }
            }
            else
            {
                Frm_Main.frmMain.SerialPort1.Write(testByte, 0, 8);       //向串口发送数据
            }
            Can_sendMessage();
        }
        /// <summary>
        /// Writes 1 to register 0x68 of the node named in the filter box, once by the hand-built
        /// frame and again through Can_sendMessage. btn_SetAutoUP_Click_1 writes 2 to the same
        /// register.
        /// </summary>
        private void btn_changeModToAsk_Click_1(object sender, EventArgs e)
        {
            Byte[] RTU_NewArray = new Byte[2];              //RTU的CRC计算结果
            Byte[] testByte = new Byte[42];

            command_if_Modbus = 1;
            int NewSensorAddress;
            string CANfilterID = txt_CANfilter_id.Text;         //设置过滤值
            string[] CAN_ID_Array = CANfilterID.Split(' ');          //去掉CAN ID中的空格
            int SeatNumber = CAN_ID_Array.Length;       //取到已接收到的数据个数，用于判断是11位帧，还是29位帧。
            if (SeatNumber == 4)
            {
                // The same four-token filter parse as in btn_SetUpTimer_Click.
                NewSensorAddress = int.Parse(CAN_ID_Array[3], System.Globalization.NumberStyles.HexNumber);
                RTU.SendID = Convert.ToByte(NewSensorAddress);
            }
            else
            {
                RTU.SendID = 0x01;                              //回复的ID
            }
            Byte SensorAddress = RTU.SendID;
            RTU.FunctionCode = 0x06;
            RTU.StartAddrH = 0x00;
            RTU.StartAddrL = 0x68;
            RTU.DataLengH = 0x00;
            RTU.DataLengL = 0x01;

            testByte[0] = SensorAddress;
            testByte[1] = RTU.FunctionCode;           //命令
            testByte[2] = RTU.StartAddrH;                      //设备名称地址（高8位）
            testByte[3] = RTU.StartAddrL;                      //设备名称地址（低8位）
            testByte[4] = RTU.DataLengH;        //改变波特率
            testByte[5] = RTU.DataLengL;            //改变波特率

            RTU_NewArray = Frm_Main.GetModbusCrc16(testByte, 6);
            testByte[6] = RTU_NewArray[1];
            testByte[7] = RTU_NewArray[0];

            // The timer is stopped for any language id before the message.
            if (!Frm_Main.frmMain.SerialPort1.IsOpen)       //判断串口是否已经打开
            {
                tmr_MainSend.Enabled = false;
                if (Frm_Main.Language_id == 1)
                {
                    MessageBox.Show("错误001：串口没有打开，请检查", "提示");
                }
                if (Frm_Main.Language_id == 2)
                {
                    MessageBox.Show("Error 001: The serial port is not open, please check", "Prompt");
                }
            }
            else
            {
                Frm_Main.frmMain.SerialPort1.Write(testByte, 0, 8);       //向串口发送数据
            }
            Can_sendMessage();
        }

        private void button1_Click_1(object sender, EventArgs e)
        {
        }
        private void btn_config_Click_2(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// The register offset comes from the sender's Tag. Tags 45 to 50 map to fixed addresses,
        /// and any other tag maps to 0x60 plus the tag, so tag 2 gives 0x62. A sender that is not a
        /// Button, or a Tag that is not a number, leaves the tag at 0. One register is read there
        /// with function 0x03.
        /// </summary>
        private void btn_Send1_Click(object sender, EventArgs e) {
            // ActionID is forced to 0 first, so the check below always takes the else branch and
            // the tag is always read from the sender.
            Frm_Main.ActionID = 0;
            ushort registerAddress;

            if (Frm_Main.ActionID == 1)             //等于1单次发送
            {
            }
            else
            {
                // The tag starts at 0 and keeps that value when the cast or the conversion fails.
                Byte tag = 0;
                try
                {
                    //如果按钮类型为多种控件，需要强制转换一下
                    Button clickedButton = (Button)sender;
                    tag = Convert.ToByte(clickedButton.Tag);                  //通过TAG关系来判断开关，备用
                }
                catch
                {
                }
                Frm_Main.CurrentTagIndex = tag;
            }
            // Tags below 44 also reset CurrentDoID; 44 and above keep its value.
            if (Frm_Main.CurrentTagIndex < 44)
            {
                Frm_Main.CurrentDoID = 0;
            }

            // Tag 47 reads 0xAE from the fixed table, while tag 44 falls to the default and reads
            // 0x60 + 44 = 0x8C.
            if (Frm_Main.CurrentTagIndex == 45) registerAddress = 0x8E;                 //参数“范围最小值-最大值”表中与通道数对应的索引
            else if (Frm_Main.CurrentTagIndex == 46) registerAddress = 0x9E;
            else if (Frm_Main.CurrentTagIndex == 47) registerAddress = 0xAE;
            else if (Frm_Main.CurrentTagIndex == 48) registerAddress = 0xBE;
            else if (Frm_Main.CurrentTagIndex == 49) registerAddress = 0xC6;
            else if (Frm_Main.CurrentTagIndex == 50) registerAddress = 0xCE;
            else registerAddress = Convert.ToUInt16(0x60 + Frm_Main.CurrentTagIndex);
            RTU.FunctionCode = 0x03;
            // A byte tag is at most 255, so the default address reaches at most 0x15F. Its high
            // byte, 0x01 in that case, goes to StartAddrH.
            RTU.StartAddrH = (Byte)(registerAddress >> 8);
            RTU.StartAddrL = (Byte)registerAddress;
            RTU.DataLengH = 0x00;
            RTU.DataLengL = 0x01;

            string CANfilterID = txt_CANfilter_id.Text;         //设置过滤值
            string[] CAN_ID_Array = CANfilterID.Split(' ');          //去掉CAN ID中的空格
            int SeatNumber = CAN_ID_Array.Length;       //取到已接收到的数据个数，用于判断是11位帧，还是29位帧。
            if (SeatNumber == 4)
            {
                int NewSensorAddress = int.Parse(CAN_ID_Array[3], System.Globalization.NumberStyles.HexNumber);
                RTU.SendID = Convert.ToByte(NewSensorAddress);
                // The box is rewritten as three "00" tokens plus the original fourth token, so "0
                // 0 0 5" becomes "00 00 00 5".
                txt_CANfilter_id.Text = "00 00 00 " + CAN_ID_Array[3];
            }
            else
            {
                RTU.SendID = 1;
            }
            FreshDebug();
            // Modbus mode, so the read is built from these RTU fields. ActionID is 0, so it is
            // also shown in the text box and logged.
            command_if_Modbus = 1;
            Can_sendMessage();
        }
        public void btn_CanDeivce_Find_Click(object sender, EventArgs e) {
        }
        private void Btn_ASK_Click(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// Prepares a write of the selected rate number to register 0x67 at address 251, then
        /// starts the 100 ms timer with ActionID 0, so the write repeats on each tick until the
        /// timer stops.
        /// </summary>
        private void btn_USB_Rate(object sender, EventArgs e) {        //速率改为
            command_if_Modbus = 1;
            RTU.SendID = 251;
            RTU.FunctionCode = 0x06;
            RTU.StartAddrH = 0x00;
            RTU.StartAddrL = 0x67;
            RTU.DataLengH = 0x00;
            RTU.DataLengL = Convert.ToByte(cob_base_rate.SelectedIndex + 1);
            Frm_Main.ActionID = 0;                  //ActionID = 0,周期的通信操作；ActionID = 1,单次执行。
            Frm_Main.OnlyOnceCircle = 1;            //单次执行
            tmr_MainSend.Interval = 100;
            tmr_MainSend.Enabled = this.Enabled;
        }
        private void btn_USB_Rate_Click(object sender, EventArgs e) {
        }
        /// <summary>
        /// Prepares a one-register read of 0x67 at address 251 and starts the same repeating 100 ms
        /// timer. Can_ObjectID is set to 251 here because Show_CAN_Info does not update it for
        /// addresses of 250 and above.
        /// </summary>
        public void Read_rate(object sender, EventArgs e) {     //速率改为读查速率
            command_if_Modbus = 1;
            RTU.SendID = 251;
            Frm_Main.Can_ObjectID = RTU.SendID;
            RTU.FunctionCode = 3;
            RTU.StartAddrH = 0x00;
            RTU.StartAddrL = 0x67;
            RTU.DataLengH = 0x00;
            RTU.DataLengL = 0x01;
            Frm_Main.ActionID = 0;                  //ActionID = 0,周期的通信操作；ActionID = 1,单次执行。
            Frm_Main.OnlyOnceCircle = 1;            //单次执行
            tmr_MainSend.Interval = 100;
            tmr_MainSend.Enabled = this.Enabled;
        }
        private void Btn_DoSelect1_Click(object sender, EventArgs e) {
        }
        /// <summary>
        /// Writes txt_Obj_ID to register 0x6D of the node named in the filter box, once by the
        /// hand-built frame and again through Can_sendMessage.
        /// </summary>
        private void btn_Obj_ID_Click(object sender, EventArgs e)
        {
            Byte[] RTU_NewArray = new Byte[2];              //RTU的CRC计算结果
            Byte[] testByte = new Byte[42];

            command_if_Modbus = 1;
            int NewValue, NewSensorAddress;
            Byte[] bytes;
            string CANfilterID = txt_CANfilter_id.Text;         //设置过滤值
            string[] CAN_ID_Array = CANfilterID.Split(' ');          //去掉CAN ID中的空格
            int SeatNumber = CAN_ID_Array.Length;       //取到已接收到的数据个数，用于判断是11位帧，还是29位帧。
            if (SeatNumber == 4)
            {
                NewSensorAddress = int.Parse(CAN_ID_Array[3], System.Globalization.NumberStyles.HexNumber);
                RTU.SendID = Convert.ToByte(NewSensorAddress);
            }
            else
            {
                RTU.SendID = 0x01;                              //回复的ID
            }
            Byte SensorAddress = RTU.SendID;
            RTU.FunctionCode = 0x06;
            RTU.StartAddrH = 0x00;
            RTU.StartAddrL = 0x6D;
            // A non-integer text throws. The value is split as in btn_SetUpTimer_Click, so 1 is
            // sent as 00 01.
            NewValue = int.Parse(txt_Obj_ID.Text, System.Globalization.NumberStyles.Integer);
            bytes = System.BitConverter.GetBytes(NewValue);
            RTU.DataLengH = bytes[1];                      // 高8位
            RTU.DataLengL = bytes[0];                      //低8位

            testByte[0] = SensorAddress;
            testByte[1] = 0x06;           //命令
            testByte[2] = 0x00;                      //设备名称地址（高8位）
            testByte[3] = 0x6D;                      //设备名称地址（低8位）
            testByte[4] = RTU.DataLengH;        //改变波特率
            testByte[5] = RTU.DataLengL;            //改变波特率

            RTU_NewArray = Frm_Main.GetModbusCrc16(testByte, 6);
            testByte[6] = RTU_NewArray[1];
            testByte[7] = RTU_NewArray[0];

            if (!Frm_Main.frmMain.SerialPort1.IsOpen)       //判断串口是否已经打开
            {
                if (Frm_Main.Language_id == 1)
                {
                    tmr_MainSend.Enabled = false;
                    MessageBox.Show("错误001：串口没有打开，请检查", "提示");
                }
                if (Frm_Main.Language_id == 2)
                {
                    tmr_MainSend.Enabled = false;
                    MessageBox.Show("Error 001: The serial port is not open, please check", "Prompt");
                }
            }
            else
            {
                Frm_Main.frmMain.SerialPort1.Write(testByte, 0, 8);       //向串口发送数据
            }
            Can_sendMessage();
        }
        /// <summary>
        /// Read of the interval register 0x6A: one register, function 0x03, in the hand-built frame
        /// and in the RTU fields sent through Can_sendMessage.
        /// </summary>
        private void btn_ReadUpTimer_Click_1(object sender, EventArgs e)
        {
            Byte[] RTU_NewArray = new Byte[2];              //RTU的CRC计算结果
            Byte[] testByte = new Byte[42];

            command_if_Modbus = 1;
            int NewValue, NewSensorAddress;
            Byte[] bytes;
            // The same four-token filter parse as in btn_SetUpTimer_Click selects the node.
            string CANfilterID = txt_CANfilter_id.Text;         //设置过滤值
            string[] CAN_ID_Array = CANfilterID.Split(' ');          //去掉CAN ID中的空格
            int SeatNumber = CAN_ID_Array.Length;       //取到已接收到的数据个数，用于判断是11位帧，还是29位帧。
            if (SeatNumber == 4)
            {
                NewSensorAddress = int.Parse(CAN_ID_Array[3], System.Globalization.NumberStyles.HexNumber);
                RTU.SendID = Convert.ToByte(NewSensorAddress);
            }
            else
            {
                RTU.SendID = 0x01;                              //回复的ID
            }
            Byte SensorAddress = RTU.SendID;
            RTU.FunctionCode = 0x03;
            RTU.StartAddrH = 0x00;
            RTU.StartAddrL = 0x6A;
            NewValue = 1;                           // one register
            bytes = System.BitConverter.GetBytes(NewValue);
            RTU.DataLengH = bytes[1];                      // 高8位
            RTU.DataLengL = bytes[0];                      //低8位

            testByte[0] = SensorAddress;
            testByte[1] = 0x03;           //命令
            testByte[2] = 0x00;                      //设备名称地址（高8位）
            testByte[3] = 0x6A;                      //设备名称地址（低8位）
            testByte[4] = RTU.DataLengH;        //改变波特率
            testByte[5] = RTU.DataLengL;            //改变波特率

            RTU_NewArray = Frm_Main.GetModbusCrc16(testByte, 6);
            testByte[6] = RTU_NewArray[1];
            testByte[7] = RTU_NewArray[0];

            // The port-closed handling and the second send through Can_sendMessage match
            // btn_SetUpTimer_Click.
            if (!Frm_Main.frmMain.SerialPort1.IsOpen)       //判断串口是否已经打开
            {
                if (Frm_Main.Language_id == 1)
                {
                    tmr_MainSend.Enabled = false;
                    MessageBox.Show("错误001：串口没有打开，请检查", "提示");
                }
                if (Frm_Main.Language_id == 2)
                {
                    tmr_MainSend.Enabled = false;
                    MessageBox.Show("Error 001: The serial port is not open, please check", "Prompt");
                }
            }
            else
            {
                Frm_Main.frmMain.SerialPort1.Write(testByte, 0, 8);       //向串口发送数据
            }
            Can_sendMessage();
        }
        /// <summary>
        /// Read of register 0x6D built the same way as btn_ReadUpTimer_Click_1.
        /// </summary>
        private void btn_ReadObj_ID_Click(object sender, EventArgs e)
        {
            Byte[] RTU_NewArray = new Byte[2];              //RTU的CRC计算结果
            Byte[] testByte = new Byte[42];

            command_if_Modbus = 1;
            int NewValue, NewSensorAddress;
            Byte[] bytes;
            // The same four-token filter parse selects the node.
            string CANfilterID = txt_CANfilter_id.Text;         //设置过滤值
            string[] CAN_ID_Array = CANfilterID.Split(' ');          //去掉CAN ID中的空格
            int SeatNumber = CAN_ID_Array.Length;       //取到已接收到的数据个数，用于判断是11位帧，还是29位帧。
            if (SeatNumber == 4)
            {
                NewSensorAddress = int.Parse(CAN_ID_Array[3], System.Globalization.NumberStyles.HexNumber);
                RTU.SendID = Convert.ToByte(NewSensorAddress);
            }
            else
            {
                RTU.SendID = 0x01;                              //回复的ID
            }
            Byte SensorAddress = RTU.SendID;
            RTU.FunctionCode = 0x03;
            RTU.StartAddrH = 0x00;
            RTU.StartAddrL = 0x6D;
            NewValue = 1;                           // one register
            bytes = System.BitConverter.GetBytes(NewValue);
            RTU.DataLengH = bytes[1];                      // 高8位
            RTU.DataLengL = bytes[0];                      //低8位

            testByte[0] = SensorAddress;
            testByte[1] = 0x03;           //命令
            testByte[2] = 0x00;                      //设备名称地址（高8位）
            testByte[3] = 0x6D;                      //设备名称地址（低8位）
            testByte[4] = RTU.DataLengH;        //改变波特率
            testByte[5] = RTU.DataLengL;            //改变波特率

            RTU_NewArray = Frm_Main.GetModbusCrc16(testByte, 6);
            testByte[6] = RTU_NewArray[1];
            testByte[7] = RTU_NewArray[0];

            // Same port handling as btn_ReadUpTimer_Click_1: the timer is stopped only for
            // language 1 or 2.
            if (!Frm_Main.frmMain.SerialPort1.IsOpen)       //判断串口是否已经打开
            {
                if (Frm_Main.Language_id == 1)
                {
                    tmr_MainSend.Enabled = false;
                    MessageBox.Show("错误001：串口没有打开，请检查", "提示");
                }
                if (Frm_Main.Language_id == 2)
                {
                    tmr_MainSend.Enabled = false;
                    MessageBox.Show("Error 001: The serial port is not open, please check", "Prompt");
                }
            }
            else
            {
                Frm_Main.frmMain.SerialPort1.Write(testByte, 0, 8);       //向串口发送数据
            }
            Can_sendMessage();
        }
        private void Btn_DoSelect2_Click(object sender, EventArgs e) {
        }
        /// <summary>
        /// Has no body; the interval text is read only when sending starts.
        /// </summary>
        private void txb_SendCycleTime_TextChanged(object sender, EventArgs e)
        {

        }

        //导出csv文件
        private void btn_SaveCSV_Click(object sender, EventArgs e)
        {
            // AllowUserToAddRows is off, so Rows.Count is the number of logged rows, and 0 means
            // there is nothing to export.
            if (dataGridView1.Rows.Count == 0)
            {
                if (Frm_Main.Language_id == 1)
                {
                    MessageBox.Show("没有数据可导出!", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                if (Frm_Main.Language_id == 2)
                {
                    MessageBox.Show("Can be exported as CSV file No data can be exported!", "point out", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }

                return;
            }
            SaveFileDialog sfd = new SaveFileDialog();			//保存文件对话框
            if (Frm_Main.Language_id == 1)
            {
                sfd.Filter = "CSV数据(*.csv)|*.csv";		//文件后缀显示
                sfd.FileName = "CSV记录数据-" + DateTime.Now.ToLocalTime().ToString("yyyy年MM月dd日HH点mm分");		//文件名
            }
            if (Frm_Main.Language_id == 2)
            {
                sfd.Filter = "SCV file (*.csv)|*.csv";		//文件后缀显示
                // In the English name, the words in single quotes are literal text placed between
                // the date parts.
                sfd.FileName = "Record_" + DateTime.Now.ToLocalTime().ToString("yyyy_'year'_MM_'month'_dd_'day'");       //文件名
            }

            sfd.FilterIndex = 0;						//调动保存文件对话框
            sfd.RestoreDirectory = true;
            // CreatePrompt asks before creating a file that does not exist yet.
            sfd.CreatePrompt = true;
            if (Frm_Main.Language_id == 1)
            {
                sfd.Title = "保存";
            }
            if (Frm_Main.Language_id == 2)
            {
                sfd.Title = "SAVE";
            }
            if (sfd.ShowDialog() == DialogResult.OK)
            {
                Stream myStream;
                // OpenFile opens the chosen file for writing; the writer below wraps the stream.
                myStream = sfd.OpenFile();
                // Code page 0 selects the system's default ANSI code page, so any non-ASCII header
                // text is written in that local encoding rather than UTF-8.
                StreamWriter sw = new StreamWriter(myStream, System.Text.Encoding.GetEncoding(0));
                string str = "";
                try
                {
                    // The header line is the ten grid headers joined by commas.
                    for (int p = 0; p < dataGridView1.ColumnCount; p++)						//写列名，列名字之间用逗号隔开
                    {
                        if (p > 0)
                        {
                            str += ",";
                        }
                        str += dataGridView1.Columns[p].HeaderText;
                    }

                    str.Remove(str.Length - 1);
                    sw.WriteLine(str);
                    str = "";
                    // Each grid row becomes one line, with a comma before every column except the
                    // first.
                    for (int i = 0; i < dataGridView1.Rows.Count; i++)			//写每一个单元的值
                    {
                        str = "";
                        for (int j = 0, jmax = dataGridView1.Columns.Count; j < jmax; j++)
                        {
                            if (j > 0 && j < jmax)
                            {
                                str += ",";
                            }

                            // A null cell adds nothing, which leaves an empty field between the
                            // commas.
                            if (dataGridView1.Rows[i].Cells[j].Value == null)
                            {
                                str = str ?? "";
                            }
                            else
                            {
                                // Values are trimmed, inner quotes are doubled and the whole value
                                // is quoted, so 5"x becomes "5""x" and a comma inside a value
                                // stays in one field.
                                string ss = dataGridView1.Rows[i].Cells[j].Value.ToString().Trim();
                                ss = ss.Replace("\"", "\"\"");
                                str += "\"" + ss + "\"";
                            }
                        }
                        sw.WriteLine(str);
                    }
                    // The writer and the stream are closed before the success message, which names
                    // the file.
                    sw.Close();
                    myStream.Close();
                    if (Frm_Main.Language_id == 1)
                    {
                        MessageBox.Show("数据被导出到：" + sfd.FileName.ToString(), "导出完毕", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                    if (Frm_Main.Language_id == 2)
                    {
                        MessageBox.Show("Data " + sfd.FileName.ToString(), "Export completed", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }

                }
                catch (Exception err)
                {
                    // An export error shows its exception message, with an information icon.
                    if (Frm_Main.Language_id == 1)
                    {
                        MessageBox.Show(err.Message, "导出错误", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                    if (Frm_Main.Language_id == 2)
                    {
                        MessageBox.Show(err.Message, "Export Error", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }

                }
            }

        }

        /// <summary>
        /// Toggles the rule panel; its button is hidden by InitializeComponent.
        /// </summary>
        private void btn_OpenRule_Click(object sender, EventArgs e)
        {
            if (panel_Get_Rule.Visible)panel_Get_Rule.Visible = false;
            else panel_Get_Rule.Visible = true;
        }

        private void label15_Click(object sender, EventArgs e)
        {

        }

        private void label8_Click(object sender, EventArgs e)
        {

        }

        private void label10_Click(object sender, EventArgs e)
        {

        }

        private void label9_Click(object sender, EventArgs e)
        {

        }

        private void txt_Net_ProductSecret_TextChanged(object sender, EventArgs e)
        {

        }

        private void textBox6_TextChanged(object sender, EventArgs e)
        {

        }

        private void txt_Net_website_TextChanged(object sender, EventArgs e)
        {

        }

        private void comboBox_type1_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        private void comboBox2_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        private void Btn_SaveRule_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// timerDelay is not turned off here, so it ticks every 300 ms and only has an effect after
        /// btn_SendOnce_Click has disabled the button.
        /// </summary>
        private void timerDelay_Tick(object sender, EventArgs e)
        {
            if (!btn_SendOnce.Enabled) btn_SendOnce.Enabled = true;
        }

        /// <summary>
        /// Keeps the two boxes opposite. CheckedChanged fires only on a real change. Checking this
        /// box unchecks chk_AcceptbyID, whose handler then sets this box to true, its current
        /// value, so the chain stops there.
        /// </summary>
        private void checkBox1_CheckedChanged(object sender, EventArgs e)
        {
            if(checkBox1.Checked)chk_AcceptbyID.Checked = false;
            else chk_AcceptbyID.Checked = true;
        }

        private void chk_AcceptbyID_CheckedChanged(object sender, EventArgs e)
        {
            // When the box becomes unchecked, RemoteID is also refreshed from the filter box, as
            // button1_Click_2 does.
            if (chk_AcceptbyID.Checked) checkBox1.Checked = false;
            else
            {
                checkBox1.Checked = true;
                string CANfilterID = txt_CANfilter_id.Text;         //设置过滤值
                string[] CAN_ID_Array = CANfilterID.Split(' ');          //去掉CAN ID中的空格
                int SeatNumber = CAN_ID_Array.Length;       //取到已接收到的数据个数，用于判断是11位帧，还是29位帧。
                if (SeatNumber == 4)
                {
                    RemoteID = int.Parse(CAN_ID_Array[3], System.Globalization.NumberStyles.HexNumber);
                }
                else
                {
                    RemoteID = 0x01;                              //回复的ID
                }
            }
        }

        private void textBox1_TextChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Only stores RemoteID from the filter box; nothing is sent.
        /// </summary>
        private void button1_Click_2(object sender, EventArgs e)
        {
            //过滤ID数值计算，计算得出计算遥控通讯的目标ID
            string CANfilterID = txt_CANfilter_id.Text;         //设置过滤值
            string[] CAN_ID_Array = CANfilterID.Split(' ');          //去掉CAN ID中的空格
            int SeatNumber = CAN_ID_Array.Length;       //取到已接收到的数据个数，用于判断是11位帧，还是29位帧。
            if (SeatNumber == 4)
            {
                RemoteID = int.Parse(CAN_ID_Array[3], System.Globalization.NumberStyles.HexNumber);
            }
            else
            {
                RemoteID = 0x01;                              //回复的ID
            }
        }

        private void txb_DataShow_TextChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Clears the grid and restarts numbering, so the next logged row is numbered 1.
        /// </summary>
        private void btn_ClearData_Click_1(object sender, EventArgs e)
        {
            DGVD.Index = 0;
            LinesCounter = 0;
            labRecordCount.Text = DGVD.Index.ToString();
            dataGridView1.Rows.Clear();
        }

        /// <summary>
        /// Writes 2 to register 0x68 of the node named in the filter box, by the same steps as
        /// btn_changeModToAsk_Click_1.
        /// </summary>
        private void btn_SetAutoUP_Click_1(object sender, EventArgs e)
        {
            Byte[] RTU_NewArray = new Byte[2];              //RTU的CRC计算结果
            Byte[] testByte = new Byte[42];

            command_if_Modbus = 1;
            int NewSensorAddress;
            string CANfilterID = txt_CANfilter_id.Text;         //设置过滤值
            string[] CAN_ID_Array = CANfilterID.Split(' ');          //去掉CAN ID中的空格
            int SeatNumber = CAN_ID_Array.Length;       //取到已接收到的数据个数，用于判断是11位帧，还是29位帧。
            if (SeatNumber == 4)
            {
                NewSensorAddress = int.Parse(CAN_ID_Array[3], System.Globalization.NumberStyles.HexNumber);
                RTU.SendID = Convert.ToByte(NewSensorAddress);
            }
            else
            {
                RTU.SendID = 0x01;                              //回复的ID
            }
            Byte SensorAddress = RTU.SendID;
            RTU.FunctionCode = 0x06;
            RTU.StartAddrH = 0x00;
            RTU.StartAddrL = 0x68;
            RTU.DataLengH = 0x00;
            RTU.DataLengL = 0x02;

            testByte[0] = SensorAddress;
            testByte[1] = RTU.FunctionCode;           //命令
            testByte[2] = RTU.StartAddrH;                      //设备名称地址（高8位）
            testByte[3] = RTU.StartAddrL;                      //设备名称地址（低8位）
            testByte[4] = RTU.DataLengH;        //改变波特率
            testByte[5] = RTU.DataLengL;            //改变波特率

            RTU_NewArray = Frm_Main.GetModbusCrc16(testByte, 6);
            testByte[6] = RTU_NewArray[1];
            testByte[7] = RTU_NewArray[0];

            // The timer is stopped for any language id before the message.
            if (!Frm_Main.frmMain.SerialPort1.IsOpen)       //判断串口是否已经打开
            {
                tmr_MainSend.Enabled = false;
                if (Frm_Main.Language_id == 1)
                {
                    MessageBox.Show("错误001：串口没有打开，请检查", "提示");
                }
                if (Frm_Main.Language_id == 2)
                {
                    MessageBox.Show("Error 001: The serial port is not open, please check", "Prompt");
                }
            }
            else
            {
                Frm_Main.frmMain.SerialPort1.Write(testByte, 0, 8);       //向串口发送数据
            }
            Can_sendMessage();
        }

        private void btn确定型号_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Rate captions in kbps. A list index plus 1 is the rate number written to register 0x67,
        /// so "250" at index 7 is rate 8. The 15 entries give rate numbers 1 to 15, the range the
        /// config handlers accept.
        /// </summary>
        public static string[] CAN_baudrate = new string[15] { "20", "25", "40", "50", "100", "125", "200", "250", "400", "500", "800", "1000", "33.33", "66.66", "83.33" };

        /// <summary>
        /// Cuts the port name off the combo text at the first space found at index 4, 5, 6 or 7:
        /// "COM3 xxx" gives "COM3". If none of those is a space, the stored port stays unchanged,
        /// and text shorter than the index being tested throws. The baud, data-bit and stop-bit
        /// texts are then copied, SetSensorState is called and the configuration is saved, in that
        /// order.
        /// </summary>
        private void btn确定型号_Click_1(object sender, EventArgs e)
        {
            if (Frm_Main.frmMain.Cmb_SerialPortIndex.Text[4] == ' ')    //如COM1
            {
                Frm_Main.System_com_port_str = Frm_Main.frmMain.Cmb_SerialPortIndex.Text.Substring(0, 4);
            }
            else if (Frm_Main.frmMain.Cmb_SerialPortIndex.Text[5] == ' ')    //如COM12
            {
                Frm_Main.System_com_port_str = Frm_Main.frmMain.Cmb_SerialPortIndex.Text.Substring(0, 5);
            }
            else if (Frm_Main.frmMain.Cmb_SerialPortIndex.Text[6] == ' ')    //如COM212
            {
                Frm_Main.System_com_port_str = Frm_Main.frmMain.Cmb_SerialPortIndex.Text.Substring(0, 6);
            }
            else if (Frm_Main.frmMain.Cmb_SerialPortIndex.Text[7] == ' ')    //如COM1232
            {
                Frm_Main.System_com_port_str = Frm_Main.frmMain.Cmb_SerialPortIndex.Text.Substring(0, 7);
            }
            Frm_Main.System_com_baudrate_str = Frm_Main.frmMain.BaudRate.Text;
            Frm_Main.System_com_databits_str = Frm_Main.frmMain.DataBit.Text;
            Frm_Main.System_com_stopbit_str = Frm_Main.frmMain.StopBit.Text;
            Frm_Main.frmMain.SetSensorState();
            Frm_Main.frmMain.SaveCFG();             //保存配置文件
        }

        private void btn_freshType_Click(object sender, EventArgs e)
        {
            Fresh_Only_type();
        }

        private void BtnClear_Click(object sender, EventArgs e)
        {
        }

        private void grp_baseinfo_Enter(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// For tags above 44 it sends whatever Can_sendMessage builds in the current mode; the RTU
        /// fields are not changed here.
        /// </summary>
        private void btn_sysSet1_Click(object sender, EventArgs e)
        {
            Byte[] RTU_NewArray = new Byte[2];              //RTU的CRC计算结果
            Byte[] RTU_New = new Byte[42];
            Byte[] RTU_New1 = new Byte[42];             //4路输出
            UInt16 StartAddr;
            Int16 Checknum;             //CRC编码
            int a;                      //组合字节数
            Button clickedButton;
            Byte tag = 0;
            try
            {
                //如果按钮类型为多种控件，需要强制转换一下
                //转换为Button类型验证
                clickedButton = (Button)sender;
                tag = Convert.ToByte(clickedButton.Tag);                  //通过TAG关系来判断开关，备用
            }
            catch
            {
            }
            // CurrentTagIndex is overwritten with the tag even when nothing is sent.
            Frm_Main.CurrentTagIndex = tag;
            if (Frm_Main.CurrentTagIndex > 44)
            {
                Can_sendMessage();
            }
        }

        /// <summary>
        /// Reads the 10 registers from 0x61 for the node in the filter box. ActionID 10 keeps both
        /// the text box refresh and the log row out of Can_sendMessage.
        /// </summary>
        private void Btn_GetallSetInfo_Click(object sender, EventArgs e)
        {
            ushort addr;
            string CANfilterID = txt_CANfilter_id.Text;         //设置过滤值
            string[] CAN_ID_Array = CANfilterID.Split(' ');          //去掉CAN ID中的空格
            int SeatNumber = CAN_ID_Array.Length;       //取到已接收到的数据个数，用于判断是11位帧，还是29位帧。
            if (SeatNumber == 4)
            {
                int NewSensorAddress = int.Parse(CAN_ID_Array[3], System.Globalization.NumberStyles.HexNumber);
                RTU.SendID = Convert.ToByte(NewSensorAddress);
                // The same rewrite to the "00 00 00" form as in btn_Send1_Click.
                txt_CANfilter_id.Text = "00 00 00 " + CAN_ID_Array[3];
            }
            else
            {
                RTU.SendID = 1;
            }
            // CurrentTagIndex 1 gives 0x60 + 1 = 0x61 as the first register.
            Frm_Main.CurrentTagIndex = 1;
            addr = Convert.ToUInt16(0x60 + Frm_Main.CurrentTagIndex);
            RTU.FunctionCode = 0x03;
            RTU.StartAddrH = 0x00;
            RTU.StartAddrL = (Byte)addr;
            RTU.DataLengH = 0x00;
            RTU.DataLengL = 0x0A;                   // the info block 0x61 to 0x6A, as btn_getconfig_Click

            FreshDebug();
            Frm_Main.frmMain.OvalShape1.BackColor = Color.Yellow;
            command_if_Modbus = 1;
            Frm_Main.ActionID = 10;
            Can_sendMessage();
        }

        /// <summary>
        /// Same 19-byte 0x10 write as btn_config_Click, with the same 1 to 15 rate-number rule for
        /// type "C". It differs in that it never clears the grid.
        /// </summary>
        private void btn_config_Click_1(object sender, EventArgs e)
        {
            Byte[] RTU_NewArray = new Byte[2];              //RTU的CRC计算结果
            Byte[] RTU_New = new Byte[40];                  //RTU的设置后发送结果
            ushort StartAddr;
            int ByteNumbers = 10;                   //写信号总字节数

            StartAddr = 0x66;                                   //参数首地址，并将其转换为2个字节
            RTU_NewArray = System.BitConverter.GetBytes(StartAddr);

            RTU_New[0] = Convert.ToByte(Frm_Main.System_sensor_address);//设备地址
            RTU_New[1] = 0x10;                                      //命令
            RTU_New[2] = 0;                                         //参数首地址高8位
            RTU_New[3] = RTU_NewArray[0];           //参数首地址低8位
            // As in btn_config_Click, the else branch runs and byte 5 gets 5 registers.
            if (ByteNumbers / 2 == 0)
                RTU_New[5] = Convert.ToByte(ByteNumbers / 2);               //写寄存器数量低8位
            else
                RTU_New[5] = Convert.ToByte((ByteNumbers + 1) / 2);         //写寄存器数量低8位
            RTU_New[6] = Convert.ToByte(ByteNumbers);                  //写字节数量
            
            if((Frm_Main.System_support_typeback_str == "B") || (Frm_Main.System_support_typeback_str == "N") 
                || (Frm_Main.System_support_typeback_str == "M") || (Frm_Main.System_support_typeback_str == "V")
                || (Frm_Main.System_support_typeback_str == "A"))   
            {
            }
            Int32 CanRate_U16_Unit;
            if (Frm_Main.System_support_typeback_str == "C")           //增加CAN 速度
            {
                Byte rateNumber = Convert.ToByte(cob_base_rate.SelectedIndex + 1);
                if (rateNumber < 0x10 && rateNumber>0)
                {
                    RTU_NewArray = System.BitConverter.GetBytes((Int16)rateNumber);
                    // Offsets 7 + 2 and 7 + 3, the second register of the data block, carry the
                    // rate number; the other data bytes stay 0.
                    RTU_New[7 + 2] = 0x00;
                    RTU_New[7 + 3] = RTU_NewArray[0];
                }
                else
                {
                    if (Frm_Main.Language_id == 1)
                    {
                        MessageBox.Show("速率编号不能大于15,也不能为0");
                    }
                    if (Frm_Main.Language_id == 2)
                    {
                        MessageBox.Show("The rate number cannot be greater than 15, nor can it be 0");
                    }
                    return;
                }
            }

            // The CRC covers 7 + 10 = 17 bytes and is stored at offsets 17 and 18. Element 1 of
            // the result comes first.
            RTU_NewArray = Frm_Main.GetModbusCrc16(RTU_New, (7 + ByteNumbers));
            RTU_New[7 + ByteNumbers] = RTU_NewArray[1];
            RTU_New[8 + ByteNumbers] = RTU_NewArray[0];

            Byte frameLength = (Byte)(ByteNumbers + 9);                 //合包后数位

            if (!Frm_Main.frmMain.SerialPort1.IsOpen)       //判断串口是否已经打开
            {
                tmr_MainSend.Enabled = false;
                if (Frm_Main.Language_id == 1)
                {
                    MessageBox.Show("错误001：串口没有打开，请检查", "提示");
                }
                if (Frm_Main.Language_id == 2)
                {
                    MessageBox.Show("Error 001: The serial port is not open, please check", "Prompt");
                }
            }
            else
            {
                Frm_Main.frmMain.SerialPort1.Write(RTU_New, 0, (9 + ByteNumbers));       //向串口发送数据
            }
            // Counts the send without checking the 17-row limit, and no grid row is added.
            DGVD.Index++;
            LinesCounter++;
            labRecordCount.Text = DGVD.Index.ToString();

            if (Frm_Main.Language_id == 1)
            {
                DGVD.TransferDir = "发送";
                DGVD.IDType = "问询帧";
                DGVD.DataType = "指令帧";
            }
            if (Frm_Main.Language_id == 2)
            {
                DGVD.TransferDir = "Send";
                DGVD.IDType = "Inquiry Frame";     //ID类型: C:命令帧,D:数据帧
                DGVD.DataType = "Command Frame";   //帧类型: 0: 标准帧; 1：扩展帧
            }
            
            
            DGVD.FrameID = RTU_New[0];
            DGVD.DataLength = frameLength;
            DGVD.Data = string.Empty;
            if (Frm_Main.Language_id == 1)
            {
                if (DGVD.DataType == "指令帧")
                {
                    for (Byte i = 0; i < frameLength; i++)        //ChannelByteLength
                    {
                        DGVD.Data = DGVD.Data + RTU_New[i].ToString("X").PadLeft(2, '0') + " ";
                    }
                }
                else
                {
                    DGVD.Data = "--";
                }
            }
            if (Frm_Main.Language_id == 2)
            {
                if (DGVD.DataType == "Command Frame")
                {
                    for (Byte i = 0; i < frameLength; i++)        //ChannelByteLength
                    {
                        DGVD.Data = DGVD.Data + RTU_New[i].ToString("X").PadLeft(2, '0') + " ";
                    }
                }
                else
                {
                    DGVD.Data = "--";
                }
            }
            

            DGVD.OperateTime = System.DateTime.Now.ToString("yy-MM-dd HH:mm:ss:f");

            // Clears Frm_Main's own debugshow buffer, not this form's.
            Frm_Main.debugshow.Clear();
        }
    }
}
