/*
 * Holds the shared state of Frm_Main: command and receive helper objects, a 64-byte CAN receive
 * buffer with its index, run-mode flags and counters, and sensor data arrays. It also holds
 * settings kept as text, which the comments describe as read from an INI file, plus product-model
 * lists, option tables for bus baud rates and protocols, and log text builders. Every field
 * outside the private struct is static, so one copy is shared by all Frm_Main instances and, for
 * the public ones, by any code in the program. Array sizes are fixed when the class initializes.
 * DataX and DataTypeX take their length from SupportSensors, which is declared earlier in this
 * file and is therefore assigned first.
 */
using System;
using System.IO.Ports;
using System.Management;
using System.Runtime.InteropServices;
using System.Text;
using System.Windows.Forms;
using System.Security.Permissions;
using System.Security.Principal;

using OBDARIX;
using System.Security.Policy;





namespace OBDARIX
{
    public partial class Frm_Main : Form
    {
        
        /// <summary>
        /// With sequential layout and the ANSI character set, marshaling this struct to native code
        /// lays out ID, Title and Setcontent in declaration order as pointers to ANSI strings, so
        /// reordering the fields changes what native code receives.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
        private struct Sys_Set_Class
        {
            /// <summary>
            /// In a default value of this struct all three strings are null, not empty.
            /// </summary>
            public string ID;
            public string Title;
            public string Setcontent;
        }
        //系统初始化参数
        private static BasicFunctionSetCommand_Class BFS = new BasicFunctionSetCommand_Class();   //基础功能
        private static STM32ResetCommand_Class SRC = new STM32ResetCommand_Class();     //STM32复位命令
        private static FilterSetCommand_Class FS = new FilterSetCommand_Class();        //滤波设置
        private static CANSendCommand_Class CS = new CANSendCommand_Class();            //发送CAN指令

        private static ComRecv_Class CR = new ComRecv_Class();                          //接收处理
        /// <summary>
        /// Fixed at 64 bytes, so valid positions run from 0 to 63. Any code that uses Can_rec_Bytes
        /// as an index into it must keep that value below 64, or the access throws
        /// IndexOutOfRangeException.
        /// </summary>
        public static byte[] CAN_ReV_Data_Array = new byte[64];                         //CAN接收区
        /// <summary>
        /// Starts at 0 as a static int default, which points at the first byte of
        /// CAN_ReV_Data_Array.
        /// </summary>
        public static int Can_rec_Bytes;                                                //CAN接收区指针

        private static StatusMsg_Class SM = new StatusMsg_Class();                      //状态更新
        private static Send_Class MS = new Send_Class();
        /// <summary>
        /// Starts at 0. As a public static int it holds one value for the whole program, not one
        /// per debug window.
        /// </summary>
        public static int ifPause = 0;    //Debug窗状态
        /// <summary>
        /// The comment gives meanings only to 0 and 1; the field is a plain int, so nothing stops
        /// other values from being stored.
        /// </summary>
        public static int RS485ShowMode = 0;            //显示模式  0显示Com数据 1显示线程调试


        /// <summary>
        /// 24 ints, all 0 until assigned; this length differs from the 35 elements of the sensor
        /// arrays below.
        /// </summary>
        public static int[] PointTypeID = new int[24];
        /// <summary>
        /// Created once when the class initializes, so every user of DGVD works on the same
        /// table-display object.
        /// </summary>
        public static DataGridViewDisplay_Class DGVD = new DataGridViewDisplay_Class();//实时数据表格显示类

        
        /// <summary>
        /// Stored as an int, while System_language_id_str holds the same setting as text. Both
        /// start at 1, and nothing in these declarations keeps the two in step.
        /// </summary>
        public static int Language_id = 1;      //系统语言

        /// <summary>
        /// Starts at 1, which the comment gives as register reading, so the program begins in
        /// register mode rather than sensor mode.
        /// </summary>
        public static int Run_mode = 1;  // 系统运行模式 默认 1 读寄存器信息 0 读传感器信息
        /// <summary>
        /// Starts at 10, the polling count between register reads according to its comment.
        /// </summary>
        public static int To_Get_Count = 10; // 读寄存器时的间隔轮询计数
        //系统命令

        public static int Receive_IfOK = 0;             //轮询到应答数据
        /// <summary>
        /// A plain int rather than a bool, so tests compare it against 0 or 1; it starts at 0,
        /// meaning no software reset yet.
        /// </summary>
        public static int If_SoftReset = 0;          //是否已软件复位
        /// <summary>
        /// Starts at 0 like the other request and status flags in this group.
        /// </summary>
        public static int Receive_FrontBytes = 0;       //前导位请求
        /// <summary>
        /// Starts at 1 rather than 0, so the real-time option at position 1 is the current one by
        /// default.
        /// </summary>
        public static int CurrentTagIndex = 1;                //当前实时选项
        /// <summary>
        /// Stays 0 until startup configuration is marked complete, according to its comment.
        /// </summary>
        public static int if_Finish_start = 0;     //开机启动配置完成

        /*系统数据*/        
        //读取传感器数据  
        //定时器间隔
        public static int TimerInterval = 200;
        /// <summary>
        /// Counter is a long while recCounter and ErrorCounter are ints. Stepping an int once per
        /// 200 ms TimerInterval would reach 2,147,483,647 after about 429 million seconds, roughly
        /// 13.6 years, and a long does not wrap in any practical run. Assigned to a Windows Forms
        /// Timer, the 200 is read as milliseconds, giving five ticks a second.
        /// </summary>
        public static long Counter = 0;                      //运行计时
        /// <summary>
        /// Starts at 0 and is an int, like the error counter below.
        /// </summary>
        public static int recCounter = 0;                  //有效数据接收次数计数器
        //声明当前表单
        public static string CurrentFormKey = "B";
        //当前产品型号
        public static string CurrentProductType = "SM1810B";
        //RV1000支持的最大传感器数量
        public static int SupportSensors = 35;
        //读配置时的数据
        public static int Net_set_Reg = 140;   

        /// <summary>
        /// Both arrays get 35 elements because SupportSensors is 35 when this initializer runs, so
        /// valid indices are 0 to 34. Giving SupportSensors a new value later does not resize them.
        /// Elements start at 0.0f.
        /// </summary>
        public static float[] DataX = new float[SupportSensors];      //读取到数据
        /// <summary>
        /// Every element starts at 0, which is also a possible data-type value.
        /// </summary>
        public static int[] DataTypeX = new int[SupportSensors];         //读取到的数据类型
        
        /// <summary>
        /// Starts at 0.
        /// </summary>
        public static int ActionID = 0;         //虽然样本数据表格时所基于的ID


        /// <summary>
        /// Starts at 0, the value the comment ties to writing commands in configuration mode.
        /// </summary>
        public static int OnlyOnceCircle = 0;        //配置模式 命令写入

        /// <summary>
        /// A byte, so slot numbers can only range from 0 to 255; it starts at slot 1.
        /// </summary>
        public static byte DoAddressID = 1;                //当前实时数据插槽号

        /// <summary>
        /// Starts at 0, not yet read; the comment gives meanings only to 0, 1 and 2.
        /// </summary>
        public static int Read_record_State = 0;        //读取样本数据状态 0未读取 1正在读 2读完
        
        //从INI配置文件获取的系统参数

        
        public static string System_com_port_str = " ";          //串口号
        /// <summary>
        /// These serial defaults are a single space, not an empty string. string.IsNullOrEmpty
        /// therefore reports them as set, and int.Parse on them throws FormatException until real
        /// values replace them.
        /// </summary>
        public static string System_com_baudrate_str = " ";      //波特率
        public static string System_com_databits_str = " ";      //数据位
        public static string System_com_stopbit_str = " ";       //停止位
        public static string System_com_check_str = " ";         //校验位

        /// <summary>
        /// Uses the same single-space placeholder as the serial settings above.
        /// </summary>
        public static string System_support_type_str = " ";      //支持型号
        public static string System_support_typecode_str = " "; //支持型号代码
        public static string System_support_ver_str = " ";        //支持型号版本

        /// <summary>
        /// This field and the next carry the same comment, but they are separate values that both
        /// start as a single space.
        /// </summary>
        public static string System_support_typefront_str = " ";//支持型号简写
        public static string System_support_typeback_str = " ";//支持型号简写

        /// <summary>
        /// Single-space placeholder, like the other model settings.
        /// </summary>
        public static string System_support_brand_str = " ";//支持品牌

        
        /// <summary>
        /// Single-space placeholder until a real value is stored.
        /// </summary>
        public static string System_support_softtype_str = " ";      //支持功能
        /// <summary>
        /// The flag-style settings from here on default to the text "1" rather than a number, so
        /// code must compare them as strings or parse them first; int.Parse("1") gives 1.
        /// </summary>
        public static string System_ifsave_record_str = "1";      //自动保存数据 设置
        
        /// <summary>
        /// Text flag starting at "1", like the save setting above.
        /// </summary>
        public static string System_ifshow_cute_str ="1";     //实时数据列表显示显示 设置
        public static string System_ifshow_debug_str = "1";      //debug设置

        /// <summary>
        /// Text form of the language setting; its "1" matches the int default of Language_id.
        /// </summary>
        public static string System_language_id_str = "1";       //语言设置

        /// <summary>
        /// Starts as "1", so parsing it before a configured value arrives yields one sensor.
        /// </summary>
        public static string System_sensor_num_str = "1";        //传感器数目
        /// <summary>
        /// Unlike the count above, this starts as a single-space placeholder, so it cannot be
        /// parsed as a number.
        /// </summary>
        public static string System_show_info_str = " ";         //每个传感器类型名称

        /// <summary>
        /// Same "1" text default as the sensor count.
        /// </summary>
        public static string System_set_num_str = "1";         //设置列表总数
        /// <summary>
        /// Single-space placeholder, unlike the count above it.
        /// </summary>
        public static string System_set_info_str = " ";         //设置列表信息
        /// <summary>
        /// The device settings in this group all default to the text "1", so int.Parse turns each
        /// into 1 until configured values replace them.
        /// </summary>
        public static string System_sensor_address_str = "1";   //设备站址     
        public static string System_sensor_baudrate_str = "1";     //设备波特率              
        public static string System_sensor_commmode_str = "1";    //设备通讯模式  
        public static string System_sensor_commtype_str = "1";    //设备通讯协议  
        public static string System_sensor_uploadtime_str = "1";    //采集上报时间 


        /*系统变量*/
        public static string[] System_Point = new string[89]; //数据小说数字定义

        /*系统自定义配置*/
        public static Byte[] Files_config = new Byte[2048];                    //配置文件内容
        /// <summary>
        /// Both buffers hold 2048 bytes and are zero-filled when created; content longer than 2048
        /// bytes does not fit.
        /// </summary>
        public static Byte[] System_config = new Byte[2048];                    //系统配置文件内容

        //界面表格布局
        public static int RefType = 0;    

        /// <summary>
        /// The list is unsorted and matched case-sensitively under default string equality, so
        /// finding a name needs a linear search such as Array.IndexOf. Most names have seven
        /// characters, but some have eight or nine, so fixed-width parsing of a model name does not
        /// hold for every entry. The first entry equals the default of CurrentProductType.
        /// </summary>
        public static string  []ProductLib_module_midavel = new string[] {       //支持产品列表
                                                       "SM1810B",
                                                       "SM3313B",
                                                       "SM1910B",
                                                       "SM6610B",
                                                       "SM3710B",
                                                       "SM3720B",
                                                       "SM3810B",
                                                       "SM2110B",
                                                       "SM3102B",
                                                       "SM3105B",
                                                       "SM5092N",
                                                       "SM3681B",
                                                       "QM5095B",
                                                       "QM5095N",
                                                       "QM5095I",
                                                       "SM2176B",
                                                       "SM3528B",
                                                       "SM2138B",
                                                       "SM5093B",
                                                       "SM9130B",
                                                       "SM9132B",
                                                       "SM9133B",
                                                       "SM9136B",
                                                       "SM2120B",
                                                       "SM2125B",
                                                       "SM2160B",
                                                       "SM2162B",
                                                       "SM9131B",
                                                       "SM9131L",
                                                       "SM3631B",
                                                       "SM2660B",
                                                       "SM3560B",
                                                       "SM3566B",
                                                       "SM6066B",
                                                       "SM5360B",
                                                       "SM5382B",
                                                       "SM5386B",
                                                       "SM5386L",
                                                       "SM5383B",
                                                       "SM5387B",
                                                       "SM5388B",
                                                       "SM5398B",
                                                       "SM5399B",
                                                       "SM7901B",
                                                       "SM1800B",
                                                       "SM10660L",
                                                       "SM1900B",
                                                       "SM3700B",
                                                       "SM3300B",
                                                       "SM7300B",
                                                       "SM2100B",
                                                       "SM2100N",
                                                       "SM8700B",
                                                       "SM8703B",
                                                       "SM2165B",
                                                       "SM6365B",
                                                       "SM6367B",
                                                       "SM8765B",
                                                       "SM1901B",
                                                       "SM2161B",
                                                       "SM2163B",
                                                       "SM7001B",
                                                       "SM3501B",
                                                       "SM5182B",
                                                       "SM2182B",
                                                       "SM2183B",
                                                       "SM1201B",
                                                       "SM3788B",
                                                       "SM3788V",
                                                       "SM3788M",
                                                       "SM3789B",
                                                       "SM3789V",
                                                       "SM3789M",
                                                       "SM3783B",
                                                       "SM3783V",
                                                       "SM3783M",
                                                       "SM3788S",
                                                       "SM2170B",
                                                       "SM1870B",
                                                       "SM3785B",
                                                       "SM3785V",
                                                       "SM3785M",
                                                       "SM1330B",
                                                       "SM1330V",
                                                       "SM1330M",
                                                       "SM1332B",
                                                       "SM1332V",
                                                       "SM1332M",
                                                       "SM7869B",
                                                       "SM7869V",
                                                       "SM7869M",
                                                       "SM21700B",
                                                       "SM5870B",
                                                       "SM3770B",
                                                       "SM3770M",
                                                       "SM3770V",
                                                       "SM7501B",
                                                       "SM7571B",
                                                       "SM7571V",
                                                       "SM7571M",
                                                       "SM3572B",
                                                       "SM6332B",
                                                       "SM6333B",
                                                       "SM5573B",
                                                       "SM2177B",
                                                       "SM2190B",
                                                       "SM2191B",
                                                       "SM6386B",
                                                       "SM6392B",
                                                       "SM2192B",
                                                       "SM3590B",
                                                       "SM5092B",
                                                       "SM2199B",
                                                       "SM9139B",
                                                       "SM8673B",
                                                       "SM8673V",
                                                       "SM8673M",
                                                       "SM5570B",
                                                       "SM5190B",
                                                       "SM2171B",
                                                       "SM2198B",
                                                       "SM1882B",
                                                       "SM6382B",
                                                       "SM1890B",
                                                       "SM6391B",
                                                       "SM2690B",
                                                       "SM3390B",
                                                       "SM5390B",
                                                       "SM3591B",
                                                       "SM5391B",
                                                       "SM6390B",
                                                       "SM3990B",
                                                       "SM7590B",
                                                       "SM7591B",
                                                       "SM7598B",
                                                       "SM6376B",
                                                       "SM6377B",
                                                       "SM6378B",
                                                       "SM6398B",
                                                       "SM39901B",
                                                       "SD5110B",
                                                       "SM6710B",
                                                       "SM6720B",
                                                       "SC7201B",
                                                       "SC7202B",
                                                       "SC7203B",
                                                       "SC7220B",
                                                       "SC7283B",
                                                       "SC7286B",
                                                       "SC7231B",
                                                       "SM6712B",
                                                       "SD6701B",
                                                       "SD6786B",
                                                       "SD6787B",
                                                       "SD6788B",
                                                       "SM8286B",
                                                       "SM8287B",
                                                       "SM2186B",
                                                       "SM8201B",
                                                       "SM8202B",
                                                       "SC7260B",
                                                       "SM8206B",
                                                       "SM8207B",
                                                       "SM9191B",
                                                       "SM5091B",
                                                       "SM9190B",
                                                       "SM5873B",
                                                       "SM5873V",
                                                       "SM5873M",
                                                       "SM8920B",
                                                       "SM8910B",
                                                       "SM8930B",
                                                       "SM9001B",
                                                       "SM8990B",
                                                       "SM6590B",
                                                       "SM3620B",
                                                       "SM3601B",
                                                       "SM3602B",
                                                       "SM3603B",
                                                       "SM3604B",
                                                       "SM1513L",
                                                       "SM1813L",
                                                       "SD8820B",
                                                       "SD8821B",
                                                       "SD8822B",
                                                       "SD8823B",
                                                       "SD8825B",
                                                       "SD8826B",
                                                       "SD8827B",
                                                       "SD8828B",
                                                       "SD8829B",
                                                       "SD8832B",
                                                       "SD8833B",
                                                       "SD8834B",
                                                       "SD8836B",
                                                       "SD8837B",
                                                       "SD8843B",
                                                       "SD8847B",
                                                       "SD8849B",
                                                       "SD8851B",
                                                       "SD8852B",
                                                       "SD8860B",
                                                       "SD8861B",
                                                       "SD8890B",
                                                       "SD8891B",
                                                       "SD8893B",
                                                       "SD6520B",
                                                       "SD6521B",
                                                       "SD6522B",
                                                       "SD6523B",
                                                       "SD6525B",
                                                       "SD6526B",
                                                       "SD6527B",
                                                       "SD6528B",
                                                       "SD6529B",
                                                       "SD6532B",
                                                       "SD6533B",
                                                       "SD6534B",
                                                       "SD6536B",
                                                       "SD6537B",
                                                       "SD6543B",
                                                       "SD6547B",
                                                       "SD6551B",
                                                       "SD6551N",
                                                       "SD6552B",
                                                       "SD6560B",
                                                       "SD6561B",
                                                       "SD6590B",
                                                       "SD6591B",
                                                       "SD6593B",
                                                       "SM3561B",
                                                       "SM6361B",
                                                       "SM6370B",
                                                       "SM7560B",
                                                       "SC7230B",
                                                       "SC7232B",
                                                       "SC7210B",
                                                       "SC7290B",
                                                       "SM8200B",
                                                       "SM7561B",
                                                       "SC7561B",
                                                       "SC7261B",
                                                       "SC7271B",
                                                       "SM7565B",
                                                       "SM7594B",
                                                       "SM9560B",
                                                       "SM9561B",
                                                       "SM9563B",
                                                       "SM7820B",
                                                       "SM2711B",
                                                       "SM2712B",
                                                       "SM9101B",
                                                       "SM9106B",
                                                       "SM1210B",
                                                       "SM1211B",
                                                       "SM1213B",
                                                       "SM1215B",
                                                       "SM1216B",
                                                       "SD1216B",
                                                       "SD1213B",
                                                       "SM3610B",
                                                       "SM3612B",
                                                       "SM3613B",
                                                       "SD3613B",
                                                       "SD3632B",
                                                       "SM3600B",
                                                       "SM3690B",
                                                       "SM2130B",
                                                       "SD9770B",
                                                       "SD9771B",
                                                       "SM9771B",
                                                       "SM9999B",
                                                       "SD3235W",
                                                       "SD3235B",
                                                       "SD3235N",
                                                       "SD9730B",
                                                       "SD9730M",
                                                       "SD6620B",
                                                       "SD6620N",
                                                       "SD6647B",
                                                       "SM1610B",
                                                       "SM1611B",
                                                       "SM1612B",
                                                       "SM1613B",
                                                       "SM7005B",
                                                       "SM7005V",
                                                       "SM7005M",
                                                       "SM2138L",
                                                       "SM6374B",
                                                       "SM6374L",
                                                       "SM6375L",
                                                       "SM6375B",
                                                       "SR3670B",
                                                       "SR3672B",
                                                       "SR3675B",
                                                       "SM100013L",
                                                       "SM101038L",
                                                       "SM10371L",
                                                       "SM9152L",
                                                       "SM10201L",
                                                       "SM9568B",                                                       
                                                       "SM9568M", 
                                                       "SM9568V",                                                       
                                                       "SM3301B",                                                       
                                                       "SM3301M",   
                                                       "SM3301V",                                                       
                                                       "SM5090L",
                                                       "SM8208L",
                                                       "SC3651B",
                                                       "SC3651B",
                                                       "SD3652B",
                                                       "SC7501B",
                                                       "SC7502B",
                                                       "SC7503B",
                                                       "SR8853B",
        };       //支持型号列表

         /// <summary>
         /// 14 entries. Four of its names also appear in ProductLib_module_midavel, so one name can
         /// match more than one list, and the order in which the lists are tested decides which one
         /// counts.
         /// </summary>
         public static string [] ProductLib_record_midavel = new string[] {       //支持型号列表
                                                       "SR8890B",
                                                       "SR9300B",
                                                       "SR9332B",
                                                       "SR8843B",
                                                       "SR8853B",
                                                       "SR9320B",
                                                       "SR1216B",   
                                                       "SR1216B",  
                                                       "SR3620B",  
                                                       "SR9686B",       
                                                       "SR6813B",
                                                       "SR3672B",
                                                       "SR3675B",
                                                       "SR3670B",
         };  

         /// <summary>
         /// 17 entries. They do not all share the same two-letter prefix, and one also appears in
         /// ProductLib_record_midavel, so a prefix test cannot stand in for this list.
         /// </summary>
         public static string [] ProductLib_record_alvaren = new string[] {       //支持型号列表
                                                       "QR3613B",
                                                       "QR3631B",
                                                       "QR1216B",
                                                       "QR3632B",
                                                       "QR3636B",
                                                       "QR3688B",
                                                       "QR6813B",
                                                       "QR9601B",
                                                       "SR3672B",                                                       
                                                       "QR9620B",
                                                       "QR9632B",
                                                       "QR9601N",
                                                       "QR9620N",
                                                       "QR9632N",
                                                       "QR3620B",
                                                       "QR9686B",
                                                       "QR6813B",
         }; 
        
         /// <summary>
         /// Seven entries, each ending in C, as do the five in ProductLib_can_alvaren below.
         /// </summary>
         public static string[] ProductLib_can_midavel = new string[]{
                                                       "SM1810C",
                                                       "SM1910C",
                                                       "SM8190C", 
                                                       "SM1972C", 
                                                       "SM5389C", 
                                                       "SM3788C", 
                                                       "SM5388C", 
        };   

        /// <summary>
        /// Five entries; like the other lists, a lookup here matches only exact, case-sensitive
        /// names.
        /// </summary>
        public static string[] ProductLib_can_alvaren = new string[]{         //支持型号列表
                                                       "QM1810C",
                                                       "QM7820C",
                                                       "QM5389C",
                                                       "QM3788C", 
                                                       "QM5388C", 
        };  



        //485 PopTips
         public static string[] RS485_baudrate =new string[]{"1200","2400","4800","9600","19200","38400","115200","128000","230400","256000","460800","600000","921600","1500000","2000000"};
         /// <summary>
         /// RS485_baudrate above holds fifteen ascending whole numbers, all within int range; index
         /// 3 is 9600 and index 6 is 115200. This list also has fifteen entries but is not
         /// ascending: the last three are fractional and smaller than earlier values. int.Parse
         /// throws on them, so they need a decimal parse with a period separator, such as one under
         /// CultureInfo.InvariantCulture.
         /// </summary>
         public static string[] CAN_baudrate =new string[]{"20","25","40","50","100","125","200","250","400","500","800","1000","33.33","66.66","83.33"};
         /// <summary>
         /// Six protocol names. Index 0 is Modbus both here and in CAN_Protocol, so index 0 means
         /// the same protocol in either list.
         /// </summary>
         public static string[] RS485_Protocol =new string[]{"MODBUS-RTU","乐控云WIFI","HTTPD","Alink JSON", "有人云HTTPD","MQTT"};
         /// <summary>
         /// Two entries, so 0 and 1 are the only valid indexes.
         /// </summary>
         public static string[] CAN_Protocol =new string[]{"Modbus协议","透传协议"};

        //传感器参数
         public static int SensorTypes = 1;

        //系统运维LOG
        public static StringBuilder debugshow = new StringBuilder("") ;
        /// <summary>
        /// Starts empty, like debugshow. No capacity limit is set, so it grows with every append
        /// until it is cleared.
        /// </summary>
        public static StringBuilder recordshow = new StringBuilder("") ;

        /// <summary>
        /// Starts at 0, the settings view in the comment's 0/1 scheme.
        /// </summary>
        public static int button_click = 0; //设置界面0 监控界面1
        
        /// <summary>
        /// Has no initializer, so it starts at 0.
        /// </summary>
        public static int Channel_button_id;


        //产品DO实时数据获得暗号
        public static int CurrentDoID;

        /// <summary>
        /// Starts at 0 as a static int default.
        /// </summary>
        public static int ErrorCounter;                //当前参数读取错误计数
        #region WinForm方法


        /// <summary>
        /// These are the wParam codes Windows sends with WM_DEVICECHANGE. Because the enum's
        /// underlying type is int, a handler compares them after casting the message's WParam to
        /// int.
        /// </summary>
        public enum WM_DEVICECHANGE_WPPARAMS : int
        {
            /// <summary>
            /// 0x8000 is 32768.
            /// </summary>
            DBT_DEVICEARRIVAL = 0x8000,  //新增或连接  
            /// <summary>
            /// 0x8004 is 32772.
            /// </summary>
            DBT_DEVICEREMOVECOMPLETE = 0x8004,  //移除或断开  
        }
        
        #endregion
        
        #region  窗口关闭
        /// <summary>
        /// Starts at 18; as a public static int, any code can change this limit.
        /// </summary>
        public static int debugmaxLines = 18;
        #endregion

        /// <summary>
        /// Starts false and is one value shared by the whole program.
        /// </summary>
        public static bool is_serial_closing = false;

    }

}
