/*
 * Main window of a serial-port sensor setup tool, and the shared state and lookup helpers behind
 * it. Communication and sensor presets live in static fields, so every class sees one copy. They
 * are read from and written to config.ini next to the executable through the Win32 INI functions,
 * using the StringBuilder buffers as receive areas. Fixed byte arrays hold an eight-byte modbus
 * RTU read request and several 30-byte command frames that end in a checksum byte and a tail byte.
 * Helper methods translate between numeric codes and strings: type numbers and two-letter codes,
 * series numbers and letters, sensor ids and display names or units, baud-rate indexes and rates,
 * and precision strings and divisors that GetFormat turns into decimal places. FreshType refills
 * the product-type and protocol combo boxes from the software-type and brand strings. The
 * constructor builds the controls, turns off the cross-thread check and publishes the form through
 * frmMain.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Text;

using System.Threading;

using System.Windows.Forms;
using OBDARIX.Properties;



namespace OBDARIX  //modbus RTU
{
    public partial class Frm_Main : Form
    {
        /// <summary>
        /// Set to the form in the constructor, so code that holds no reference to the window can
        /// still reach it. If a second Frm_Main were built, this field would point at the newer
        /// one.
        /// </summary>
        public static Frm_Main frmMain;

        /// <summary>
        /// Static pairs of earlier and current client-area sizes. Being static, they are shared by
        /// every instance and by any class that reads them.
        /// </summary>
        public static int oldWidth1, oldHeight1;//工作区的变化
        public static int oldWidth2, oldHeight2;//工作区的变化

        public static int NowWidth1, NowHeight1;
        public static int NowWidth2, NowHeight2;

        public static string System_version;
        public static string System_pubdate;
        /// <summary>
        /// GetSonType reads this value: while it equals 3390, GetSonType returns "B" whatever code
        /// it is given.
        /// </summary>
        public static int CurrentType = 0;
        public static int MaxRecordNum;
        public static string ReceivedFrameHex;
        public int ErrorNum = 0;//monitor receive bytes error number

        //////预设加载参数
        public static int System_com_port = 0;
        /// <summary>
        /// Each preset below starts at 0 and is static, so every reader sees the value last stored,
        /// not a per-instance copy.
        /// </summary>
        public static int System_com_baudrate = 0;
        public static int System_com_databits = 0;
        public static int System_com_stopbit = 0;
        public static int System_com_check = 0;
        public static int System_support_type = 0;
        public static int System_ifsave_record = 0;
        public static int System_ifshow_cute = 0;
        public static int System_ifshow_debug = 0;
        public static int System_language_id = 0;

        public static int System_sensor_num = 0;
        public static int System_set_num = 0;
        public static int System_sensor_address = 0;
        public static int System_sensor_baudrate = 0;
        public static int System_sensor_commmode = 0;
        /// <summary>
        /// FreshType turns a value of -1 into 0 before it refills the protocol list, so the stored
        /// index is not left at -1 after a refresh. Any other value, in range or not, is kept as it
        /// is.
        /// </summary>
        public static int System_sensor_commtype = 0;
        public static int System_sensor_uploadtime = 0;
        /// <summary>
        /// A compile-time constant: code that uses it gets the value 18 fixed in at build time.
        /// </summary>
        public const int ShowPointTotal = 18; // 常数

        public static bool is_serial_listening;
        /// <summary>
        /// 537 is 0x0219, the Win32 WM_DEVICECHANGE message number. Windows sends it to top-level
        /// windows when devices are added or removed, and this value is what a Message.Msg
        /// comparison needs.
        /// </summary>
        public const int WM_DEVICECHANGE = 537;

        /// <summary>
        /// Field initializers run before the constructor body, so these helper forms and the
        /// Settings object exist before InitializeComponent is called and for the whole life of
        /// this form.
        /// </summary>
        private frmProgress Frm_Progress = new frmProgress();
        private FrmRs485 frm485 = new FrmRs485();
        private FrmCANbus frmcan = new FrmCANbus();
        private Settings st = new Settings();

        /// <summary>
        /// These receive buffers are the kind GetPrivateProfileString fills. The P/Invoke
        /// marshaller sizes the native buffer from each builder's capacity, so the size argument
        /// passed with a builder should not exceed the number given here.
        /// </summary>
        private System.Text.StringBuilder System_com_port_in = new System.Text.StringBuilder(255);
        private System.Text.StringBuilder System_com_baudrate_in = new System.Text.StringBuilder(255);
        private System.Text.StringBuilder System_com_databits_in = new System.Text.StringBuilder(255);
        private System.Text.StringBuilder System_com_stopbit_in = new System.Text.StringBuilder(255);
        private System.Text.StringBuilder System_com_check_in = new System.Text.StringBuilder(255);
        private System.Text.StringBuilder System_support_type_in = new System.Text.StringBuilder(255);
        /// <summary>
        /// These buffers have a capacity of only 10, so they suit short values such as codes, flags
        /// and small numbers.
        /// </summary>
        private System.Text.StringBuilder System_support_typefront_in = new System.Text.StringBuilder(10);
        private System.Text.StringBuilder System_support_typeback_in = new System.Text.StringBuilder(10);
        private System.Text.StringBuilder System_support_brand_in = new System.Text.StringBuilder(10);
        private System.Text.StringBuilder System_support_softtype_in = new System.Text.StringBuilder(10);

        private System.Text.StringBuilder System_ifsave_record_in = new System.Text.StringBuilder(10);
        private System.Text.StringBuilder System_ifshow_cute_in = new System.Text.StringBuilder(10); //显示计数  原始数据
        private System.Text.StringBuilder System_ifshow_debug_in = new System.Text.StringBuilder(10);
        /// <summary>
        /// A capacity of 2 leaves room for at most a one- or two-character language id.
        /// </summary>
        private System.Text.StringBuilder System_language_id_in = new System.Text.StringBuilder(2);

        private System.Text.StringBuilder System_sensor_num_in = new System.Text.StringBuilder(10);
        /// <summary>
        /// The two info buffers get 1024 characters, the largest capacity here, so they can take
        /// longer text lines.
        /// </summary>
        private System.Text.StringBuilder System_show_info_in = new System.Text.StringBuilder(1024);

        private System.Text.StringBuilder System_set_num_in = new System.Text.StringBuilder(10);
        private System.Text.StringBuilder System_set_info_in = new System.Text.StringBuilder(1024);
        private System.Text.StringBuilder System_sensor_address_in = new System.Text.StringBuilder(10);
        private System.Text.StringBuilder System_sensor_baudrate_in = new System.Text.StringBuilder(10);
        private System.Text.StringBuilder System_sensor_commmode_in = new System.Text.StringBuilder(10);
        private System.Text.StringBuilder System_sensor_commtype_in = new System.Text.StringBuilder(10);
        private System.Text.StringBuilder System_sensor_uploadtime_in = new System.Text.StringBuilder(10);

        public int Productnum = 0;
        /// <summary>
        /// All 50 entries start as null strings until something assigns them.
        /// </summary>
        private string[] SysTitle = new string[50];//定义存储系统加载的列表
        /// <summary>
        /// There are 255 slots, and each starts as null. A slot must be given its own StringBuilder
        /// before it can serve as a buffer.
        /// </summary>
        private System.Text.StringBuilder[] Sys_Point = new System.Text.StringBuilder[255];

        /// <summary>
        /// Forty separate buffers, each of capacity 255, one per title entry. The count of 40 is
        /// the same as the number of slots in Set_Info.
        /// </summary>
        System.Text.StringBuilder Sys_Title1 = new System.Text.StringBuilder(255);
        System.Text.StringBuilder Sys_Title2 = new System.Text.StringBuilder(255);
        System.Text.StringBuilder Sys_Title3 = new System.Text.StringBuilder(255);
        System.Text.StringBuilder Sys_Title4 = new System.Text.StringBuilder(255);
        System.Text.StringBuilder Sys_Title5 = new System.Text.StringBuilder(255);
        System.Text.StringBuilder Sys_Title6 = new System.Text.StringBuilder(255);
        System.Text.StringBuilder Sys_Title7 = new System.Text.StringBuilder(255);
        System.Text.StringBuilder Sys_Title8 = new System.Text.StringBuilder(255);
        System.Text.StringBuilder Sys_Title9 = new System.Text.StringBuilder(255);
        System.Text.StringBuilder Sys_Title10 = new System.Text.StringBuilder(255);
        System.Text.StringBuilder Sys_Title11 = new System.Text.StringBuilder(255);
        System.Text.StringBuilder Sys_Title12 = new System.Text.StringBuilder(255);
        System.Text.StringBuilder Sys_Title13 = new System.Text.StringBuilder(255);
        System.Text.StringBuilder Sys_Title14 = new System.Text.StringBuilder(255);
        System.Text.StringBuilder Sys_Title15 = new System.Text.StringBuilder(255);
        System.Text.StringBuilder Sys_Title16 = new System.Text.StringBuilder(255);
        System.Text.StringBuilder Sys_Title17 = new System.Text.StringBuilder(255);
        System.Text.StringBuilder Sys_Title18 = new System.Text.StringBuilder(255);
        System.Text.StringBuilder Sys_Title19 = new System.Text.StringBuilder(255);
        System.Text.StringBuilder Sys_Title20 = new System.Text.StringBuilder(255);
        System.Text.StringBuilder Sys_Title21 = new System.Text.StringBuilder(255);
        System.Text.StringBuilder Sys_Title22 = new System.Text.StringBuilder(255);
        System.Text.StringBuilder Sys_Title23 = new System.Text.StringBuilder(255);
        System.Text.StringBuilder Sys_Title24 = new System.Text.StringBuilder(255);
        System.Text.StringBuilder Sys_Title25 = new System.Text.StringBuilder(255);
        System.Text.StringBuilder Sys_Title26 = new System.Text.StringBuilder(255);
        System.Text.StringBuilder Sys_Title27 = new System.Text.StringBuilder(255);
        System.Text.StringBuilder Sys_Title28 = new System.Text.StringBuilder(255);
        System.Text.StringBuilder Sys_Title29 = new System.Text.StringBuilder(255);
        System.Text.StringBuilder Sys_Title30 = new System.Text.StringBuilder(255);
        System.Text.StringBuilder Sys_Title31 = new System.Text.StringBuilder(255);
        System.Text.StringBuilder Sys_Title32 = new System.Text.StringBuilder(255);
        System.Text.StringBuilder Sys_Title33 = new System.Text.StringBuilder(255);
        System.Text.StringBuilder Sys_Title34 = new System.Text.StringBuilder(255);
        System.Text.StringBuilder Sys_Title35 = new System.Text.StringBuilder(255);
        System.Text.StringBuilder Sys_Title36 = new System.Text.StringBuilder(255);
        System.Text.StringBuilder Sys_Title37 = new System.Text.StringBuilder(255);
        System.Text.StringBuilder Sys_Title38 = new System.Text.StringBuilder(255);
        System.Text.StringBuilder Sys_Title39 = new System.Text.StringBuilder(255);
        System.Text.StringBuilder Sys_Title40 = new System.Text.StringBuilder(255);

        /// <summary>
        /// Writes val under key in section of the INI file at filePath, creating the file, section
        /// or key as needed. A null key deletes the whole section, and a null val deletes the key.
        /// </summary>
        [DllImport("kernel32")]//返回0表示失败，非0为成功
        private static extern long WritePrivateProfileString(string section, string key, string val, string filePath);

        /// <summary>
        /// Copies the value of key in section into retVal, or def when the key or the file is
        /// missing. The copy is cut to size characters including the terminator. It returns the
        /// number of characters copied, not counting the terminator.
        /// </summary>
        [DllImport("kernel32")]
        private static extern int GetPrivateProfileString(string section, string key, string def, System.Text.StringBuilder retVal, int size, string filePath);

        //读传感器数据命令
        private byte[] RTU_FunctionRead_Array = new byte[] { RTU.SendID, RTU.FunctionCode, RTU.StartAddrH,
            RTU.StartAddrL, RTU.DataLengH, RTU.DataLengL, RTU.CrcH, RTU.CrcL };


        //-------init0 BasicFunctionSetCommand_Class 基础单元配置命令结构--------数据结构定义一定要合法，否则CP的结果对不上
        private byte[] BasicFunctionSet_Array = new byte[] { BFS.SendHead0, BFS.SendHead1, BFS.FunctionCode,
            BFS.RunMode, BFS.tBS1, BFS.tBS2, BFS.BRP_H, BFS.BRP_L, BFS.ForbidAutomaticReSend, BFS.Dummy, BFS.Dummy,
            BFS.Dummy, BFS.Dummy, BFS.Dummy, BFS.Dummy, BFS.Dummy, BFS.Dummy, BFS.Dummy, BFS.Dummy, BFS.Dummy, BFS.Dummy,
            BFS.Dummy, BFS.Dummy, BFS.Dummy, BFS.Dummy, BFS.Dummy, BFS.Dummy, BFS.Dummy, BFS.Sum, BFS.SendTail };  // BFS ->BasicFunctionSetCommand_Class 


        //------STM32 NVIC 复位命令结构--------
        private byte[] STM32ResetCommand_Array = new byte[] { SRC.SendHead0, SRC.SendHead1, SRC.FunctionCode,
            SRC.Dummy, SRC.Dummy, SRC.Dummy, SRC.Dummy, SRC.Dummy,
            SRC.Dummy, SRC.Dummy, SRC.Dummy, SRC.Dummy, SRC.Dummy,
            SRC.Dummy, SRC.Dummy, SRC.Dummy, SRC.Dummy, SRC.Dummy,
            SRC.Dummy, SRC.Dummy, SRC.Dummy, SRC.Dummy, SRC.Dummy,
            SRC.Dummy, SRC.Dummy, SRC.Dummy, SRC.Dummy, SRC.Dummy, SRC.Sum, SRC.SendTail };

        //--------init1 FilterSetCommand_Class 滤波信息响应命令结构---------
        private byte[] FilterSetCommand_Array = new byte[] { FS.SendHead0, FS.SendHead1, FS.FunctionCode, FS.FilterIndex,
            FS.OpenFilter, FS.FilterID_H, FS.FilterID_MH, FS.FilterID_ML, FS.FilterID_L, FS.FilterMask_H, FS.FilterMask_MH,
            FS.FilterMask_ML, FS.FilterMask_L, FS.Dummy, FS.Dummy, FS.Dummy, FS.Dummy, FS.Dummy, FS.Dummy, FS.Dummy, FS.Dummy,
            FS.Dummy, FS.Dummy, FS.Dummy, FS.Dummy, FS.Dummy, FS.Dummy, FS.Dummy, FS.Sum, FS.SendTail };

        //------CANSendCommand_Class 发送消息帧结构----------
        private byte[] CANSendCommand_Array = new byte[] { CS.SendHead0, CS.SendHead1, CS.FunctionCode, CS.TIR_H, CS.TIR_MH,
            CS.TIR_ML, CS.TIR_L, CS.TDHR_H, CS.TDHR_MH, CS.TDHR_ML, CS.TDLR_L, CS.TDHR_H, CS.TDHR_MH, CS.TDHR_ML, CS.TDLR_L,
            CS.TDLR_H, CS.TDLR_MH, CS.TDLR_ML, CS.TDLR_L, CS.Dummy, CS.Dummy, CS.Dummy, CS.Dummy, CS.Dummy, CS.Dummy, CS.Dummy,
            CS.Dummy, CS.Dummy, CS.Sum, CS.SendTail };

        /// <summary>
        /// There are 40 slots, all null until filled. Reading a member of an unfilled slot throws
        /// NullReferenceException.
        /// </summary>
        private Sys_Set_Class[] Set_Info = new Sys_Set_Class[40];
   
        /// <summary>
        /// Not created here; it stays null until some code assigns a SerialPort to it.
        /// </summary>
        public System.IO.Ports.SerialPort SerialPort1;//定义串口对象

        /// <summary>
        /// 根据软件类型和品牌刷新产品型号列表和通讯协议列表
        /// </summary>
        public void FreshType()    //modbus RTU
        {
            // TypeNum takes the length of whichever product array the chosen branch uses. The
            // softtype tests are separate ifs, but they compare one string against different
            // literals, so at most one softtype block runs. The brand tests work the same way.
            int TypeNum = 0;
            // For "module", only MIDAVEL fills the lists. The other four brand blocks are empty,
            // so for those brands both combo boxes keep whatever they held before.
            if (System_support_softtype_str == "module")
            {
                if (System_support_brand_str == "MIDAVEL")
                {
                    TypeNum = ProductLib_module_midavel.Length;
                    // Array.Sort reorders the shared array in place, using the default
                    // culture-sensitive string comparer. The array stays sorted for later readers,
                    // and any index taken into it before this call may now point at a different
                    // entry.
                    Array.Sort(ProductLib_module_midavel);

                    // Clearing the items also resets the selection to -1. If no entry equals
                    // CurrentProductType, the box ends with nothing selected.
                    ComboBox_type.Items.Clear();
                    for (int i = 0; i < TypeNum; i++)
                    {
                        ComboBox_type.Items.Add(ProductLib_module_midavel[i]);
                        // The match is exact, case-sensitive string equality, and a later match
                        // overwrites an earlier one. Example: the sorted array {"X1","X2","X3"}
                        // with CurrentProductType "X2" gives SelectedIndex 1.
                        if (ProductLib_module_midavel[i] == CurrentProductType)
                            ComboBox_type.SelectedIndex = i;
                    }
                    // For "module", the protocol list is rebuilt only inside the MIDAVEL block.
                    // The other softtypes rebuild it after their brand checks, for every brand.
                    Cob_base_protol.Items.Clear();
                    if (System_sensor_commtype == -1) System_sensor_commtype = 0;
                    for (int i = 0; i < RS485_Protocol.Length; i++)
                    {
                        // Protocols are added unsorted and in array order, so list position i
                        // always shows RS485_Protocol[i].
                        Cob_base_protol.Items.Add(RS485_Protocol[i]);
                    }
                }
                if (System_support_brand_str == "BRIVORIO")
                {

                }
                if (System_support_brand_str == "ALVAREN")
                {

                }
                if (System_support_brand_str == "LANNOLIA")
                {
                }
                if (System_support_brand_str == "GARVANIA")
                {
                }
            }
            // For "record", MIDAVEL and ALVAREN each fill the type list from their own array. The
            // other three brands leave the type list as it was, but the protocol list below is
            // still rebuilt for them.
            if (System_support_softtype_str == "record")
            {
                if (System_support_brand_str == "MIDAVEL")
                {
                    TypeNum = ProductLib_record_midavel.Length;
                    Array.Sort(ProductLib_record_midavel);
                    ComboBox_type.Items.Clear();
                    for (byte i = 0; i < TypeNum; i++)
                    {
                        ComboBox_type.Items.Add(ProductLib_record_midavel[i]);
                        if (ProductLib_record_midavel[i] == CurrentProductType)
                            ComboBox_type.SelectedIndex = i;
                    }
                }
                if (System_support_brand_str == "ALVAREN")
                {
                    TypeNum = ProductLib_record_alvaren.Length;
                    Array.Sort(ProductLib_record_alvaren);
                    ComboBox_type.Items.Clear();
                    for (byte i = 0; i < TypeNum; i++)
                    {
                        ComboBox_type.Items.Add(ProductLib_record_alvaren[i]);
                        if (ProductLib_record_alvaren[i] == CurrentProductType)
                            ComboBox_type.SelectedIndex = i;
                    }
                }
                if (System_support_brand_str == "BRIVORIO")
                {

                }
                if (System_support_brand_str == "LANNOLIA")
                {
                }
                if (System_support_brand_str == "GARVANIA")
                {
                }
                // This is reached for any brand under "record", including brands whose block above
                // is empty.
                Cob_base_protol.Items.Clear();
                if (System_sensor_commtype == -1) System_sensor_commtype = 0;
                for (byte i = 0; i < RS485_Protocol.Length; i++)
                {
                    Cob_base_protol.Items.Add(RS485_Protocol[i]);
                }
            }
            // "can" follows the same pattern as "record": MIDAVEL and ALVAREN use the can arrays,
            // and every brand gets the same RS485_Protocol entries in the protocol list.
            if (System_support_softtype_str == "can")
            {
                if (System_support_brand_str == "MIDAVEL")
                {
                    TypeNum = ProductLib_can_midavel.Length;
                    Array.Sort(ProductLib_can_midavel);
                    ComboBox_type.Items.Clear();
                    for (byte i = 0; i < TypeNum; i++)
                    {
                        ComboBox_type.Items.Add(ProductLib_can_midavel[i]);
                        if (ProductLib_can_midavel[i] == CurrentProductType)
                            ComboBox_type.SelectedIndex = i;
                    }
                }
                if (System_support_brand_str == "ALVAREN")
                {
                    TypeNum = ProductLib_can_alvaren.Length;
                    Array.Sort(ProductLib_can_alvaren);
                    ComboBox_type.Items.Clear();
                    for (byte i = 0; i < TypeNum; i++)
                    {
                        ComboBox_type.Items.Add(ProductLib_can_alvaren[i]);
                        if (ProductLib_can_alvaren[i] == CurrentProductType)
                            ComboBox_type.SelectedIndex = i;
                    }
                }
                Cob_base_protol.Items.Clear();
                if (System_sensor_commtype == -1) System_sensor_commtype = 0;
                for (byte i = 0; i < RS485_Protocol.Length; i++)
                {
                    Cob_base_protol.Items.Add(RS485_Protocol[i]);
                }
            }
            // "tft7" does not look at the brand and always shows the record list of the MIDAVEL
            // brand.
            if (System_support_softtype_str == "tft7")
            {
                TypeNum = ProductLib_record_midavel.Length;
                // This sorts the same ProductLib_record_midavel array as the "record"/MIDAVEL and
                // "dotled" branches, so all three show the list in the same order.
                Array.Sort(ProductLib_record_midavel);
                ComboBox_type.Items.Clear();
                for (byte i = 0; i < TypeNum; i++)
                {
                    ComboBox_type.Items.Add(ProductLib_record_midavel[i]);
                    if (ProductLib_record_midavel[i] == CurrentProductType)
                        ComboBox_type.SelectedIndex = i;
                }
                Cob_base_protol.Items.Clear();
                if (System_sensor_commtype == -1) System_sensor_commtype = 0;
                for (byte i = 0; i < RS485_Protocol.Length; i++)
                {
                    Cob_base_protol.Items.Add(RS485_Protocol[i]);
                }
            }
            // "dotled" shows the same list as "tft7": the record list of the MIDAVEL brand,
            // whatever the brand.
            if (System_support_softtype_str == "dotled")
            {
                TypeNum = ProductLib_record_midavel.Length;
                Array.Sort(ProductLib_record_midavel);
                ComboBox_type.Items.Clear();
                for (byte i = 0; i < TypeNum; i++)
                {
                    ComboBox_type.Items.Add(ProductLib_record_midavel[i]);
                    if (ProductLib_record_midavel[i] == CurrentProductType)
                        ComboBox_type.SelectedIndex = i;
                }
                Cob_base_protol.Items.Clear();
                if (System_sensor_commtype == -1) System_sensor_commtype = 0;
                for (byte i = 0; i < RS485_Protocol.Length; i++)
                {
                    Cob_base_protol.Items.Add(RS485_Protocol[i]);
                }
            }
        }
        /// <summary>
        /// 按倍率格式化数值的小数位数
        /// </summary>
        /// <param name="data">数值</param>
        /// <param name="divvalue">倍率 1000 - 0.001</param>
        /// <returns>格式化后的字符串</returns>
        public static string GetFormat(float data, float divvalue)     //modbus RTU  浮点数格式化小数点后的数值个数
        {
            // Only these seven divisors, the ones GetDataRate returns, give a string; any other
            // divisor gives an empty string.
            string ss = "";
            // Scales of 1000, 100, 10 and 1 all round to a whole number, so 123.6 with divisor 10
            // becomes "124".
            if (divvalue == 1000f) ss = Convert.ToDouble(data).ToString("0");
            if (divvalue == 100f) ss = Convert.ToDouble(data).ToString("0");
            if (divvalue == 10f) ss = Convert.ToDouble(data).ToString("0");
            if (divvalue == 1f) ss = Convert.ToDouble(data).ToString("0");
            // The equality tests are exact, so the divisor must be the very float value 0.1f,
            // 0.01f or 0.001f, which is what GetDataRate returns. Example: GetDataRate("100")
            // gives 0.01f, and 23.456f then formats as "23.46".
            if (divvalue == 0.1f) ss = Convert.ToDouble(data).ToString("0.0");
            if (divvalue == 0.01f) ss = Convert.ToDouble(data).ToString("0.00");
            if (divvalue == 0.001f) ss = Convert.ToDouble(data).ToString("0.000");

            // Formatting uses the current culture, so on some systems the decimal separator is a
            // comma.
            return ss;
        }
        /// <summary>
        /// 根据类型编号获得类型代码
        /// </summary>
        /// <param name="data">类型编号 1 - 30</param>
        /// <returns>类型代码</returns>
        public string GetTypeFront(string data)     //modbus RTU 前端后端product分区
        {
            // Input outside "1" to "30" gives an empty string, including "01" or " 1", because the
            // tests are exact. The codes fall in three letter groups, S, K and Q, each with the
            // same ten second letters M D R Z G W C N L U. Number n takes group (n-1)/10 and
            // letter (n-1)%10. Example: "13" gives (12/10 = 1, 12%10 = 2), which is "KR".
            string ss = "";
            if (data == "1") ss = "SM";
            if (data == "2") ss = "SD";
            if (data == "3") ss = "SR";
            if (data == "4") ss = "SZ";
            if (data == "5") ss = "SG";
            if (data == "6") ss = "SW";
            if (data == "7") ss = "SC";
            if (data == "8") ss = "SN";
            if (data == "9") ss = "SL";
            if (data == "10") ss = "SU";
            if (data == "11") ss = "KM";
            if (data == "12") ss = "KD";
            if (data == "13") ss = "KR";
            if (data == "14") ss = "KZ";
            if (data == "15") ss = "KG";
            if (data == "16") ss = "KW";
            if (data == "17") ss = "KC";
            if (data == "18") ss = "KN";
            if (data == "19") ss = "KL";
            if (data == "20") ss = "KU";
            if (data == "21") ss = "QM";
            if (data == "22") ss = "QD";
            if (data == "23") ss = "QR";
            if (data == "24") ss = "QZ";
            if (data == "25") ss = "QG";
            if (data == "26") ss = "QW";
            if (data == "27") ss = "QC";
            if (data == "28") ss = "QN";
            if (data == "29") ss = "QL";
            if (data == "30") ss = "QU";
            // Besides the lookup, input "9" (code "SL") sets TimerInterval to 500 every time it is
            // passed. Every other input leaves TimerInterval unchanged.
            if (data == "9") TimerInterval = 500;

            return ss;
        }

        public string GetStrfrontType(string v)     //modbus RTU
        {
            // This is the reverse of GetTypeFront, but an unknown code gives "0" instead of an
            // empty string. The lookup is case-sensitive: "SL" gives "9", while "sl" gives "0". It
            // never sets TimerInterval.
            string ss = "0";
            if (v == "SM") ss = "1";
            if (v == "SD") ss = "2";
            if (v == "SR") ss = "3";
            if (v == "SZ") ss = "4";
            if (v == "SG") ss = "5";
            if (v == "SW") ss = "6";
            if (v == "SC") ss = "7";
            if (v == "SN") ss = "8";
            if (v == "SL") ss = "9";
            if (v == "SU") ss = "10";
            if (v == "KM") ss = "11";
            if (v == "KD") ss = "12";
            if (v == "KR") ss = "13";
            if (v == "KZ") ss = "14";
            if (v == "KG") ss = "15";
            if (v == "KW") ss = "16";
            if (v == "KC") ss = "17";
            if (v == "KN") ss = "18";
            if (v == "KL") ss = "19";
            if (v == "KU") ss = "20";
            if (v == "QM") ss = "21";
            if (v == "QD") ss = "22";
            if (v == "QR") ss = "23";
            if (v == "QZ") ss = "24";
            if (v == "QG") ss = "25";
            if (v == "QW") ss = "26";
            if (v == "QC") ss = "27";
            if (v == "QN") ss = "28";
            if (v == "QL") ss = "29";
            if (v == "QU") ss = "30";

            return ss;
        }

        /// <summary>
        /// 根据类型编号获取显示名称
        /// </summary>
        /// <param name="type_id"></param>
        /// <returns></returns>
        public string GetTypeName_fromID(int type_id)
        {
            // Ids 33 and 34, and any id outside 1 to 38, give an empty string. Ids 6 and 21 give
            // the same label. Labels are padded with spaces to eight display columns, with each
            // Chinese character taking two, so they line up in a fixed-width layout.
            string rs = "";
            if (type_id == 1) rs = "温    度";
            else if (type_id == 2) rs = "湿    度";
            else if (type_id == 3) rs = "光 照 度";
            else if (type_id == 4) rs = "噪    声";
            else if (type_id == 5) rs = "风    速";
            else if (type_id == 6) rs = "风    向";
            else if (type_id == 7) rs = "P M 2.5 ";
            else if (type_id == 8) rs = "P M 10  ";
            else if (type_id == 9) rs = "雨    量";
            else if (type_id == 10) rs = "二氧化碳";
            else if (type_id == 11) rs = "氧    气";
            else if (type_id == 12) rs = "土壤湿度";
            else if (type_id == 13) rs = "土壤温度";
            else if (type_id == 14) rs = "酸 碱 度";
            else if (type_id == 15) rs = "氨    气";
            else if (type_id == 16) rs = "硫 化 氢";
            else if (type_id == 17) rs = "辐 照 度";
            else if (type_id == 18) rs = "蒸 发 量";
            else if (type_id == 19) rs = "烟    雾";
            else if (type_id == 20) rs = "大气气呀";
            else if (type_id == 21) rs = "风    向";
            else if (type_id == 22) rs = "风力等级";
            else if (type_id == 23) rs = "电 导 率";
            else if (type_id == 24) rs = "紫 外 线";
            else if (type_id == 25) rs = "水    浸";
            else if (type_id == 26) rs = "雨    雪";
            else if (type_id == 27) rs = "甲    醛";
            else if (type_id == 28) rs = "开 关 量";
            else if (type_id == 29) rs = "液    位";
            else if (type_id == 30) rs = "风    量";
            else if (type_id == 31) rs = "一氧化碳";
            else if (type_id == 32) rs = "风    压";
            else if (type_id == 35) rs = "溶 解 氧";
            else if (type_id == 36) rs = "红外温度";
            else if (type_id == 37) rs = "发送计数";
            else if (type_id == 38) rs = "接收计数";

            return rs;
        }

        /// <summary>
        /// 根据类型编号获取单位
        /// </summary>
        /// <param name="type_id"></param>
        /// <returns></returns>
        public string GetTypeUnit_fromID(int type_id)
        {
            string rs = "";
            // Units are padded on the left so they line up at the right edge. Ids with no unit
            // (21, 25, 26, 28, 37, 38) give seven spaces rather than an empty string. Ids 33, 34
            // and those outside 1 to 38 give an empty string.
            if (type_id == 1) rs = "     ℃";
            else if (type_id == 2) rs = "    %RH";
            else if (type_id == 3) rs = "    LUX";
            else if (type_id == 4) rs = "     dB";
            else if (type_id == 5) rs = "    m/s";
            else if (type_id == 6) rs = "     °";
            else if (type_id == 7) rs = "  ug/m3";
            else if (type_id == 8) rs = "  ug/m3";
            else if (type_id == 9) rs = "     mm";
            else if (type_id == 10) rs = "    ppm";
            else if (type_id == 11) rs = "    ppm";
            else if (type_id == 12) rs = "      %";
            else if (type_id == 13) rs = "     ℃";
            else if (type_id == 14) rs = "     pH";
            else if (type_id == 15) rs = "    ppm";
            else if (type_id == 16) rs = "    ppm";
            else if (type_id == 17) rs = "   W/M2";
            else if (type_id == 18) rs = "     mm";
            else if (type_id == 19) rs = "    ppm";
            else if (type_id == 20) rs = "    kpa";
            else if (type_id == 21) rs = "       ";
            else if (type_id == 22) rs = "     级";
            else if (type_id == 23) rs = "  uS/cm";
            else if (type_id == 24) rs = " uW/cm2";
            else if (type_id == 25) rs = "       ";
            else if (type_id == 26) rs = "       ";
            else if (type_id == 27) rs = "    ppm";
            else if (type_id == 28) rs = "       ";
            else if (type_id == 29) rs = "     mm";
            else if (type_id == 30) rs = " m3/min";
            else if (type_id == 31) rs = "    ppm";
            else if (type_id == 32) rs = "    kpa";
            else if (type_id == 35) rs = "   mg/L";
            else if (type_id == 36) rs = "     ℃";
            else if (type_id == 37) rs = "       ";
            else if (type_id == 38) rs = "       ";
            return rs;
        }
        /// <summary>
        /// 根据系列编号获得系列字母
        /// </summary>
        /// <param name="data">系列编号 1 - 12</param>
        /// <returns>{"B","M","V","C","T","W","L","S","N","A","G","I"}中的一个</returns>

        public static string GetSonType(string data)     //modbus RTU  根据传感器生成的代码，知道它是哪一种传感器
        {
            // Codes "1" to "12" each give one letter, and anything else gives an empty string. The
            // CurrentType test runs last and overrides every result, so with CurrentType at 3390
            // even "12" or an unknown code yields "B".
            string SonType = "";
            if (data == "1") SonType = "B";
            if (data == "2") SonType = "M";
            if (data == "3") SonType = "V";
            if (data == "4") SonType = "C";
            if (data == "5") SonType = "T";
            if (data == "6") SonType = "W";
            if (data == "7") SonType = "L";
            if (data == "8") SonType = "S";
            if (data == "9") SonType = "N";
            if (data == "10") SonType = "A";
            if (data == "11") SonType = "G";
            if (data == "12") SonType = "I";
            if (CurrentType == 3390) SonType = "B";

            return SonType;
        }
        public static string GetstrSonType(string data)     //modbus RTU
        {
            // This is the reverse of GetSonType, without the CurrentType override. "B" gives "1"
            // and "I" gives "12"; anything else, lowercase letters included, gives an empty
            // string.
            string SonType = "";
            if (data == "B") SonType = "1";
            if (data == "M") SonType = "2";
            if (data == "V") SonType = "3";
            if (data == "C") SonType = "4";
            if (data == "T") SonType = "5";
            if (data == "W") SonType = "6";
            if (data == "L") SonType = "7";
            if (data == "S") SonType = "8";
            if (data == "N") SonType = "9";
            if (data == "A") SonType = "10";
            if (data == "G") SonType = "11";
            if (data == "I") SonType = "12";

            return SonType;
        }
        /// <summary>
        /// 将传感器的精度字符串转换为倍率
        /// </summary>
        /// <param name="rate"></param>
        /// <returns></returns>

        public static float GetDataRate(string rate)     //modbus RTU
        {
            // Precision strings and divisors are reciprocals: "100" means two decimals and yields
            // 0.01f, while "0.1" yields 10f. A string not in the list, such as "" or "5", keeps
            // the default 0.01f, which means two decimals in GetFormat. A trailing "u" does not
            // change the divisor; GetDataType reads it separately.
            float divvalue = 0.01f;

            if (rate == "1000") divvalue = 0.001f; // 3位小数点
            if (rate == "100u") divvalue = 0.01f;  // 2位小数点，分辨率1U
            if (rate == "100") divvalue = 0.01f;  // 2位小数点
            if (rate == "10u") divvalue = 0.1f;  // 1位小数点,分辨率1U
            if (rate == "10") divvalue = 0.1f;  // 1位小数点
            if (rate == "1u") divvalue = 1f;      // 0位小数点 分辨率1U
            if (rate == "1") divvalue = 1f;      // 0位小数点
            if (rate == "0.1") divvalue = 10f;
            if (rate == "0.01") divvalue = 100f;
            if (rate == "0.001") divvalue = 1000f;


            return divvalue;
        }
        public static int GetDataType(string rate)     //获取浓度汇报的类型  ug/m3   PPM
        {
            int t;
            // A "u" anywhere in the string counts, so "100u" and "1u" give 1 and "100" gives 0. A
            // null rate throws NullReferenceException at the Contains call.
            if (rate.Contains("u")) t = 1; else t = 0;
            return t;
        }
        /// <summary>
        /// 根据前端Buad rate ID换算成字符串真正数值
        /// </summary>
        /// <param name="data"></param>
        /// <returns></returns>
        public string GetBaudRateFromID(int data)      //modbus RTU
        {
            // The index is a position in the list 1200, 2400, 4800, 9600, 19200, 38400, 115200,
            // 460800. Example: 3 gives "9600". Indexes outside 0 to 7 give an empty string, and
            // int.Parse would throw FormatException on that.
            string ss = "";
            if (data == 0) ss = "1200";
            if (data == 1) ss = "2400";
            if (data == 2) ss = "4800";
            if (data == 3) ss = "9600";
            if (data == 4) ss = "19200";
            if (data == 5) ss = "38400";
            if (data == 6) ss = "115200";
            if (data == 7) ss = "460800";

            return ss;
        }

        //----------------发送控制变量-----
        public UInt16 DGVDisBufSize = 65535;
        /// <summary>
        /// There are 65535 slots, each null until assigned. pDGVDisRead and pDGVDisWrite are
        /// positions into this array, and both start at 0.
        /// </summary>
        DataGridViewDisplay_Class[] DGVDis = new DataGridViewDisplay_Class[65535];
        public UInt16 pDGVDisRead = 0;
        public UInt16 pDGVDisWrite = 0;

        //----------输出到DataGridview------ 
        public UInt16 SearchState = 0;
        /// <summary>
        /// Created once with the form and held in a public field, so code outside the form can use
        /// this same object.
        /// </summary>
        public DataGridViewDispalyForThread_Class DGVDisplay = new DataGridViewDispalyForThread_Class();

        /// <summary>
        /// These are static, so there is one copy per process, shared with every other form that
        /// reads or sets them.
        /// </summary>
        public static int BuadRateIndex;
        public static int Can_BuadRateIndex;
        public static int Can_FrameID;
        public static int Can_ObjectID;
        /// <summary>
        /// This is a static int rather than a bool, so it can hold more than two states; it starts
        /// at 0.
        /// </summary>
        public static int button_id;//手动刷新标志

        //---------------------CAN接收数格式化后的结构体，---------
        CANRecvData_Class CRD = new CANRecvData_Class();

        ClearCount_Class CC = new ClearCount_Class();

        /// <summary>
        /// 30 bytes, the same length as the command arrays above, all zero until filled.
        /// </summary>
        byte[] ClearCount_Array = new byte[30];

        public int FormState = 0;//0 not open,1 wait menu open,2 menu work successful,3 not menu work ,but wait open,4 not receive

        /// <summary>
        /// AppDomain.CurrentDomain.BaseDirectory normally ends with a directory separator, so plain
        /// concatenation puts config.ini next to the executable. The path is fixed when the form is
        /// built.
        /// </summary>
        string IniFile = AppDomain.CurrentDomain.BaseDirectory + "config.ini";

        /// <summary>
        /// This flag starts false, so the INI file is left in place unless something sets it.
        /// </summary>
        private bool toDelIniWhenClosing = false;

        /// <summary>
        /// This instance field is separate from the string local of the same name inside
        /// GetSonType; it starts at 2.
        /// </summary>
        private int SonType = 2;//if current system type == ? ,system no support type set select, such as co2 type ,select b type


        public Frm_Main()
        {
            // This call must come first, because it creates the controls that the following lines
            // use.
            InitializeComponent();

            // This turns off the WinForms check that throws InvalidOperationException when a
            // control is used from a thread other than its creator. The property is static, so it
            // holds for every form in the process, not just this one.
            System.Windows.Forms.Control.CheckForIllegalCrossThreadCalls = false;

            OvalShape1.Visible = true;         //显示第一个小的Label图标  正常的话，显示为绿色
            OvalShape1.BackColor = Color.Lime; //正常的话，显示为绿色
            // This is assigned last, after the controls exist, so any code that reaches the form
            // through frmMain finds them already created.
            frmMain = this;



        }
        public void Refresh_Method()     //modbus RTU
        {

        }

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.ContextMenuStrip ContextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem 透明度ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem tsm_Opacity20Percent1;
        private System.Windows.Forms.ToolStripMenuItem tsm_Opacity40Percent1;
        private System.Windows.Forms.ToolStripMenuItem tsm_Opacity60Percent1;
        private System.Windows.Forms.ToolStripMenuItem tsm_Opacity80Percent1;
        private System.Windows.Forms.ToolStripMenuItem tsm_Opacity100Percent1;
        private System.Windows.Forms.ToolTip ToolTip1;
        private System.Windows.Forms.ToolStripMenuItem tsm_Opacity10Percent1;
        private System.Windows.Forms.ToolStripMenuItem tsm_Opacity30Percent1;
        private System.Windows.Forms.ToolStripMenuItem tsm_Opacity50Percent1;
        private System.Windows.Forms.ToolStripMenuItem tsm_Opacity70Percent1;
        private System.Windows.Forms.ToolStripMenuItem tsm_Opacity90Percent1;
        /// <summary>
        /// These are WinForms timers, whose Tick handlers run on the UI thread, so they do not
        /// depend on the cross-thread setting above.
        /// </summary>
        private System.Windows.Forms.Timer Tmr_StrartRefreshCom;
        private System.Windows.Forms.Timer TimCheckSerialport;
        private System.Windows.Forms.Timer TimerDelay;
        private System.Windows.Forms.Timer TimerFind;
        private System.Windows.Forms.MenuStrip MenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem toolStripSystem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator8;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator9;
        private System.Windows.Forms.ToolStripMenuItem toolStripSystem_exit;
        private System.Windows.Forms.ToolStripMenuItem toolStripHelp;
        private System.Windows.Forms.ToolStripMenuItem toolStripHelp_Update;
        private System.Windows.Forms.ToolStripMenuItem toolStripHelp_DataSheet;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator11;
        private System.Windows.Forms.ToolStripMenuItem toolStripLang;
        private System.Windows.Forms.ToolStripMenuItem toolStripLang_cn;
        private System.Windows.Forms.ToolStripMenuItem toolStripLang_en;
        private System.Windows.Forms.Panel groupBox_com;
        private System.Windows.Forms.Label Lbl_stopbit;
        private System.Windows.Forms.Label Lbl_combit;
        private System.Windows.Forms.Label Lbl_baudrate;
        private System.Windows.Forms.Button Btn_SerialPortRefresh;
        private System.Windows.Forms.Button Btn_SerialPortOpen;
        private System.Windows.Forms.Label Lbl_comPort;
        /// <summary>
        /// Public, unlike most controls here, so it can be reached from outside the form, for
        /// example through frmMain.
        /// </summary>
        public System.Windows.Forms.Timer Tmr_MainSend0;
        private System.Windows.Forms.Panel panel_set;
        /// <summary>
        /// These serial-port selections are public so that outside code can read the chosen port,
        /// stop bits, data bits, baud rate and parity through frmMain.
        /// </summary>
        public System.Windows.Forms.ComboBox Cmb_SerialPortIndex;
        public System.Windows.Forms.ComboBox StopBit;
        public System.Windows.Forms.ComboBox DataBit;
        public System.Windows.Forms.ComboBox BaudRate;
        private System.Windows.Forms.Label Lab_cycleTimeInterval;
        public System.Windows.Forms.CheckBox Check_ifsave_rec;
        public System.Windows.Forms.CheckBox CheckBox_show;
        public System.Windows.Forms.CheckBox Check_ifshow_debug;
        private System.Windows.Forms.ToolStripLabel toolStripLabel4;
        public System.Windows.Forms.TextBox Txb_SendCycleTime;
        private System.Windows.Forms.GroupBox grp_baseinfo;
        private System.Windows.Forms.Button Btn_SetRate;
        private System.Windows.Forms.Button Btn信道搜索;
        private System.Windows.Forms.TextBox Txt_filteid;
        private System.Windows.Forms.Label Lbl_other;
        private System.Windows.Forms.TextBox Txt_base_Address;
        private System.Windows.Forms.Label Lbl_comadd;
        private System.Windows.Forms.Label Label7;
        private System.Windows.Forms.TextBox Txt_base_uploadtime;
        private System.Windows.Forms.Label Lbl_interval;
        private System.Windows.Forms.ComboBox Cob_base_mode;
        private System.Windows.Forms.Label Lbl_procotol;
        private System.Windows.Forms.Label Label10;
        /// <summary>
        /// FreshType refills this list from RS485_Protocol.
        /// </summary>
        private System.Windows.Forms.ComboBox Cob_base_protol;
        private System.Windows.Forms.ComboBox Cob_base_rate;
        private System.Windows.Forms.Label Label_mode;
        private System.Windows.Forms.Label Label23;
        /// <summary>
        /// This Button serves as a status lamp: the constructor makes it visible and sets its back
        /// color to lime.
        /// </summary>
        public System.Windows.Forms.Button OvalShape1;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label Lbl_currentType;
        /// <summary>
        /// FreshType fills this list from the product arrays and selects the entry equal to
        /// CurrentProductType.
        /// </summary>
        private System.Windows.Forms.ComboBox ComboBox_type;
        private System.Windows.Forms.Button Btn_Datasheet;
        private System.Windows.Forms.Button Btn_Saveconfig;
        private System.Windows.Forms.NotifyIcon NotifyIcon1;
        /// <summary>
        /// The parity choice, public like the other serial-port combo boxes.
        /// </summary>
        public System.Windows.Forms.ComboBox comCheck;
        private System.Windows.Forms.Label labelCheck;
        public System.Windows.Forms.Timer Tmr_Send;
        public System.Windows.Forms.ComboBox com_modbus_add;
        private System.Windows.Forms.Label labelDoAddress;
        public System.Windows.Forms.ToolStrip ToolStrip_top;
    }
}
