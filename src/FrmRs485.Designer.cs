using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace OBDARIX
{
    public partial class FrmRs485 : Form
    {
        private System.ComponentModel.IContainer components = null;

        public static int TableIsExist = 0;
        public static int Alarm_set_Reg = 0;
        public static int Net_set_Reg = 2101;
        private const int btnIndexTotal = 43;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.Panel pl_BasicFunction;
        public System.Windows.Forms.CheckBox chk_ifShowTime;
        public System.Windows.Forms.Button BtnClear;
        public System.Windows.Forms.GroupBox groupBox_right;
        private System.Windows.Forms.Panel panel_main;
        private System.Windows.Forms.TabPage tabPage2;
        public System.Windows.Forms.Panel pl_SendBatch;
        public System.Windows.Forms.Button btn_sysSet2;
        public System.Windows.Forms.TextBox txt_setData2;
        public System.Windows.Forms.Button btn_Send2;
        public System.Windows.Forms.Label lllab2;
        public System.Windows.Forms.Button btn_sysSet1;
        public System.Windows.Forms.TextBox txt_setData1;
        public System.Windows.Forms.Button btn_Send1;
        public System.Windows.Forms.Label lllab1;
        private System.Windows.Forms.Button Btn_GetallSetInfo;
        public System.Windows.Forms.Button btn_sysSet21;
        public System.Windows.Forms.Button btn_sysSet36;
        public System.Windows.Forms.Button btn_sysSet35;
        public System.Windows.Forms.Button btn_sysSet34;
        public System.Windows.Forms.Button btn_sysSet33;
        public System.Windows.Forms.Button btn_sysSet32;
        public System.Windows.Forms.Button btn_sysSet31;
        public System.Windows.Forms.Button btn_sysSet30;
        public System.Windows.Forms.Button btn_sysSet29;
        public System.Windows.Forms.Button btn_sysSet28;
        public System.Windows.Forms.Button btn_sysSet27;
        public System.Windows.Forms.Button btn_sysSet26;
        public System.Windows.Forms.Button btn_sysSet25;
        public System.Windows.Forms.Button btn_sysSet24;
        public System.Windows.Forms.Button btn_sysSet23;
        public System.Windows.Forms.Button btn_sysSet22;
        public System.Windows.Forms.TextBox txt_setData36;
        public System.Windows.Forms.Button btn_Send36;
        public System.Windows.Forms.Label lllab36;
        public System.Windows.Forms.TextBox txt_setData35;
        public System.Windows.Forms.Button btn_Send35;
        public System.Windows.Forms.Label lllab35;
        public System.Windows.Forms.TextBox txt_setData34;
        public System.Windows.Forms.Button btn_Send34;
        public System.Windows.Forms.Label lllab34;
        public System.Windows.Forms.TextBox txt_setData33;
        public System.Windows.Forms.Button btn_Send33;
        public System.Windows.Forms.Label lllab33;
        public System.Windows.Forms.TextBox txt_setData32;
        public System.Windows.Forms.Button btn_Send32;
        public System.Windows.Forms.Label lllab32;
        public System.Windows.Forms.TextBox txt_setData31;
        public System.Windows.Forms.Button btn_Send31;
        public System.Windows.Forms.Label lllab31;
        public System.Windows.Forms.TextBox txt_setData30;
        public System.Windows.Forms.Button btn_Send30;
        public System.Windows.Forms.Label lllab30;
        public System.Windows.Forms.TextBox txt_setData29;
        public System.Windows.Forms.Button btn_Send29;
        public System.Windows.Forms.Label lllab29;
        public System.Windows.Forms.TextBox txt_setData28;
        public System.Windows.Forms.Button btn_Send28;
        public System.Windows.Forms.Label lllab28;
        public System.Windows.Forms.TextBox txt_setData27;
        public System.Windows.Forms.Button btn_Send27;
        public System.Windows.Forms.Label lllab27;
        public System.Windows.Forms.TextBox txt_setData26;
        public System.Windows.Forms.Button btn_Send26;
        public System.Windows.Forms.Label lllab26;
        public System.Windows.Forms.TextBox txt_setData25;
        public System.Windows.Forms.Button btn_Send25;
        public System.Windows.Forms.Label lllab25;
        public System.Windows.Forms.TextBox txt_setData24;
        public System.Windows.Forms.Button btn_Send24;
        public System.Windows.Forms.Label lllab24;
        public System.Windows.Forms.TextBox txt_setData23;
        public System.Windows.Forms.Button btn_Send23;
        public System.Windows.Forms.Label lllab23;
        public System.Windows.Forms.TextBox txt_setData22;
        public System.Windows.Forms.Button btn_Send22;
        public System.Windows.Forms.Label lllab22;
        public System.Windows.Forms.TextBox txt_setData21;
        public System.Windows.Forms.Button btn_Send21;
        public System.Windows.Forms.Label lllab21;
        public System.Windows.Forms.Button btn_sysSet20;
        public System.Windows.Forms.Button btn_sysSet19;
        public System.Windows.Forms.Button btn_sysSet18;
        public System.Windows.Forms.Button btn_sysSet17;
        public System.Windows.Forms.Button btn_sysSet16;
        public System.Windows.Forms.Button btn_sysSet15;
        public System.Windows.Forms.Button btn_sysSet14;
        public System.Windows.Forms.Button btn_sysSet13;
        public System.Windows.Forms.Button btn_sysSet12;
        public System.Windows.Forms.Button btn_sysSet11;
        public System.Windows.Forms.Button btn_sysSet10;
        public System.Windows.Forms.Button btn_sysSet9;
        public System.Windows.Forms.Button btn_sysSet8;
        public System.Windows.Forms.Button btn_sysSet7;
        public System.Windows.Forms.Button btn_sysSet6;
        public System.Windows.Forms.Button btn_sysSet5;
        public System.Windows.Forms.Button btn_sysSet4;
        public System.Windows.Forms.Button btn_sysSet3;
        public System.Windows.Forms.TextBox txt_setData20;
        public System.Windows.Forms.Button btn_Send20;
        public System.Windows.Forms.Label lllab20;
        public System.Windows.Forms.TextBox txt_setData19;
        public System.Windows.Forms.Button btn_Send19;
        public System.Windows.Forms.Label lllab19;
        public System.Windows.Forms.TextBox txt_setData18;
        public System.Windows.Forms.Button btn_Send18;
        public System.Windows.Forms.Label lllab18;
        public System.Windows.Forms.TextBox txt_setData17;
        public System.Windows.Forms.Button btn_Send17;
        public System.Windows.Forms.Label lllab17;
        public System.Windows.Forms.TextBox txt_setData16;
        public System.Windows.Forms.Button btn_Send16;
        public System.Windows.Forms.Label lllab16;
        public System.Windows.Forms.TextBox txt_setData15;
        public System.Windows.Forms.Button btn_Send15;
        public System.Windows.Forms.Label lllab15;
        public System.Windows.Forms.TextBox txt_setData14;
        public System.Windows.Forms.Button btn_Send14;
        public System.Windows.Forms.Label lllab14;
        public System.Windows.Forms.TextBox txt_setData13;
        public System.Windows.Forms.Button btn_Send13;
        public System.Windows.Forms.Label lllab13;
        public System.Windows.Forms.TextBox txt_setData12;
        public System.Windows.Forms.Button btn_Send12;
        public System.Windows.Forms.Label lllab12;
        public System.Windows.Forms.TextBox txt_setData11;
        public System.Windows.Forms.Button btn_Send11;
        public System.Windows.Forms.Label lllab11;
        public System.Windows.Forms.TextBox txt_setData10;
        public System.Windows.Forms.Button btn_Send10;
        public System.Windows.Forms.Label lllab10;
        public System.Windows.Forms.TextBox txt_setData9;
        public System.Windows.Forms.Button btn_Send9;
        public System.Windows.Forms.Label lllab9;
        public System.Windows.Forms.TextBox txt_setData8;
        public System.Windows.Forms.Button btn_Send8;
        public System.Windows.Forms.Label lllab8;
        public System.Windows.Forms.TextBox txt_setData7;
        public System.Windows.Forms.Button btn_Send7;
        public System.Windows.Forms.Label lllab7;
        public System.Windows.Forms.TextBox txt_setData6;
        public System.Windows.Forms.Button btn_Send6;
        public System.Windows.Forms.Label lllab6;
        public System.Windows.Forms.TextBox txt_setData5;
        public System.Windows.Forms.Button btn_Send5;
        public System.Windows.Forms.Label lllab5;
        public System.Windows.Forms.TextBox txt_setData4;
        public System.Windows.Forms.Button btn_Send4;
        public System.Windows.Forms.Label lllab4;
        public System.Windows.Forms.TextBox txt_setData3;
        public System.Windows.Forms.Button btn_Send3;
        public System.Windows.Forms.Label lllab3;
        public System.Windows.Forms.CheckBox checkHEX;
        public System.Windows.Forms.TabControl tabControl_left;
        
        private int View_h = 0;
        private int View_w = 0;
        public System.Windows.Forms.Panel panel_show;
        public System.Windows.Forms.Label lblShowUnit18;
        public System.Windows.Forms.Label lblShowValue18;
        public System.Windows.Forms.Label lblShowTitle18;
        public System.Windows.Forms.Label lblShowUnit17;
        public System.Windows.Forms.Label lblShowValue17;
        public System.Windows.Forms.Label lblShowTitle17;
        public System.Windows.Forms.Label lblShowUnit16;
        public System.Windows.Forms.Label lblShowValue16;
        public System.Windows.Forms.Label lblShowTitle16;
        public System.Windows.Forms.Label lblShowUnit15;
        public System.Windows.Forms.Label lblShowValue15;
        public System.Windows.Forms.Label lblShowTitle15;
        public System.Windows.Forms.Label lblShowUnit14;
        public System.Windows.Forms.Label lblShowValue14;
        public System.Windows.Forms.Label lblShowTitle14;
        public System.Windows.Forms.Label lblShowUnit13;
        public System.Windows.Forms.Label lblShowValue13;
        public System.Windows.Forms.Label lblShowTitle13;
        public System.Windows.Forms.Label lblShowUnit12;
        public System.Windows.Forms.Label lblShowValue12;
        public System.Windows.Forms.Label lblShowTitle12;
        public System.Windows.Forms.Label lblShowUnit11;
        public System.Windows.Forms.Label lblShowValue11;
        public System.Windows.Forms.Label lblShowTitle11;
        public System.Windows.Forms.Label lblShowUnit10;
        public System.Windows.Forms.Label lblShowValue10;
        public System.Windows.Forms.Label lblShowTitle10;
        public System.Windows.Forms.Label lblShowUnit9;
        public System.Windows.Forms.Label lblShowValue9;
        public System.Windows.Forms.Label lblShowTitle9;
        public System.Windows.Forms.Label lblShowUnit8;
        public System.Windows.Forms.Label lblShowValue8;
        public System.Windows.Forms.Label lblShowTitle8;
        public System.Windows.Forms.Label lblShowUnit7;
        public System.Windows.Forms.Label lblShowValue7;
        public System.Windows.Forms.Label lblShowTitle7;
        public System.Windows.Forms.Label lblShowUnit6;
        public System.Windows.Forms.Label lblShowValue6;
        public System.Windows.Forms.Label lblShowTitle6;
        public System.Windows.Forms.Label lblShowUnit5;
        public System.Windows.Forms.Label lblShowValue5;
        public System.Windows.Forms.Label lblShowTitle5;
        public System.Windows.Forms.Label lblShowUnit4;
        public System.Windows.Forms.Label lblShowValue4;
        public System.Windows.Forms.Label lblShowTitle4;
        public System.Windows.Forms.Label lblShowUnit3;
        public System.Windows.Forms.Label lblShowUnit2;
        public System.Windows.Forms.Label lblShowValue3;
        public System.Windows.Forms.Label lblShowValue2;
        public System.Windows.Forms.Label lblShowTitle3;
        public System.Windows.Forms.Label lblShowTitle2;
        public System.Windows.Forms.Label lblShowUnit1;
        public System.Windows.Forms.Label lblShowValue1;
        public System.Windows.Forms.Label lblShowTitle1;
        private System.Windows.Forms.Timer tmr_MainSend;
        public System.Windows.Forms.RichTextBox txtDebug;
        public System.Windows.Forms.Button Btn_SendOnce;
        public System.Windows.Forms.Label lab_cycleTimeInterval;
        public System.Windows.Forms.TextBox txtSetRevCommand;
        public System.Windows.Forms.TextBox txtSetShowCommand;
        private System.Windows.Forms.Label lbl_response;
        public System.Windows.Forms.Label lbl_send_command;
        public System.Windows.Forms.ComboBox com_modbus_dleng;
        public System.Windows.Forms.Label lbl_datalength;
        public System.Windows.Forms.ComboBox com_modbus_funcode;
        public System.Windows.Forms.Label lbl_functioncode;
        public System.Windows.Forms.ComboBox com_modbus_startadd;
        public System.Windows.Forms.Label lbl_send_startAdd;
        public System.Windows.Forms.Label lbl_send_addr;
        public System.Windows.Forms.ComboBox com_modbus_add;
        public System.Windows.Forms.TextBox txb_SendCycleTime;
        public System.Windows.Forms.CheckBox checkBox_autoClear;
        private  byte[] RTU_FunctionRead_Array={ RTU.SendID, RTU.FunctionCode, RTU.StartAddrH, RTU.StartAddrL, RTU.DataLengH, RTU.DataLengL,RTU.CrcH,RTU.CrcL };

        private byte[] ASC_FunctionRead_Array = { ASC.StartStr, ASC.AddrH, ASC.AddrL, ASC.FunCodeH, ASC.FunCodeL, ASC.StartAddr1H, ASC.StartAddr1L, ASC.StartAddr2H, ASC.StartAddr2L, ASC.DataLeng1H, ASC.DataLeng1L, ASC.DataLeng2H, ASC.DataLeng2L,ASC.LrcH,ASC.LrcL,ASC.CR,ASC.LF };

        private System.Windows.Forms.GroupBox groupBox_Adj;
        private System.Windows.Forms.Button Btn_cal;
        private System.Windows.Forms.Label label_ReadHigh;
        private System.Windows.Forms.Label label_ReadLow;
        public System.Windows.Forms.Button btn_sysSet40;
        public System.Windows.Forms.TextBox txt_setData40;
        public System.Windows.Forms.Button btn_Send40;
        public System.Windows.Forms.Label lllab40;
        public System.Windows.Forms.Button btn_sysSet39;
        public System.Windows.Forms.TextBox txt_setData39;
        public System.Windows.Forms.Button btn_Send39;
        public System.Windows.Forms.Label lllab39;
        public System.Windows.Forms.Button btn_sysSet38;
        public System.Windows.Forms.TextBox txt_setData38;
        public System.Windows.Forms.Button btn_Send38;
        public System.Windows.Forms.Label lllab38;
        public System.Windows.Forms.Button btn_sysSet37;
        public System.Windows.Forms.TextBox txt_setData37;
        public System.Windows.Forms.Button btn_Send37;
        public System.Windows.Forms.Label lllab37;
        private byte[] P_Array ={ ASC.StartStr, ASC.AddrH, ASC.AddrL, ASC.FunCodeH, ASC.FunCodeL, ASC.StartAddr1H, ASC.StartAddr1L, ASC.StartAddr2H, ASC.StartAddr2L, ASC.DataLeng1H, ASC.DataLeng1L, ASC.DataLeng2H, ASC.DataLeng2L,ASC.LrcH,ASC.LrcL,ASC.CR,ASC.LF };
        public System.Windows.Forms.Button Btn_ReadHigh;
        public System.Windows.Forms.Button Btn_ReadLow;
        public System.Windows.Forms.TextBox txt_RefValue2;
        public System.Windows.Forms.TextBox txt_RefValue1;
        private int WriteOrRead = 0;
        public System.Windows.Forms.CheckBox checkBox_mode;
        public System.Windows.Forms.Label lblShowUnit24;
        public System.Windows.Forms.Label lblShowValue24;
        public System.Windows.Forms.Label lblShowTitle24;
        public System.Windows.Forms.Label lblShowUnit23;
        public System.Windows.Forms.Label lblShowValue23;
        public System.Windows.Forms.Label lblShowTitle23;
        public System.Windows.Forms.Label lblShowUnit22;
        public System.Windows.Forms.Label lblShowValue22;
        public System.Windows.Forms.Label lblShowTitle22;
        public System.Windows.Forms.Label lblShowUnit21;
        public System.Windows.Forms.Label lblShowValue21;
        public System.Windows.Forms.Label lblShowTitle21;
        public System.Windows.Forms.Label lblShowUnit20;
        public System.Windows.Forms.Label lblShowValue20;
        public System.Windows.Forms.Label lblShowTitle20;
        public System.Windows.Forms.Label lblShowUnit19;
        public System.Windows.Forms.Label lblShowValue19;
        public System.Windows.Forms.Label lblShowTitle19;
        public System.Windows.Forms.Button btn_sysSet42;
        public System.Windows.Forms.TextBox txt_setData42;
        public System.Windows.Forms.Button btn_Send42;
        public System.Windows.Forms.Label lllab42;
        public System.Windows.Forms.Button btn_sysSet41;
        public System.Windows.Forms.TextBox txt_setData41;
        public System.Windows.Forms.Button btn_Send41;
        public System.Windows.Forms.Label lllab41;
        public System.Windows.Forms.Button btn_sysSet43;
        public System.Windows.Forms.TextBox txt_setData43;
        public System.Windows.Forms.Button btn_Send43;
        public System.Windows.Forms.Label lllab43;
        private System.Windows.Forms.Button Btn_calClose;
        private System.Windows.Forms.Button Btn_MulADJ;
        private int AdjView_x=260;
        private int AdjView_y=269;
        private int CurrentActionID = 0;
        private System.Windows.Forms.Label lbl_AdjTitle;
        public System.Windows.Forms.TextBox txt_HighValue16;
        public System.Windows.Forms.TextBox txt_HighValue15;
        public System.Windows.Forms.TextBox txt_HighValue14;
        public System.Windows.Forms.TextBox txt_HighValue13;
        public System.Windows.Forms.TextBox txt_HighValue12;
        public System.Windows.Forms.TextBox txt_HighValue11;
        public System.Windows.Forms.TextBox txt_HighValue10;
        public System.Windows.Forms.TextBox txt_HighValue9;
        public System.Windows.Forms.TextBox txt_HighValue8;
        public System.Windows.Forms.TextBox txt_HighValue7;
        public System.Windows.Forms.TextBox txt_HighValue6;
        public System.Windows.Forms.TextBox txt_HighValue5;
        public System.Windows.Forms.TextBox txt_HighValue4;
        public System.Windows.Forms.TextBox txt_HighValue3;
        public System.Windows.Forms.TextBox txt_HighValue2;
        public System.Windows.Forms.TextBox txt_HighValue1;
        public System.Windows.Forms.TextBox txt_LowValue16;
        public System.Windows.Forms.TextBox txt_LowValue15;
        public System.Windows.Forms.TextBox txt_LowValue14;
        public System.Windows.Forms.TextBox txt_LowValue13;
        public System.Windows.Forms.TextBox txt_LowValue12;
        public System.Windows.Forms.TextBox txt_LowValue11;
        public System.Windows.Forms.TextBox txt_LowValue10;
        public System.Windows.Forms.TextBox txt_LowValue9;
        public System.Windows.Forms.TextBox txt_LowValue8;
        public System.Windows.Forms.TextBox txt_LowValue7;
        public System.Windows.Forms.TextBox txt_LowValue6;
        public System.Windows.Forms.TextBox txt_LowValue5;
        public System.Windows.Forms.TextBox txt_LowValue4;
        public System.Windows.Forms.TextBox txt_LowValue3;
        public System.Windows.Forms.TextBox txt_LowValue2;
        public System.Windows.Forms.TextBox txt_LowValue1;
        private System.Windows.Forms.Button Btn_CloseAdj;
        public System.Windows.Forms.Button Btn_Muldo1;
        private int splitppx = 0;
        private System.Windows.Forms.Button Btn_MulCal;
        private System.Windows.Forms.Label lbl_HighValue;
        private System.Windows.Forms.Label lbl_LowValue;
        public System.Windows.Forms.Button Btn_Muldo2;
        public System.Windows.Forms.Panel groupBox_Mul;
        public System.Windows.Forms.CheckBox Chk_ifAscii;
        private System.Windows.Forms.TabPage tabPageNet;
        public System.Windows.Forms.GroupBox group_net;
        public System.Windows.Forms.Button btn_sysSet50;
        public System.Windows.Forms.Button btn_Send50;
        public System.Windows.Forms.TextBox txt_setData50;
        public System.Windows.Forms.Label lllab50;
        public System.Windows.Forms.Button btn_sysSet46;
        public System.Windows.Forms.Button btn_sysSet49;
        public System.Windows.Forms.Button btn_sysSet48;
        public System.Windows.Forms.Button btn_sysSet47;
        public System.Windows.Forms.Button btn_Send49;
        public System.Windows.Forms.Button btn_Send48;
        public System.Windows.Forms.Button btn_Send47;
        public System.Windows.Forms.Button btn_Send46;
        public System.Windows.Forms.Button btn_sysSet45;
        public System.Windows.Forms.Button btn_sysSet44;
        public System.Windows.Forms.Button btn_Send45;
        public System.Windows.Forms.Button btn_Send44;
        public System.Windows.Forms.TextBox txt_setData49;
        public System.Windows.Forms.Label lllab49;
        public System.Windows.Forms.TextBox txt_setData47;
        public System.Windows.Forms.Label lllab47;
        public System.Windows.Forms.TextBox txt_setData48;
        public System.Windows.Forms.Label lllab46;
        public System.Windows.Forms.TextBox txt_setData44;
        public System.Windows.Forms.Label lllab48;
        public System.Windows.Forms.TextBox txt_setData46;
        public System.Windows.Forms.Label lllab45;
        public System.Windows.Forms.TextBox txt_setData45;
        public System.Windows.Forms.Label lllab44;
        public System.Windows.Forms.Label label12;
        public System.Windows.Forms.Label label11;
        public System.Windows.Forms.Label label10;
        public System.Windows.Forms.Label label9;
        public System.Windows.Forms.Label label8;
        public System.Windows.Forms.Label label7;
        private System.Windows.Forms.Button btn_readAllSet4;
        private int Network_protocol = 0;
        public System.Windows.Forms.Label label13;
        public System.Windows.Forms.Button Btn_iot_flat5;
        public System.Windows.Forms.Button Btn_iot_flat4;
        public System.Windows.Forms.Button Btn_iot_flat3;
        public System.Windows.Forms.Button Btn_iot_flat2;
        public System.Windows.Forms.Button Btn_iot_flat1;
        #region Windows Form Designer generated code

        private System.Windows.Forms.GroupBox groupBox_DotLED;
        private System.Windows.Forms.Label label5;
        public System.Windows.Forms.ComboBox comb_RateID;
        private System.Windows.Forms.Label label4;
        public System.Windows.Forms.ComboBox comb_type;
        private System.Windows.Forms.Label label3;
        public System.Windows.Forms.ComboBox comb_StartID;
        private System.Windows.Forms.Label label2;
        public System.Windows.Forms.ComboBox comb_Address;
        private System.Windows.Forms.Label label1;
        public System.Windows.Forms.ComboBox comb_ID;
        private System.Windows.Forms.Button btn_Rs485C;
        public System.Windows.Forms.GroupBox groupBox1;

        private Color[] m_colors = new Global().m_colors;
        private float m_fstyle;
        private int[] m_istyle;
        private System.Windows.Forms.GroupBox groupBox3;
        public System.Windows.Forms.ComboBox comb_Point;
        public System.Windows.Forms.ComboBox combo_AddID;
        public System.Windows.Forms.ComboBox combo_StartID;
        public System.Windows.Forms.ComboBox combo_DataRate;
        private System.Windows.Forms.TextBox txtDataRate;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.TextBox txtTypeID;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.TextBox txtStartID;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.TextBox txtAddID;
        private System.Windows.Forms.Label label35;
        public System.Windows.Forms.ComboBox combo_TypeID;
        private System.Windows.Forms.TextBox txtPoint;
        private System.Windows.Forms.Label Lbl_PointID;
        private System.Windows.Forms.TextBox txt_PointY;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.TextBox txt_PointX;
        private System.Windows.Forms.Label label43;
        public System.Windows.Forms.RichTextBox txtNetinfo;
        public System.Windows.Forms.TextBox txt_Net_UploadCount;
        public System.Windows.Forms.Label label18;
        public System.Windows.Forms.TextBox txt_Net_CSQ;
        public System.Windows.Forms.Label label17;
        public System.Windows.Forms.TextBox txt_Net_website;
        public System.Windows.Forms.Label label15;
        public System.Windows.Forms.TextBox txt_Net_ProductName;
        public System.Windows.Forms.Label label14;
        public System.Windows.Forms.TextBox txt_Net_ProductSecret;
        public System.Windows.Forms.Label label6;
        public System.Windows.Forms.TextBox txt_Net_ProductKey;
        public System.Windows.Forms.Label label16;
        public System.Windows.Forms.Panel panel_NET_info;
        public System.Windows.Forms.Label lblNetState;
        public System.Windows.Forms.TextBox txt_Net_upData;
        public System.Windows.Forms.Label label20;
        public System.Windows.Forms.TextBox txt_Net_upID;
        public System.Windows.Forms.Label label19;
        public System.Windows.Forms.CheckBox checkBox_ifDTU;
        public System.Windows.Forms.Label lblShowUnit30;
        public System.Windows.Forms.Label lblShowValue30;
        public System.Windows.Forms.Label lblShowTitle30;
        public System.Windows.Forms.Label lblShowUnit29;
        public System.Windows.Forms.Label lblShowValue29;
        public System.Windows.Forms.Label lblShowTitle29;
        public System.Windows.Forms.Label lblShowUnit28;
        public System.Windows.Forms.Label lblShowValue28;
        public System.Windows.Forms.Label lblShowTitle28;
        public System.Windows.Forms.Label lblShowUnit27;
        public System.Windows.Forms.Label lblShowValue27;
        public System.Windows.Forms.Label lblShowTitle27;
        public System.Windows.Forms.Label lblShowUnit26;
        public System.Windows.Forms.Label lblShowValue26;
        public System.Windows.Forms.Label lblShowTitle26;
        public System.Windows.Forms.Label lblShowUnit25;
        public System.Windows.Forms.Label lblShowValue25;
        public System.Windows.Forms.Label lblShowTitle25;
        public System.Windows.Forms.Label lblShowUnit35;
        public System.Windows.Forms.Label lblShowValue35;
        public System.Windows.Forms.Label lblShowTitle35;
        public System.Windows.Forms.Label lblShowUnit34;
        public System.Windows.Forms.Label lblShowValue34;
        public System.Windows.Forms.Label lblShowTitle34;
        public System.Windows.Forms.Label lblShowUnit33;
        public System.Windows.Forms.Label lblShowValue33;
        public System.Windows.Forms.Label lblShowTitle33;
        public System.Windows.Forms.Label lblShowUnit32;
        public System.Windows.Forms.Label lblShowValue32;
        public System.Windows.Forms.Label lblShowTitle32;
        public System.Windows.Forms.Label lblShowUnit31;
        public System.Windows.Forms.Label lblShowValue31;
        public System.Windows.Forms.Label lblShowTitle31;
        private System.Windows.Forms.GroupBox groupBox_typeID;
        private System.Windows.Forms.Button btn_Sel_TypeiD;
        private System.Windows.Forms.Label label22;
        public System.Windows.Forms.ComboBox com_selectType;
        public System.Windows.Forms.CheckBox checkBox_MQTT_info;
        public System.Collections.Generic.List<float> x1 = new System.Collections.Generic.List<float>();
        public System.Collections.Generic.List<float> y1 = new System.Collections.Generic.List<float>();
        public System.Collections.Generic.List<float> x2 = new System.Collections.Generic.List<float>();
        public System.Collections.Generic.List<float> y2 = new System.Collections.Generic.List<float>();
        public System.Collections.Generic.List<float> x3 = new System.Collections.Generic.List<float>();
        public System.Collections.Generic.List<float> y3 = new System.Collections.Generic.List<float>();
        public System.Collections.Generic.List<float> x4 = new System.Collections.Generic.List<float>();
        public System.Collections.Generic.List<float> y4 = new System.Collections.Generic.List<float>();
        private int timerDrawI = 0;
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.tabControl_left = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.panel_show = new System.Windows.Forms.Panel();
            this.lblShowTitle1 = new System.Windows.Forms.Label();
            this.lblShowValue1 = new System.Windows.Forms.Label();
            this.lblShowUnit1 = new System.Windows.Forms.Label();
            this.lblShowTitle2 = new System.Windows.Forms.Label();
            this.lblShowValue2 = new System.Windows.Forms.Label();
            this.lblShowUnit2 = new System.Windows.Forms.Label();
            this.lblShowTitle3 = new System.Windows.Forms.Label();
            this.lblShowValue3 = new System.Windows.Forms.Label();
            this.lblShowUnit3 = new System.Windows.Forms.Label();
            this.lblShowTitle4 = new System.Windows.Forms.Label();
            this.lblShowValue4 = new System.Windows.Forms.Label();
            this.lblShowUnit4 = new System.Windows.Forms.Label();
            this.lblShowTitle5 = new System.Windows.Forms.Label();
            this.lblShowValue5 = new System.Windows.Forms.Label();
            this.lblShowUnit5 = new System.Windows.Forms.Label();
            this.lblShowTitle6 = new System.Windows.Forms.Label();
            this.lblShowValue6 = new System.Windows.Forms.Label();
            this.lblShowUnit6 = new System.Windows.Forms.Label();
            this.lblShowTitle7 = new System.Windows.Forms.Label();
            this.lblShowValue7 = new System.Windows.Forms.Label();
            this.lblShowUnit7 = new System.Windows.Forms.Label();
            this.lblShowTitle8 = new System.Windows.Forms.Label();
            this.lblShowValue8 = new System.Windows.Forms.Label();
            this.lblShowUnit8 = new System.Windows.Forms.Label();
            this.lblShowTitle9 = new System.Windows.Forms.Label();
            this.lblShowValue9 = new System.Windows.Forms.Label();
            this.lblShowUnit9 = new System.Windows.Forms.Label();
            this.lblShowTitle10 = new System.Windows.Forms.Label();
            this.lblShowValue10 = new System.Windows.Forms.Label();
            this.lblShowUnit10 = new System.Windows.Forms.Label();
            this.lblShowTitle11 = new System.Windows.Forms.Label();
            this.lblShowValue11 = new System.Windows.Forms.Label();
            this.lblShowUnit11 = new System.Windows.Forms.Label();
            this.lblShowTitle12 = new System.Windows.Forms.Label();
            this.lblShowValue12 = new System.Windows.Forms.Label();
            this.lblShowUnit12 = new System.Windows.Forms.Label();
            this.lblShowTitle13 = new System.Windows.Forms.Label();
            this.lblShowValue13 = new System.Windows.Forms.Label();
            this.lblShowUnit13 = new System.Windows.Forms.Label();
            this.lblShowTitle14 = new System.Windows.Forms.Label();
            this.lblShowValue14 = new System.Windows.Forms.Label();
            this.lblShowUnit14 = new System.Windows.Forms.Label();
            this.lblShowTitle15 = new System.Windows.Forms.Label();
            this.lblShowValue15 = new System.Windows.Forms.Label();
            this.lblShowUnit15 = new System.Windows.Forms.Label();
            this.lblShowTitle16 = new System.Windows.Forms.Label();
            this.lblShowValue16 = new System.Windows.Forms.Label();
            this.lblShowUnit16 = new System.Windows.Forms.Label();
            this.lblShowTitle17 = new System.Windows.Forms.Label();
            this.lblShowValue17 = new System.Windows.Forms.Label();
            this.lblShowUnit17 = new System.Windows.Forms.Label();
            this.lblShowTitle18 = new System.Windows.Forms.Label();
            this.lblShowValue18 = new System.Windows.Forms.Label();
            this.lblShowUnit18 = new System.Windows.Forms.Label();
            this.lblShowTitle19 = new System.Windows.Forms.Label();
            this.lblShowValue19 = new System.Windows.Forms.Label();
            this.lblShowUnit19 = new System.Windows.Forms.Label();
            this.lblShowTitle20 = new System.Windows.Forms.Label();
            this.lblShowValue20 = new System.Windows.Forms.Label();
            this.lblShowUnit20 = new System.Windows.Forms.Label();
            this.lblShowTitle21 = new System.Windows.Forms.Label();
            this.lblShowValue21 = new System.Windows.Forms.Label();
            this.lblShowUnit21 = new System.Windows.Forms.Label();
            this.lblShowTitle22 = new System.Windows.Forms.Label();
            this.lblShowValue22 = new System.Windows.Forms.Label();
            this.lblShowUnit22 = new System.Windows.Forms.Label();
            this.lblShowTitle23 = new System.Windows.Forms.Label();
            this.lblShowValue23 = new System.Windows.Forms.Label();
            this.lblShowUnit23 = new System.Windows.Forms.Label();
            this.lblShowTitle24 = new System.Windows.Forms.Label();
            this.lblShowValue24 = new System.Windows.Forms.Label();
            this.lblShowUnit24 = new System.Windows.Forms.Label();
            this.lblShowTitle25 = new System.Windows.Forms.Label();
            this.lblShowValue25 = new System.Windows.Forms.Label();
            this.lblShowUnit25 = new System.Windows.Forms.Label();
            this.lblShowTitle26 = new System.Windows.Forms.Label();
            this.lblShowValue26 = new System.Windows.Forms.Label();
            this.lblShowUnit26 = new System.Windows.Forms.Label();
            this.lblShowTitle27 = new System.Windows.Forms.Label();
            this.lblShowValue27 = new System.Windows.Forms.Label();
            this.lblShowUnit27 = new System.Windows.Forms.Label();
            this.lblShowTitle28 = new System.Windows.Forms.Label();
            this.lblShowValue28 = new System.Windows.Forms.Label();
            this.lblShowUnit28 = new System.Windows.Forms.Label();
            this.lblShowTitle29 = new System.Windows.Forms.Label();
            this.lblShowValue29 = new System.Windows.Forms.Label();
            this.lblShowUnit29 = new System.Windows.Forms.Label();
            this.lblShowTitle30 = new System.Windows.Forms.Label();
            this.lblShowValue30 = new System.Windows.Forms.Label();
            this.lblShowUnit30 = new System.Windows.Forms.Label();
            this.lblShowTitle31 = new System.Windows.Forms.Label();
            this.lblShowValue31 = new System.Windows.Forms.Label();
            this.lblShowUnit31 = new System.Windows.Forms.Label();
            this.lblShowTitle32 = new System.Windows.Forms.Label();
            this.lblShowValue32 = new System.Windows.Forms.Label();
            this.lblShowUnit32 = new System.Windows.Forms.Label();
            this.lblShowTitle33 = new System.Windows.Forms.Label();
            this.lblShowValue33 = new System.Windows.Forms.Label();
            this.lblShowUnit33 = new System.Windows.Forms.Label();
            this.lblShowTitle34 = new System.Windows.Forms.Label();
            this.lblShowValue34 = new System.Windows.Forms.Label();
            this.lblShowUnit34 = new System.Windows.Forms.Label();
            this.lblShowTitle35 = new System.Windows.Forms.Label();
            this.lblShowValue35 = new System.Windows.Forms.Label();
            this.lblShowUnit35 = new System.Windows.Forms.Label();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.pl_SendBatch = new System.Windows.Forms.Panel();
            this.groupBox_Adj = new System.Windows.Forms.GroupBox();
            this.lbl_AdjTitle = new System.Windows.Forms.Label();
            this.label_ReadLow = new System.Windows.Forms.Label();
            this.txt_RefValue1 = new System.Windows.Forms.TextBox();
            this.Btn_ReadLow = new System.Windows.Forms.Button();
            this.label_ReadHigh = new System.Windows.Forms.Label();
            this.txt_RefValue2 = new System.Windows.Forms.TextBox();
            this.Btn_ReadHigh = new System.Windows.Forms.Button();
            this.Btn_cal = new System.Windows.Forms.Button();
            this.Btn_calClose = new System.Windows.Forms.Button();
            this.groupBox_typeID = new System.Windows.Forms.GroupBox();
            this.label22 = new System.Windows.Forms.Label();
            this.com_selectType = new System.Windows.Forms.ComboBox();
            this.btn_Sel_TypeiD = new System.Windows.Forms.Button();
            this.groupBox_DotLED = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.comb_ID = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.comb_Address = new System.Windows.Forms.ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.comb_StartID = new System.Windows.Forms.ComboBox();
            this.label4 = new System.Windows.Forms.Label();
            this.comb_type = new System.Windows.Forms.ComboBox();
            this.label5 = new System.Windows.Forms.Label();
            this.comb_RateID = new System.Windows.Forms.ComboBox();
            this.btn_Rs485C = new System.Windows.Forms.Button();
            this.groupBox_Mul = new System.Windows.Forms.Panel();
            this.lbl_LowValue = new System.Windows.Forms.Label();
            this.lbl_HighValue = new System.Windows.Forms.Label();
            this.Btn_Muldo1 = new System.Windows.Forms.Button();
            this.Btn_Muldo2 = new System.Windows.Forms.Button();
            this.txt_LowValue1 = new System.Windows.Forms.TextBox();
            this.txt_HighValue1 = new System.Windows.Forms.TextBox();
            this.txt_LowValue2 = new System.Windows.Forms.TextBox();
            this.txt_HighValue2 = new System.Windows.Forms.TextBox();
            this.txt_LowValue3 = new System.Windows.Forms.TextBox();
            this.txt_HighValue3 = new System.Windows.Forms.TextBox();
            this.txt_LowValue4 = new System.Windows.Forms.TextBox();
            this.txt_HighValue4 = new System.Windows.Forms.TextBox();
            this.txt_LowValue5 = new System.Windows.Forms.TextBox();
            this.txt_HighValue5 = new System.Windows.Forms.TextBox();
            this.txt_LowValue6 = new System.Windows.Forms.TextBox();
            this.txt_HighValue6 = new System.Windows.Forms.TextBox();
            this.txt_LowValue7 = new System.Windows.Forms.TextBox();
            this.txt_HighValue7 = new System.Windows.Forms.TextBox();
            this.txt_LowValue8 = new System.Windows.Forms.TextBox();
            this.txt_HighValue8 = new System.Windows.Forms.TextBox();
            this.txt_LowValue9 = new System.Windows.Forms.TextBox();
            this.txt_HighValue9 = new System.Windows.Forms.TextBox();
            this.txt_LowValue10 = new System.Windows.Forms.TextBox();
            this.txt_HighValue10 = new System.Windows.Forms.TextBox();
            this.txt_LowValue11 = new System.Windows.Forms.TextBox();
            this.txt_HighValue11 = new System.Windows.Forms.TextBox();
            this.txt_LowValue12 = new System.Windows.Forms.TextBox();
            this.txt_HighValue12 = new System.Windows.Forms.TextBox();
            this.txt_LowValue13 = new System.Windows.Forms.TextBox();
            this.txt_HighValue13 = new System.Windows.Forms.TextBox();
            this.txt_LowValue14 = new System.Windows.Forms.TextBox();
            this.txt_HighValue14 = new System.Windows.Forms.TextBox();
            this.txt_LowValue15 = new System.Windows.Forms.TextBox();
            this.txt_HighValue15 = new System.Windows.Forms.TextBox();
            this.txt_LowValue16 = new System.Windows.Forms.TextBox();
            this.txt_HighValue16 = new System.Windows.Forms.TextBox();
            this.Btn_MulCal = new System.Windows.Forms.Button();
            this.Btn_CloseAdj = new System.Windows.Forms.Button();
            this.lllab1 = new System.Windows.Forms.Label();
            this.txt_setData1 = new System.Windows.Forms.TextBox();
            this.btn_Send1 = new System.Windows.Forms.Button();
            this.btn_sysSet1 = new System.Windows.Forms.Button();
            this.lllab2 = new System.Windows.Forms.Label();
            this.txt_setData2 = new System.Windows.Forms.TextBox();
            this.btn_Send2 = new System.Windows.Forms.Button();
            this.btn_sysSet2 = new System.Windows.Forms.Button();
            this.lllab3 = new System.Windows.Forms.Label();
            this.txt_setData3 = new System.Windows.Forms.TextBox();
            this.btn_Send3 = new System.Windows.Forms.Button();
            this.btn_sysSet3 = new System.Windows.Forms.Button();
            this.lllab4 = new System.Windows.Forms.Label();
            this.txt_setData4 = new System.Windows.Forms.TextBox();
            this.btn_Send4 = new System.Windows.Forms.Button();
            this.btn_sysSet4 = new System.Windows.Forms.Button();
            this.lllab5 = new System.Windows.Forms.Label();
            this.txt_setData5 = new System.Windows.Forms.TextBox();
            this.btn_Send5 = new System.Windows.Forms.Button();
            this.btn_sysSet5 = new System.Windows.Forms.Button();
            this.lllab6 = new System.Windows.Forms.Label();
            this.txt_setData6 = new System.Windows.Forms.TextBox();
            this.btn_Send6 = new System.Windows.Forms.Button();
            this.btn_sysSet6 = new System.Windows.Forms.Button();
            this.lllab7 = new System.Windows.Forms.Label();
            this.txt_setData7 = new System.Windows.Forms.TextBox();
            this.btn_Send7 = new System.Windows.Forms.Button();
            this.btn_sysSet7 = new System.Windows.Forms.Button();
            this.lllab8 = new System.Windows.Forms.Label();
            this.txt_setData8 = new System.Windows.Forms.TextBox();
            this.btn_Send8 = new System.Windows.Forms.Button();
            this.btn_sysSet8 = new System.Windows.Forms.Button();
            this.lllab9 = new System.Windows.Forms.Label();
            this.txt_setData9 = new System.Windows.Forms.TextBox();
            this.btn_Send9 = new System.Windows.Forms.Button();
            this.btn_sysSet9 = new System.Windows.Forms.Button();
            this.lllab10 = new System.Windows.Forms.Label();
            this.txt_setData10 = new System.Windows.Forms.TextBox();
            this.btn_Send10 = new System.Windows.Forms.Button();
            this.btn_sysSet10 = new System.Windows.Forms.Button();
            this.lllab11 = new System.Windows.Forms.Label();
            this.txt_setData11 = new System.Windows.Forms.TextBox();
            this.btn_Send11 = new System.Windows.Forms.Button();
            this.btn_sysSet11 = new System.Windows.Forms.Button();
            this.lllab12 = new System.Windows.Forms.Label();
            this.txt_setData12 = new System.Windows.Forms.TextBox();
            this.btn_Send12 = new System.Windows.Forms.Button();
            this.btn_sysSet12 = new System.Windows.Forms.Button();
            this.lllab13 = new System.Windows.Forms.Label();
            this.txt_setData13 = new System.Windows.Forms.TextBox();
            this.btn_Send13 = new System.Windows.Forms.Button();
            this.btn_sysSet13 = new System.Windows.Forms.Button();
            this.lllab14 = new System.Windows.Forms.Label();
            this.txt_setData14 = new System.Windows.Forms.TextBox();
            this.btn_Send14 = new System.Windows.Forms.Button();
            this.btn_sysSet14 = new System.Windows.Forms.Button();
            this.lllab15 = new System.Windows.Forms.Label();
            this.txt_setData15 = new System.Windows.Forms.TextBox();
            this.btn_Send15 = new System.Windows.Forms.Button();
            this.btn_sysSet15 = new System.Windows.Forms.Button();
            this.lllab16 = new System.Windows.Forms.Label();
            this.txt_setData16 = new System.Windows.Forms.TextBox();
            this.btn_Send16 = new System.Windows.Forms.Button();
            this.btn_sysSet16 = new System.Windows.Forms.Button();
            this.lllab17 = new System.Windows.Forms.Label();
            this.txt_setData17 = new System.Windows.Forms.TextBox();
            this.btn_Send17 = new System.Windows.Forms.Button();
            this.btn_sysSet17 = new System.Windows.Forms.Button();
            this.lllab18 = new System.Windows.Forms.Label();
            this.txt_setData18 = new System.Windows.Forms.TextBox();
            this.btn_Send18 = new System.Windows.Forms.Button();
            this.btn_sysSet18 = new System.Windows.Forms.Button();
            this.lllab19 = new System.Windows.Forms.Label();
            this.txt_setData19 = new System.Windows.Forms.TextBox();
            this.btn_Send19 = new System.Windows.Forms.Button();
            this.btn_sysSet19 = new System.Windows.Forms.Button();
            this.lllab20 = new System.Windows.Forms.Label();
            this.txt_setData20 = new System.Windows.Forms.TextBox();
            this.btn_Send20 = new System.Windows.Forms.Button();
            this.btn_sysSet20 = new System.Windows.Forms.Button();
            this.lllab21 = new System.Windows.Forms.Label();
            this.txt_setData21 = new System.Windows.Forms.TextBox();
            this.btn_Send21 = new System.Windows.Forms.Button();
            this.btn_sysSet21 = new System.Windows.Forms.Button();
            this.lllab22 = new System.Windows.Forms.Label();
            this.txt_setData22 = new System.Windows.Forms.TextBox();
            this.btn_Send22 = new System.Windows.Forms.Button();
            this.btn_sysSet22 = new System.Windows.Forms.Button();
            this.lllab23 = new System.Windows.Forms.Label();
            this.txt_setData23 = new System.Windows.Forms.TextBox();
            this.btn_Send23 = new System.Windows.Forms.Button();
            this.btn_sysSet23 = new System.Windows.Forms.Button();
            this.lllab24 = new System.Windows.Forms.Label();
            this.txt_setData24 = new System.Windows.Forms.TextBox();
            this.btn_Send24 = new System.Windows.Forms.Button();
            this.btn_sysSet24 = new System.Windows.Forms.Button();
            this.lllab25 = new System.Windows.Forms.Label();
            this.txt_setData25 = new System.Windows.Forms.TextBox();
            this.btn_Send25 = new System.Windows.Forms.Button();
            this.btn_sysSet25 = new System.Windows.Forms.Button();
            this.lllab26 = new System.Windows.Forms.Label();
            this.txt_setData26 = new System.Windows.Forms.TextBox();
            this.btn_Send26 = new System.Windows.Forms.Button();
            this.btn_sysSet26 = new System.Windows.Forms.Button();
            this.lllab27 = new System.Windows.Forms.Label();
            this.txt_setData27 = new System.Windows.Forms.TextBox();
            this.btn_Send27 = new System.Windows.Forms.Button();
            this.btn_sysSet27 = new System.Windows.Forms.Button();
            this.lllab28 = new System.Windows.Forms.Label();
            this.txt_setData28 = new System.Windows.Forms.TextBox();
            this.btn_Send28 = new System.Windows.Forms.Button();
            this.btn_sysSet28 = new System.Windows.Forms.Button();
            this.lllab29 = new System.Windows.Forms.Label();
            this.txt_setData29 = new System.Windows.Forms.TextBox();
            this.btn_Send29 = new System.Windows.Forms.Button();
            this.btn_sysSet29 = new System.Windows.Forms.Button();
            this.lllab30 = new System.Windows.Forms.Label();
            this.txt_setData30 = new System.Windows.Forms.TextBox();
            this.btn_Send30 = new System.Windows.Forms.Button();
            this.btn_sysSet30 = new System.Windows.Forms.Button();
            this.lllab31 = new System.Windows.Forms.Label();
            this.txt_setData31 = new System.Windows.Forms.TextBox();
            this.btn_Send31 = new System.Windows.Forms.Button();
            this.btn_sysSet31 = new System.Windows.Forms.Button();
            this.lllab32 = new System.Windows.Forms.Label();
            this.txt_setData32 = new System.Windows.Forms.TextBox();
            this.btn_Send32 = new System.Windows.Forms.Button();
            this.btn_sysSet32 = new System.Windows.Forms.Button();
            this.lllab33 = new System.Windows.Forms.Label();
            this.txt_setData33 = new System.Windows.Forms.TextBox();
            this.btn_Send33 = new System.Windows.Forms.Button();
            this.btn_sysSet33 = new System.Windows.Forms.Button();
            this.lllab34 = new System.Windows.Forms.Label();
            this.txt_setData34 = new System.Windows.Forms.TextBox();
            this.btn_Send34 = new System.Windows.Forms.Button();
            this.btn_sysSet34 = new System.Windows.Forms.Button();
            this.lllab35 = new System.Windows.Forms.Label();
            this.txt_setData35 = new System.Windows.Forms.TextBox();
            this.btn_Send35 = new System.Windows.Forms.Button();
            this.btn_sysSet35 = new System.Windows.Forms.Button();
            this.lllab36 = new System.Windows.Forms.Label();
            this.txt_setData36 = new System.Windows.Forms.TextBox();
            this.btn_Send36 = new System.Windows.Forms.Button();
            this.btn_sysSet36 = new System.Windows.Forms.Button();
            this.lllab37 = new System.Windows.Forms.Label();
            this.txt_setData37 = new System.Windows.Forms.TextBox();
            this.btn_Send37 = new System.Windows.Forms.Button();
            this.btn_sysSet37 = new System.Windows.Forms.Button();
            this.lllab38 = new System.Windows.Forms.Label();
            this.txt_setData38 = new System.Windows.Forms.TextBox();
            this.btn_Send38 = new System.Windows.Forms.Button();
            this.btn_sysSet38 = new System.Windows.Forms.Button();
            this.lllab39 = new System.Windows.Forms.Label();
            this.txt_setData39 = new System.Windows.Forms.TextBox();
            this.btn_Send39 = new System.Windows.Forms.Button();
            this.btn_sysSet39 = new System.Windows.Forms.Button();
            this.lllab40 = new System.Windows.Forms.Label();
            this.txt_setData40 = new System.Windows.Forms.TextBox();
            this.btn_Send40 = new System.Windows.Forms.Button();
            this.btn_sysSet40 = new System.Windows.Forms.Button();
            this.lllab41 = new System.Windows.Forms.Label();
            this.txt_setData41 = new System.Windows.Forms.TextBox();
            this.btn_Send41 = new System.Windows.Forms.Button();
            this.btn_sysSet41 = new System.Windows.Forms.Button();
            this.lllab42 = new System.Windows.Forms.Label();
            this.txt_setData42 = new System.Windows.Forms.TextBox();
            this.btn_Send42 = new System.Windows.Forms.Button();
            this.btn_sysSet42 = new System.Windows.Forms.Button();
            this.lllab43 = new System.Windows.Forms.Label();
            this.txt_setData43 = new System.Windows.Forms.TextBox();
            this.btn_Send43 = new System.Windows.Forms.Button();
            this.btn_sysSet43 = new System.Windows.Forms.Button();
            this.Btn_GetallSetInfo = new System.Windows.Forms.Button();
            this.Btn_MulADJ = new System.Windows.Forms.Button();
            this.tabPageNet = new System.Windows.Forms.TabPage();
            this.group_net = new System.Windows.Forms.GroupBox();
            this.Btn_iot_flat1 = new System.Windows.Forms.Button();
            this.Btn_iot_flat2 = new System.Windows.Forms.Button();
            this.Btn_iot_flat3 = new System.Windows.Forms.Button();
            this.Btn_iot_flat4 = new System.Windows.Forms.Button();
            this.Btn_iot_flat5 = new System.Windows.Forms.Button();
            this.lllab44 = new System.Windows.Forms.Label();
            this.txt_setData44 = new System.Windows.Forms.TextBox();
            this.btn_Send44 = new System.Windows.Forms.Button();
            this.btn_sysSet44 = new System.Windows.Forms.Button();
            this.label13 = new System.Windows.Forms.Label();
            this.lllab45 = new System.Windows.Forms.Label();
            this.txt_setData45 = new System.Windows.Forms.TextBox();
            this.btn_Send45 = new System.Windows.Forms.Button();
            this.btn_sysSet45 = new System.Windows.Forms.Button();
            this.label12 = new System.Windows.Forms.Label();
            this.lllab46 = new System.Windows.Forms.Label();
            this.txt_setData46 = new System.Windows.Forms.TextBox();
            this.btn_Send46 = new System.Windows.Forms.Button();
            this.btn_sysSet46 = new System.Windows.Forms.Button();
            this.label11 = new System.Windows.Forms.Label();
            this.lllab47 = new System.Windows.Forms.Label();
            this.txt_setData47 = new System.Windows.Forms.TextBox();
            this.btn_Send47 = new System.Windows.Forms.Button();
            this.btn_sysSet47 = new System.Windows.Forms.Button();
            this.label10 = new System.Windows.Forms.Label();
            this.lllab48 = new System.Windows.Forms.Label();
            this.txt_setData48 = new System.Windows.Forms.TextBox();
            this.btn_Send48 = new System.Windows.Forms.Button();
            this.btn_sysSet48 = new System.Windows.Forms.Button();
            this.label9 = new System.Windows.Forms.Label();
            this.lllab49 = new System.Windows.Forms.Label();
            this.txt_setData49 = new System.Windows.Forms.TextBox();
            this.btn_Send49 = new System.Windows.Forms.Button();
            this.btn_sysSet49 = new System.Windows.Forms.Button();
            this.label8 = new System.Windows.Forms.Label();
            this.lllab50 = new System.Windows.Forms.Label();
            this.txt_setData50 = new System.Windows.Forms.TextBox();
            this.btn_Send50 = new System.Windows.Forms.Button();
            this.btn_sysSet50 = new System.Windows.Forms.Button();
            this.label7 = new System.Windows.Forms.Label();
            this.btn_readAllSet4 = new System.Windows.Forms.Button();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.lbl_send_addr = new System.Windows.Forms.Label();
            this.com_modbus_add = new System.Windows.Forms.ComboBox();
            this.lbl_send_startAdd = new System.Windows.Forms.Label();
            this.com_modbus_startadd = new System.Windows.Forms.ComboBox();
            this.lbl_functioncode = new System.Windows.Forms.Label();
            this.com_modbus_funcode = new System.Windows.Forms.ComboBox();
            this.lbl_datalength = new System.Windows.Forms.Label();
            this.com_modbus_dleng = new System.Windows.Forms.ComboBox();
            this.lab_cycleTimeInterval = new System.Windows.Forms.Label();
            this.txb_SendCycleTime = new System.Windows.Forms.TextBox();
            this.Chk_ifAscii = new System.Windows.Forms.CheckBox();
            this.Btn_SendOnce = new System.Windows.Forms.Button();
            this.lbl_send_command = new System.Windows.Forms.Label();
            this.txtSetShowCommand = new System.Windows.Forms.TextBox();
            this.lbl_response = new System.Windows.Forms.Label();
            this.txtSetRevCommand = new System.Windows.Forms.TextBox();
            this.groupBox_right = new System.Windows.Forms.GroupBox();
            this.checkBox_mode = new System.Windows.Forms.CheckBox();
            this.chk_ifShowTime = new System.Windows.Forms.CheckBox();
            this.checkHEX = new System.Windows.Forms.CheckBox();
            this.checkBox_autoClear = new System.Windows.Forms.CheckBox();
            this.BtnClear = new System.Windows.Forms.Button();
            this.checkBox_MQTT_info = new System.Windows.Forms.CheckBox();
            this.txtDebug = new System.Windows.Forms.RichTextBox();
            this.panel_NET_info = new System.Windows.Forms.Panel();
            this.label19 = new System.Windows.Forms.Label();
            this.txt_Net_upID = new System.Windows.Forms.TextBox();
            this.label20 = new System.Windows.Forms.Label();
            this.txt_Net_upData = new System.Windows.Forms.TextBox();
            this.label18 = new System.Windows.Forms.Label();
            this.txt_Net_UploadCount = new System.Windows.Forms.TextBox();
            this.label17 = new System.Windows.Forms.Label();
            this.txt_Net_CSQ = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.txt_Net_website = new System.Windows.Forms.TextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.txt_Net_ProductKey = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.txt_Net_ProductSecret = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.txt_Net_ProductName = new System.Windows.Forms.TextBox();
            this.lblNetState = new System.Windows.Forms.Label();
            this.txtNetinfo = new System.Windows.Forms.RichTextBox();
            this.tmr_MainSend = new System.Windows.Forms.Timer(this.components);
            this.tabControl_left.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.panel_show.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.pl_SendBatch.SuspendLayout();
            this.groupBox_Adj.SuspendLayout();
            this.groupBox_typeID.SuspendLayout();
            this.groupBox_DotLED.SuspendLayout();
            this.groupBox_Mul.SuspendLayout();
            this.tabPageNet.SuspendLayout();
            this.group_net.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBox_right.SuspendLayout();
            this.panel_NET_info.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabControl_left
            // 
            this.tabControl_left.Controls.Add(this.tabPage1);
            this.tabControl_left.Controls.Add(this.tabPage2);
            this.tabControl_left.Controls.Add(this.tabPageNet);
            this.tabControl_left.Location = new System.Drawing.Point(3, 3);
            this.tabControl_left.Name = "tabControl_left";
            this.tabControl_left.SelectedIndex = 0;
            this.tabControl_left.Size = new System.Drawing.Size(578, 603);
            this.tabControl_left.TabIndex = 0;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.panel_show);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(570, 577);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "显示与分析";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // panel_show
            // 
            this.panel_show.Controls.Add(this.lblShowTitle1);
            this.panel_show.Controls.Add(this.lblShowValue1);
            this.panel_show.Controls.Add(this.lblShowUnit1);
            this.panel_show.Controls.Add(this.lblShowTitle2);
            this.panel_show.Controls.Add(this.lblShowValue2);
            this.panel_show.Controls.Add(this.lblShowUnit2);
            this.panel_show.Controls.Add(this.lblShowTitle3);
            this.panel_show.Controls.Add(this.lblShowValue3);
            this.panel_show.Controls.Add(this.lblShowUnit3);
            this.panel_show.Controls.Add(this.lblShowTitle4);
            this.panel_show.Controls.Add(this.lblShowValue4);
            this.panel_show.Controls.Add(this.lblShowUnit4);
            this.panel_show.Controls.Add(this.lblShowTitle5);
            this.panel_show.Controls.Add(this.lblShowValue5);
            this.panel_show.Controls.Add(this.lblShowUnit5);
            this.panel_show.Controls.Add(this.lblShowTitle6);
            this.panel_show.Controls.Add(this.lblShowValue6);
            this.panel_show.Controls.Add(this.lblShowUnit6);
            this.panel_show.Controls.Add(this.lblShowTitle7);
            this.panel_show.Controls.Add(this.lblShowValue7);
            this.panel_show.Controls.Add(this.lblShowUnit7);
            this.panel_show.Controls.Add(this.lblShowTitle8);
            this.panel_show.Controls.Add(this.lblShowValue8);
            this.panel_show.Controls.Add(this.lblShowUnit8);
            this.panel_show.Controls.Add(this.lblShowTitle9);
            this.panel_show.Controls.Add(this.lblShowValue9);
            this.panel_show.Controls.Add(this.lblShowUnit9);
            this.panel_show.Controls.Add(this.lblShowTitle10);
            this.panel_show.Controls.Add(this.lblShowValue10);
            this.panel_show.Controls.Add(this.lblShowUnit10);
            this.panel_show.Controls.Add(this.lblShowTitle11);
            this.panel_show.Controls.Add(this.lblShowValue11);
            this.panel_show.Controls.Add(this.lblShowUnit11);
            this.panel_show.Controls.Add(this.lblShowTitle12);
            this.panel_show.Controls.Add(this.lblShowValue12);
            this.panel_show.Controls.Add(this.lblShowUnit12);
            this.panel_show.Controls.Add(this.lblShowTitle13);
            this.panel_show.Controls.Add(this.lblShowValue13);
            this.panel_show.Controls.Add(this.lblShowUnit13);
            this.panel_show.Controls.Add(this.lblShowTitle14);
            this.panel_show.Controls.Add(this.lblShowValue14);
            this.panel_show.Controls.Add(this.lblShowUnit14);
            this.panel_show.Controls.Add(this.lblShowTitle15);
            this.panel_show.Controls.Add(this.lblShowValue15);
            this.panel_show.Controls.Add(this.lblShowUnit15);
            this.panel_show.Controls.Add(this.lblShowTitle16);
            this.panel_show.Controls.Add(this.lblShowValue16);
            this.panel_show.Controls.Add(this.lblShowUnit16);
            this.panel_show.Controls.Add(this.lblShowTitle17);
            this.panel_show.Controls.Add(this.lblShowValue17);
            this.panel_show.Controls.Add(this.lblShowUnit17);
            this.panel_show.Controls.Add(this.lblShowTitle18);
            this.panel_show.Controls.Add(this.lblShowValue18);
            this.panel_show.Controls.Add(this.lblShowUnit18);
            this.panel_show.Controls.Add(this.lblShowTitle19);
            this.panel_show.Controls.Add(this.lblShowValue19);
            this.panel_show.Controls.Add(this.lblShowUnit19);
            this.panel_show.Controls.Add(this.lblShowTitle20);
            this.panel_show.Controls.Add(this.lblShowValue20);
            this.panel_show.Controls.Add(this.lblShowUnit20);
            this.panel_show.Controls.Add(this.lblShowTitle21);
            this.panel_show.Controls.Add(this.lblShowValue21);
            this.panel_show.Controls.Add(this.lblShowUnit21);
            this.panel_show.Controls.Add(this.lblShowTitle22);
            this.panel_show.Controls.Add(this.lblShowValue22);
            this.panel_show.Controls.Add(this.lblShowUnit22);
            this.panel_show.Controls.Add(this.lblShowTitle23);
            this.panel_show.Controls.Add(this.lblShowValue23);
            this.panel_show.Controls.Add(this.lblShowUnit23);
            this.panel_show.Controls.Add(this.lblShowTitle24);
            this.panel_show.Controls.Add(this.lblShowValue24);
            this.panel_show.Controls.Add(this.lblShowUnit24);
            this.panel_show.Controls.Add(this.lblShowTitle25);
            this.panel_show.Controls.Add(this.lblShowValue25);
            this.panel_show.Controls.Add(this.lblShowUnit25);
            this.panel_show.Controls.Add(this.lblShowTitle26);
            this.panel_show.Controls.Add(this.lblShowValue26);
            this.panel_show.Controls.Add(this.lblShowUnit26);
            this.panel_show.Controls.Add(this.lblShowTitle27);
            this.panel_show.Controls.Add(this.lblShowValue27);
            this.panel_show.Controls.Add(this.lblShowUnit27);
            this.panel_show.Controls.Add(this.lblShowTitle28);
            this.panel_show.Controls.Add(this.lblShowValue28);
            this.panel_show.Controls.Add(this.lblShowUnit28);
            this.panel_show.Controls.Add(this.lblShowTitle29);
            this.panel_show.Controls.Add(this.lblShowValue29);
            this.panel_show.Controls.Add(this.lblShowUnit29);
            this.panel_show.Controls.Add(this.lblShowTitle30);
            this.panel_show.Controls.Add(this.lblShowValue30);
            this.panel_show.Controls.Add(this.lblShowUnit30);
            this.panel_show.Controls.Add(this.lblShowTitle31);
            this.panel_show.Controls.Add(this.lblShowValue31);
            this.panel_show.Controls.Add(this.lblShowUnit31);
            this.panel_show.Controls.Add(this.lblShowTitle32);
            this.panel_show.Controls.Add(this.lblShowValue32);
            this.panel_show.Controls.Add(this.lblShowUnit32);
            this.panel_show.Controls.Add(this.lblShowTitle33);
            this.panel_show.Controls.Add(this.lblShowValue33);
            this.panel_show.Controls.Add(this.lblShowUnit33);
            this.panel_show.Controls.Add(this.lblShowTitle34);
            this.panel_show.Controls.Add(this.lblShowValue34);
            this.panel_show.Controls.Add(this.lblShowUnit34);
            this.panel_show.Controls.Add(this.lblShowTitle35);
            this.panel_show.Controls.Add(this.lblShowValue35);
            this.panel_show.Controls.Add(this.lblShowUnit35);
            this.panel_show.Location = new System.Drawing.Point(3, 3);
            this.panel_show.Name = "panel_show";
            this.panel_show.Size = new System.Drawing.Size(562, 571);
            this.panel_show.TabIndex = 0;
            // 
            // lblShowTitle1
            // 
            this.lblShowTitle1.Location = new System.Drawing.Point(10, 5);
            this.lblShowTitle1.Name = "lblShowTitle1";
            this.lblShowTitle1.Size = new System.Drawing.Size(105, 20);
            this.lblShowTitle1.TabIndex = 0;
            this.lblShowTitle1.Text = "测点1";
            // 
            // lblShowValue1
            // 
            this.lblShowValue1.Font = new System.Drawing.Font("宋体", 18F);
            this.lblShowValue1.Location = new System.Drawing.Point(10, 28);
            this.lblShowValue1.Name = "lblShowValue1";
            this.lblShowValue1.Size = new System.Drawing.Size(105, 61);
            this.lblShowValue1.TabIndex = 1;
            this.lblShowValue1.Text = "0";
            this.lblShowValue1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblShowValue1.Click += new System.EventHandler(this.lblShowValue1_Click);
            // 
            // lblShowUnit1
            // 
            this.lblShowUnit1.Location = new System.Drawing.Point(10, 89);
            this.lblShowUnit1.Name = "lblShowUnit1";
            this.lblShowUnit1.Size = new System.Drawing.Size(105, 20);
            this.lblShowUnit1.TabIndex = 2;
            this.lblShowUnit1.Text = "单位";
            this.lblShowUnit1.Click += new System.EventHandler(this.lblShowUnit1_Click);
            // 
            // lblShowTitle2
            // 
            this.lblShowTitle2.Location = new System.Drawing.Point(120, 5);
            this.lblShowTitle2.Name = "lblShowTitle2";
            this.lblShowTitle2.Size = new System.Drawing.Size(105, 20);
            this.lblShowTitle2.TabIndex = 3;
            this.lblShowTitle2.Text = "测点2";
            // 
            // lblShowValue2
            // 
            this.lblShowValue2.Font = new System.Drawing.Font("宋体", 18F);
            this.lblShowValue2.Location = new System.Drawing.Point(120, 28);
            this.lblShowValue2.Name = "lblShowValue2";
            this.lblShowValue2.Size = new System.Drawing.Size(105, 61);
            this.lblShowValue2.TabIndex = 4;
            this.lblShowValue2.Text = "0";
            this.lblShowValue2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblShowUnit2
            // 
            this.lblShowUnit2.Location = new System.Drawing.Point(120, 89);
            this.lblShowUnit2.Name = "lblShowUnit2";
            this.lblShowUnit2.Size = new System.Drawing.Size(105, 20);
            this.lblShowUnit2.TabIndex = 5;
            this.lblShowUnit2.Text = "单位";
            this.lblShowUnit2.Click += new System.EventHandler(this.lblShowUnit2_Click);
            // 
            // lblShowTitle3
            // 
            this.lblShowTitle3.Location = new System.Drawing.Point(230, 5);
            this.lblShowTitle3.Name = "lblShowTitle3";
            this.lblShowTitle3.Size = new System.Drawing.Size(105, 20);
            this.lblShowTitle3.TabIndex = 6;
            this.lblShowTitle3.Text = "测点3";
            // 
            // lblShowValue3
            // 
            this.lblShowValue3.Font = new System.Drawing.Font("宋体", 18F);
            this.lblShowValue3.Location = new System.Drawing.Point(230, 28);
            this.lblShowValue3.Name = "lblShowValue3";
            this.lblShowValue3.Size = new System.Drawing.Size(105, 61);
            this.lblShowValue3.TabIndex = 7;
            this.lblShowValue3.Text = "0";
            this.lblShowValue3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblShowUnit3
            // 
            this.lblShowUnit3.Location = new System.Drawing.Point(230, 89);
            this.lblShowUnit3.Name = "lblShowUnit3";
            this.lblShowUnit3.Size = new System.Drawing.Size(105, 20);
            this.lblShowUnit3.TabIndex = 8;
            this.lblShowUnit3.Text = "单位";
            this.lblShowUnit3.Click += new System.EventHandler(this.lblShowUnit3_Click);
            // 
            // lblShowTitle4
            // 
            this.lblShowTitle4.Location = new System.Drawing.Point(340, 5);
            this.lblShowTitle4.Name = "lblShowTitle4";
            this.lblShowTitle4.Size = new System.Drawing.Size(105, 20);
            this.lblShowTitle4.TabIndex = 9;
            this.lblShowTitle4.Text = "测点4";
            // 
            // lblShowValue4
            // 
            this.lblShowValue4.Font = new System.Drawing.Font("宋体", 18F);
            this.lblShowValue4.Location = new System.Drawing.Point(340, 28);
            this.lblShowValue4.Name = "lblShowValue4";
            this.lblShowValue4.Size = new System.Drawing.Size(105, 61);
            this.lblShowValue4.TabIndex = 10;
            this.lblShowValue4.Text = "0";
            this.lblShowValue4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblShowUnit4
            // 
            this.lblShowUnit4.Location = new System.Drawing.Point(340, 89);
            this.lblShowUnit4.Name = "lblShowUnit4";
            this.lblShowUnit4.Size = new System.Drawing.Size(105, 20);
            this.lblShowUnit4.TabIndex = 11;
            this.lblShowUnit4.Text = "单位";
            this.lblShowUnit4.Click += new System.EventHandler(this.lblShowUnit4_Click);
            // 
            // lblShowTitle5
            // 
            this.lblShowTitle5.Location = new System.Drawing.Point(450, 5);
            this.lblShowTitle5.Name = "lblShowTitle5";
            this.lblShowTitle5.Size = new System.Drawing.Size(105, 20);
            this.lblShowTitle5.TabIndex = 12;
            this.lblShowTitle5.Text = "测点5";
            // 
            // lblShowValue5
            // 
            this.lblShowValue5.Font = new System.Drawing.Font("宋体", 18F);
            this.lblShowValue5.Location = new System.Drawing.Point(450, 28);
            this.lblShowValue5.Name = "lblShowValue5";
            this.lblShowValue5.Size = new System.Drawing.Size(105, 61);
            this.lblShowValue5.TabIndex = 13;
            this.lblShowValue5.Text = "0";
            this.lblShowValue5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblShowUnit5
            // 
            this.lblShowUnit5.Location = new System.Drawing.Point(450, 89);
            this.lblShowUnit5.Name = "lblShowUnit5";
            this.lblShowUnit5.Size = new System.Drawing.Size(105, 20);
            this.lblShowUnit5.TabIndex = 14;
            this.lblShowUnit5.Text = "单位";
            this.lblShowUnit5.Click += new System.EventHandler(this.lblShowUnit5_Click);
            // 
            // lblShowTitle6
            // 
            this.lblShowTitle6.Location = new System.Drawing.Point(10, 122);
            this.lblShowTitle6.Name = "lblShowTitle6";
            this.lblShowTitle6.Size = new System.Drawing.Size(105, 20);
            this.lblShowTitle6.TabIndex = 15;
            this.lblShowTitle6.Text = "测点6";
            // 
            // lblShowValue6
            // 
            this.lblShowValue6.Font = new System.Drawing.Font("宋体", 18F);
            this.lblShowValue6.Location = new System.Drawing.Point(10, 145);
            this.lblShowValue6.Name = "lblShowValue6";
            this.lblShowValue6.Size = new System.Drawing.Size(105, 61);
            this.lblShowValue6.TabIndex = 16;
            this.lblShowValue6.Text = "0";
            this.lblShowValue6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblShowUnit6
            // 
            this.lblShowUnit6.Location = new System.Drawing.Point(10, 206);
            this.lblShowUnit6.Name = "lblShowUnit6";
            this.lblShowUnit6.Size = new System.Drawing.Size(105, 20);
            this.lblShowUnit6.TabIndex = 17;
            this.lblShowUnit6.Text = "单位";
            this.lblShowUnit6.Click += new System.EventHandler(this.lblShowUnit6_Click);
            // 
            // lblShowTitle7
            // 
            this.lblShowTitle7.Location = new System.Drawing.Point(120, 122);
            this.lblShowTitle7.Name = "lblShowTitle7";
            this.lblShowTitle7.Size = new System.Drawing.Size(105, 20);
            this.lblShowTitle7.TabIndex = 18;
            this.lblShowTitle7.Text = "测点7";
            // 
            // lblShowValue7
            // 
            this.lblShowValue7.Font = new System.Drawing.Font("宋体", 18F);
            this.lblShowValue7.Location = new System.Drawing.Point(120, 145);
            this.lblShowValue7.Name = "lblShowValue7";
            this.lblShowValue7.Size = new System.Drawing.Size(105, 61);
            this.lblShowValue7.TabIndex = 19;
            this.lblShowValue7.Text = "0";
            this.lblShowValue7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblShowUnit7
            // 
            this.lblShowUnit7.Location = new System.Drawing.Point(120, 206);
            this.lblShowUnit7.Name = "lblShowUnit7";
            this.lblShowUnit7.Size = new System.Drawing.Size(105, 20);
            this.lblShowUnit7.TabIndex = 20;
            this.lblShowUnit7.Text = "单位";
            // 
            // lblShowTitle8
            // 
            this.lblShowTitle8.Location = new System.Drawing.Point(230, 122);
            this.lblShowTitle8.Name = "lblShowTitle8";
            this.lblShowTitle8.Size = new System.Drawing.Size(105, 20);
            this.lblShowTitle8.TabIndex = 21;
            this.lblShowTitle8.Text = "测点8";
            // 
            // lblShowValue8
            // 
            this.lblShowValue8.Font = new System.Drawing.Font("宋体", 18F);
            this.lblShowValue8.Location = new System.Drawing.Point(230, 145);
            this.lblShowValue8.Name = "lblShowValue8";
            this.lblShowValue8.Size = new System.Drawing.Size(105, 61);
            this.lblShowValue8.TabIndex = 22;
            this.lblShowValue8.Text = "0";
            this.lblShowValue8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblShowUnit8
            // 
            this.lblShowUnit8.Location = new System.Drawing.Point(230, 206);
            this.lblShowUnit8.Name = "lblShowUnit8";
            this.lblShowUnit8.Size = new System.Drawing.Size(105, 20);
            this.lblShowUnit8.TabIndex = 23;
            this.lblShowUnit8.Text = "单位";
            // 
            // lblShowTitle9
            // 
            this.lblShowTitle9.Location = new System.Drawing.Point(340, 122);
            this.lblShowTitle9.Name = "lblShowTitle9";
            this.lblShowTitle9.Size = new System.Drawing.Size(105, 20);
            this.lblShowTitle9.TabIndex = 24;
            this.lblShowTitle9.Text = "测点9";
            // 
            // lblShowValue9
            // 
            this.lblShowValue9.Font = new System.Drawing.Font("宋体", 18F);
            this.lblShowValue9.Location = new System.Drawing.Point(340, 145);
            this.lblShowValue9.Name = "lblShowValue9";
            this.lblShowValue9.Size = new System.Drawing.Size(105, 61);
            this.lblShowValue9.TabIndex = 25;
            this.lblShowValue9.Text = "0";
            this.lblShowValue9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblShowUnit9
            // 
            this.lblShowUnit9.Location = new System.Drawing.Point(340, 206);
            this.lblShowUnit9.Name = "lblShowUnit9";
            this.lblShowUnit9.Size = new System.Drawing.Size(105, 20);
            this.lblShowUnit9.TabIndex = 26;
            this.lblShowUnit9.Text = "单位";
            // 
            // lblShowTitle10
            // 
            this.lblShowTitle10.Location = new System.Drawing.Point(450, 122);
            this.lblShowTitle10.Name = "lblShowTitle10";
            this.lblShowTitle10.Size = new System.Drawing.Size(105, 20);
            this.lblShowTitle10.TabIndex = 27;
            this.lblShowTitle10.Text = "测点10";
            // 
            // lblShowValue10
            // 
            this.lblShowValue10.Font = new System.Drawing.Font("宋体", 18F);
            this.lblShowValue10.Location = new System.Drawing.Point(450, 145);
            this.lblShowValue10.Name = "lblShowValue10";
            this.lblShowValue10.Size = new System.Drawing.Size(105, 61);
            this.lblShowValue10.TabIndex = 28;
            this.lblShowValue10.Text = "0";
            this.lblShowValue10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblShowUnit10
            // 
            this.lblShowUnit10.Location = new System.Drawing.Point(450, 206);
            this.lblShowUnit10.Name = "lblShowUnit10";
            this.lblShowUnit10.Size = new System.Drawing.Size(105, 20);
            this.lblShowUnit10.TabIndex = 29;
            this.lblShowUnit10.Text = "单位";
            // 
            // lblShowTitle11
            // 
            this.lblShowTitle11.Location = new System.Drawing.Point(10, 239);
            this.lblShowTitle11.Name = "lblShowTitle11";
            this.lblShowTitle11.Size = new System.Drawing.Size(105, 20);
            this.lblShowTitle11.TabIndex = 30;
            this.lblShowTitle11.Text = "测点11";
            // 
            // lblShowValue11
            // 
            this.lblShowValue11.Font = new System.Drawing.Font("宋体", 18F);
            this.lblShowValue11.Location = new System.Drawing.Point(10, 262);
            this.lblShowValue11.Name = "lblShowValue11";
            this.lblShowValue11.Size = new System.Drawing.Size(105, 61);
            this.lblShowValue11.TabIndex = 31;
            this.lblShowValue11.Text = "0";
            this.lblShowValue11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblShowValue11.Click += new System.EventHandler(this.lblShowValue11_Click);
            // 
            // lblShowUnit11
            // 
            this.lblShowUnit11.Location = new System.Drawing.Point(10, 323);
            this.lblShowUnit11.Name = "lblShowUnit11";
            this.lblShowUnit11.Size = new System.Drawing.Size(105, 20);
            this.lblShowUnit11.TabIndex = 32;
            this.lblShowUnit11.Text = "单位";
            // 
            // lblShowTitle12
            // 
            this.lblShowTitle12.Location = new System.Drawing.Point(120, 239);
            this.lblShowTitle12.Name = "lblShowTitle12";
            this.lblShowTitle12.Size = new System.Drawing.Size(105, 20);
            this.lblShowTitle12.TabIndex = 33;
            this.lblShowTitle12.Text = "测点12";
            // 
            // lblShowValue12
            // 
            this.lblShowValue12.Font = new System.Drawing.Font("宋体", 18F);
            this.lblShowValue12.Location = new System.Drawing.Point(120, 262);
            this.lblShowValue12.Name = "lblShowValue12";
            this.lblShowValue12.Size = new System.Drawing.Size(105, 61);
            this.lblShowValue12.TabIndex = 34;
            this.lblShowValue12.Text = "0";
            this.lblShowValue12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblShowUnit12
            // 
            this.lblShowUnit12.Location = new System.Drawing.Point(120, 323);
            this.lblShowUnit12.Name = "lblShowUnit12";
            this.lblShowUnit12.Size = new System.Drawing.Size(105, 20);
            this.lblShowUnit12.TabIndex = 35;
            this.lblShowUnit12.Text = "单位";
            // 
            // lblShowTitle13
            // 
            this.lblShowTitle13.Location = new System.Drawing.Point(230, 239);
            this.lblShowTitle13.Name = "lblShowTitle13";
            this.lblShowTitle13.Size = new System.Drawing.Size(105, 20);
            this.lblShowTitle13.TabIndex = 36;
            this.lblShowTitle13.Text = "测点13";
            // 
            // lblShowValue13
            // 
            this.lblShowValue13.Font = new System.Drawing.Font("宋体", 18F);
            this.lblShowValue13.Location = new System.Drawing.Point(230, 262);
            this.lblShowValue13.Name = "lblShowValue13";
            this.lblShowValue13.Size = new System.Drawing.Size(105, 61);
            this.lblShowValue13.TabIndex = 37;
            this.lblShowValue13.Text = "0";
            this.lblShowValue13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblShowUnit13
            // 
            this.lblShowUnit13.Location = new System.Drawing.Point(230, 323);
            this.lblShowUnit13.Name = "lblShowUnit13";
            this.lblShowUnit13.Size = new System.Drawing.Size(105, 20);
            this.lblShowUnit13.TabIndex = 38;
            this.lblShowUnit13.Text = "单位";
            // 
            // lblShowTitle14
            // 
            this.lblShowTitle14.Location = new System.Drawing.Point(340, 239);
            this.lblShowTitle14.Name = "lblShowTitle14";
            this.lblShowTitle14.Size = new System.Drawing.Size(105, 20);
            this.lblShowTitle14.TabIndex = 39;
            this.lblShowTitle14.Text = "测点14";
            // 
            // lblShowValue14
            // 
            this.lblShowValue14.Font = new System.Drawing.Font("宋体", 18F);
            this.lblShowValue14.Location = new System.Drawing.Point(340, 262);
            this.lblShowValue14.Name = "lblShowValue14";
            this.lblShowValue14.Size = new System.Drawing.Size(105, 61);
            this.lblShowValue14.TabIndex = 40;
            this.lblShowValue14.Text = "0";
            this.lblShowValue14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblShowUnit14
            // 
            this.lblShowUnit14.Location = new System.Drawing.Point(340, 323);
            this.lblShowUnit14.Name = "lblShowUnit14";
            this.lblShowUnit14.Size = new System.Drawing.Size(105, 20);
            this.lblShowUnit14.TabIndex = 41;
            this.lblShowUnit14.Text = "单位";
            // 
            // lblShowTitle15
            // 
            this.lblShowTitle15.Location = new System.Drawing.Point(450, 239);
            this.lblShowTitle15.Name = "lblShowTitle15";
            this.lblShowTitle15.Size = new System.Drawing.Size(105, 20);
            this.lblShowTitle15.TabIndex = 42;
            this.lblShowTitle15.Text = "测点15";
            // 
            // lblShowValue15
            // 
            this.lblShowValue15.Font = new System.Drawing.Font("宋体", 18F);
            this.lblShowValue15.Location = new System.Drawing.Point(450, 262);
            this.lblShowValue15.Name = "lblShowValue15";
            this.lblShowValue15.Size = new System.Drawing.Size(105, 61);
            this.lblShowValue15.TabIndex = 43;
            this.lblShowValue15.Text = "0";
            this.lblShowValue15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblShowUnit15
            // 
            this.lblShowUnit15.Location = new System.Drawing.Point(450, 323);
            this.lblShowUnit15.Name = "lblShowUnit15";
            this.lblShowUnit15.Size = new System.Drawing.Size(105, 20);
            this.lblShowUnit15.TabIndex = 44;
            this.lblShowUnit15.Text = "单位";
            // 
            // lblShowTitle16
            // 
            this.lblShowTitle16.Location = new System.Drawing.Point(10, 356);
            this.lblShowTitle16.Name = "lblShowTitle16";
            this.lblShowTitle16.Size = new System.Drawing.Size(105, 20);
            this.lblShowTitle16.TabIndex = 45;
            this.lblShowTitle16.Text = "测点16";
            // 
            // lblShowValue16
            // 
            this.lblShowValue16.Font = new System.Drawing.Font("宋体", 18F);
            this.lblShowValue16.Location = new System.Drawing.Point(10, 379);
            this.lblShowValue16.Name = "lblShowValue16";
            this.lblShowValue16.Size = new System.Drawing.Size(105, 61);
            this.lblShowValue16.TabIndex = 46;
            this.lblShowValue16.Text = "0";
            this.lblShowValue16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblShowUnit16
            // 
            this.lblShowUnit16.Location = new System.Drawing.Point(10, 440);
            this.lblShowUnit16.Name = "lblShowUnit16";
            this.lblShowUnit16.Size = new System.Drawing.Size(105, 20);
            this.lblShowUnit16.TabIndex = 47;
            this.lblShowUnit16.Text = "单位";
            // 
            // lblShowTitle17
            // 
            this.lblShowTitle17.Location = new System.Drawing.Point(120, 356);
            this.lblShowTitle17.Name = "lblShowTitle17";
            this.lblShowTitle17.Size = new System.Drawing.Size(105, 20);
            this.lblShowTitle17.TabIndex = 48;
            this.lblShowTitle17.Text = "测点17";
            // 
            // lblShowValue17
            // 
            this.lblShowValue17.Font = new System.Drawing.Font("宋体", 18F);
            this.lblShowValue17.Location = new System.Drawing.Point(120, 379);
            this.lblShowValue17.Name = "lblShowValue17";
            this.lblShowValue17.Size = new System.Drawing.Size(105, 61);
            this.lblShowValue17.TabIndex = 49;
            this.lblShowValue17.Text = "0";
            this.lblShowValue17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblShowUnit17
            // 
            this.lblShowUnit17.Location = new System.Drawing.Point(120, 440);
            this.lblShowUnit17.Name = "lblShowUnit17";
            this.lblShowUnit17.Size = new System.Drawing.Size(105, 20);
            this.lblShowUnit17.TabIndex = 50;
            this.lblShowUnit17.Text = "单位";
            // 
            // lblShowTitle18
            // 
            this.lblShowTitle18.Location = new System.Drawing.Point(230, 356);
            this.lblShowTitle18.Name = "lblShowTitle18";
            this.lblShowTitle18.Size = new System.Drawing.Size(105, 20);
            this.lblShowTitle18.TabIndex = 51;
            this.lblShowTitle18.Text = "测点18";
            // 
            // lblShowValue18
            // 
            this.lblShowValue18.Font = new System.Drawing.Font("宋体", 18F);
            this.lblShowValue18.Location = new System.Drawing.Point(230, 379);
            this.lblShowValue18.Name = "lblShowValue18";
            this.lblShowValue18.Size = new System.Drawing.Size(105, 61);
            this.lblShowValue18.TabIndex = 52;
            this.lblShowValue18.Text = "0";
            this.lblShowValue18.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblShowUnit18
            // 
            this.lblShowUnit18.Location = new System.Drawing.Point(230, 440);
            this.lblShowUnit18.Name = "lblShowUnit18";
            this.lblShowUnit18.Size = new System.Drawing.Size(105, 20);
            this.lblShowUnit18.TabIndex = 53;
            this.lblShowUnit18.Text = "单位";
            // 
            // lblShowTitle19
            // 
            this.lblShowTitle19.Location = new System.Drawing.Point(340, 356);
            this.lblShowTitle19.Name = "lblShowTitle19";
            this.lblShowTitle19.Size = new System.Drawing.Size(105, 20);
            this.lblShowTitle19.TabIndex = 54;
            this.lblShowTitle19.Text = "测点19";
            // 
            // lblShowValue19
            // 
            this.lblShowValue19.Font = new System.Drawing.Font("宋体", 18F);
            this.lblShowValue19.Location = new System.Drawing.Point(340, 379);
            this.lblShowValue19.Name = "lblShowValue19";
            this.lblShowValue19.Size = new System.Drawing.Size(105, 61);
            this.lblShowValue19.TabIndex = 55;
            this.lblShowValue19.Text = "0";
            this.lblShowValue19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblShowUnit19
            // 
            this.lblShowUnit19.Location = new System.Drawing.Point(340, 440);
            this.lblShowUnit19.Name = "lblShowUnit19";
            this.lblShowUnit19.Size = new System.Drawing.Size(105, 20);
            this.lblShowUnit19.TabIndex = 56;
            this.lblShowUnit19.Text = "单位";
            // 
            // lblShowTitle20
            // 
            this.lblShowTitle20.Location = new System.Drawing.Point(450, 356);
            this.lblShowTitle20.Name = "lblShowTitle20";
            this.lblShowTitle20.Size = new System.Drawing.Size(105, 20);
            this.lblShowTitle20.TabIndex = 57;
            this.lblShowTitle20.Text = "测点20";
            // 
            // lblShowValue20
            // 
            this.lblShowValue20.Font = new System.Drawing.Font("宋体", 18F);
            this.lblShowValue20.Location = new System.Drawing.Point(450, 379);
            this.lblShowValue20.Name = "lblShowValue20";
            this.lblShowValue20.Size = new System.Drawing.Size(105, 61);
            this.lblShowValue20.TabIndex = 58;
            this.lblShowValue20.Text = "0";
            this.lblShowValue20.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblShowUnit20
            // 
            this.lblShowUnit20.Location = new System.Drawing.Point(450, 440);
            this.lblShowUnit20.Name = "lblShowUnit20";
            this.lblShowUnit20.Size = new System.Drawing.Size(105, 20);
            this.lblShowUnit20.TabIndex = 59;
            this.lblShowUnit20.Text = "单位";
            // 
            // lblShowTitle21
            // 
            this.lblShowTitle21.Location = new System.Drawing.Point(10, 473);
            this.lblShowTitle21.Name = "lblShowTitle21";
            this.lblShowTitle21.Size = new System.Drawing.Size(105, 20);
            this.lblShowTitle21.TabIndex = 60;
            this.lblShowTitle21.Text = "测点21";
            // 
            // lblShowValue21
            // 
            this.lblShowValue21.Font = new System.Drawing.Font("宋体", 18F);
            this.lblShowValue21.Location = new System.Drawing.Point(10, 496);
            this.lblShowValue21.Name = "lblShowValue21";
            this.lblShowValue21.Size = new System.Drawing.Size(105, 61);
            this.lblShowValue21.TabIndex = 61;
            this.lblShowValue21.Text = "0";
            this.lblShowValue21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblShowUnit21
            // 
            this.lblShowUnit21.Location = new System.Drawing.Point(10, 557);
            this.lblShowUnit21.Name = "lblShowUnit21";
            this.lblShowUnit21.Size = new System.Drawing.Size(105, 20);
            this.lblShowUnit21.TabIndex = 62;
            this.lblShowUnit21.Text = "单位";
            // 
            // lblShowTitle22
            // 
            this.lblShowTitle22.Location = new System.Drawing.Point(120, 473);
            this.lblShowTitle22.Name = "lblShowTitle22";
            this.lblShowTitle22.Size = new System.Drawing.Size(105, 20);
            this.lblShowTitle22.TabIndex = 63;
            this.lblShowTitle22.Text = "测点22";
            // 
            // lblShowValue22
            // 
            this.lblShowValue22.Font = new System.Drawing.Font("宋体", 18F);
            this.lblShowValue22.Location = new System.Drawing.Point(120, 496);
            this.lblShowValue22.Name = "lblShowValue22";
            this.lblShowValue22.Size = new System.Drawing.Size(105, 61);
            this.lblShowValue22.TabIndex = 64;
            this.lblShowValue22.Text = "0";
            this.lblShowValue22.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblShowUnit22
            // 
            this.lblShowUnit22.Location = new System.Drawing.Point(120, 557);
            this.lblShowUnit22.Name = "lblShowUnit22";
            this.lblShowUnit22.Size = new System.Drawing.Size(105, 20);
            this.lblShowUnit22.TabIndex = 65;
            this.lblShowUnit22.Text = "单位";
            // 
            // lblShowTitle23
            // 
            this.lblShowTitle23.Location = new System.Drawing.Point(230, 473);
            this.lblShowTitle23.Name = "lblShowTitle23";
            this.lblShowTitle23.Size = new System.Drawing.Size(105, 20);
            this.lblShowTitle23.TabIndex = 66;
            this.lblShowTitle23.Text = "测点23";
            // 
            // lblShowValue23
            // 
            this.lblShowValue23.Font = new System.Drawing.Font("宋体", 18F);
            this.lblShowValue23.Location = new System.Drawing.Point(230, 496);
            this.lblShowValue23.Name = "lblShowValue23";
            this.lblShowValue23.Size = new System.Drawing.Size(105, 61);
            this.lblShowValue23.TabIndex = 67;
            this.lblShowValue23.Text = "0";
            this.lblShowValue23.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblShowUnit23
            // 
            this.lblShowUnit23.Location = new System.Drawing.Point(230, 557);
            this.lblShowUnit23.Name = "lblShowUnit23";
            this.lblShowUnit23.Size = new System.Drawing.Size(105, 20);
            this.lblShowUnit23.TabIndex = 68;
            this.lblShowUnit23.Text = "单位";
            // 
            // lblShowTitle24
            // 
            this.lblShowTitle24.Location = new System.Drawing.Point(340, 473);
            this.lblShowTitle24.Name = "lblShowTitle24";
            this.lblShowTitle24.Size = new System.Drawing.Size(105, 20);
            this.lblShowTitle24.TabIndex = 69;
            this.lblShowTitle24.Text = "测点24";
            // 
            // lblShowValue24
            // 
            this.lblShowValue24.Font = new System.Drawing.Font("宋体", 18F);
            this.lblShowValue24.Location = new System.Drawing.Point(340, 496);
            this.lblShowValue24.Name = "lblShowValue24";
            this.lblShowValue24.Size = new System.Drawing.Size(105, 61);
            this.lblShowValue24.TabIndex = 70;
            this.lblShowValue24.Text = "0";
            this.lblShowValue24.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblShowUnit24
            // 
            this.lblShowUnit24.Location = new System.Drawing.Point(340, 557);
            this.lblShowUnit24.Name = "lblShowUnit24";
            this.lblShowUnit24.Size = new System.Drawing.Size(105, 20);
            this.lblShowUnit24.TabIndex = 71;
            this.lblShowUnit24.Text = "单位";
            // 
            // lblShowTitle25
            // 
            this.lblShowTitle25.Location = new System.Drawing.Point(450, 473);
            this.lblShowTitle25.Name = "lblShowTitle25";
            this.lblShowTitle25.Size = new System.Drawing.Size(105, 20);
            this.lblShowTitle25.TabIndex = 72;
            this.lblShowTitle25.Text = "测点25";
            // 
            // lblShowValue25
            // 
            this.lblShowValue25.Font = new System.Drawing.Font("宋体", 18F);
            this.lblShowValue25.Location = new System.Drawing.Point(450, 496);
            this.lblShowValue25.Name = "lblShowValue25";
            this.lblShowValue25.Size = new System.Drawing.Size(105, 61);
            this.lblShowValue25.TabIndex = 73;
            this.lblShowValue25.Text = "0";
            this.lblShowValue25.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblShowUnit25
            // 
            this.lblShowUnit25.Location = new System.Drawing.Point(450, 557);
            this.lblShowUnit25.Name = "lblShowUnit25";
            this.lblShowUnit25.Size = new System.Drawing.Size(105, 20);
            this.lblShowUnit25.TabIndex = 74;
            this.lblShowUnit25.Text = "单位";
            // 
            // lblShowTitle26
            // 
            this.lblShowTitle26.Location = new System.Drawing.Point(10, 590);
            this.lblShowTitle26.Name = "lblShowTitle26";
            this.lblShowTitle26.Size = new System.Drawing.Size(105, 20);
            this.lblShowTitle26.TabIndex = 75;
            this.lblShowTitle26.Text = "测点26";
            // 
            // lblShowValue26
            // 
            this.lblShowValue26.Font = new System.Drawing.Font("宋体", 18F);
            this.lblShowValue26.Location = new System.Drawing.Point(10, 613);
            this.lblShowValue26.Name = "lblShowValue26";
            this.lblShowValue26.Size = new System.Drawing.Size(105, 61);
            this.lblShowValue26.TabIndex = 76;
            this.lblShowValue26.Text = "0";
            this.lblShowValue26.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblShowUnit26
            // 
            this.lblShowUnit26.Location = new System.Drawing.Point(10, 674);
            this.lblShowUnit26.Name = "lblShowUnit26";
            this.lblShowUnit26.Size = new System.Drawing.Size(105, 20);
            this.lblShowUnit26.TabIndex = 77;
            this.lblShowUnit26.Text = "单位";
            // 
            // lblShowTitle27
            // 
            this.lblShowTitle27.Location = new System.Drawing.Point(120, 590);
            this.lblShowTitle27.Name = "lblShowTitle27";
            this.lblShowTitle27.Size = new System.Drawing.Size(105, 20);
            this.lblShowTitle27.TabIndex = 78;
            this.lblShowTitle27.Text = "测点27";
            // 
            // lblShowValue27
            // 
            this.lblShowValue27.Font = new System.Drawing.Font("宋体", 18F);
            this.lblShowValue27.Location = new System.Drawing.Point(120, 613);
            this.lblShowValue27.Name = "lblShowValue27";
            this.lblShowValue27.Size = new System.Drawing.Size(105, 61);
            this.lblShowValue27.TabIndex = 79;
            this.lblShowValue27.Text = "0";
            this.lblShowValue27.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblShowUnit27
            // 
            this.lblShowUnit27.Location = new System.Drawing.Point(120, 674);
            this.lblShowUnit27.Name = "lblShowUnit27";
            this.lblShowUnit27.Size = new System.Drawing.Size(105, 20);
            this.lblShowUnit27.TabIndex = 80;
            this.lblShowUnit27.Text = "单位";
            // 
            // lblShowTitle28
            // 
            this.lblShowTitle28.Location = new System.Drawing.Point(230, 590);
            this.lblShowTitle28.Name = "lblShowTitle28";
            this.lblShowTitle28.Size = new System.Drawing.Size(105, 20);
            this.lblShowTitle28.TabIndex = 81;
            this.lblShowTitle28.Text = "测点28";
            // 
            // lblShowValue28
            // 
            this.lblShowValue28.Font = new System.Drawing.Font("宋体", 18F);
            this.lblShowValue28.Location = new System.Drawing.Point(230, 613);
            this.lblShowValue28.Name = "lblShowValue28";
            this.lblShowValue28.Size = new System.Drawing.Size(105, 61);
            this.lblShowValue28.TabIndex = 82;
            this.lblShowValue28.Text = "0";
            this.lblShowValue28.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblShowUnit28
            // 
            this.lblShowUnit28.Location = new System.Drawing.Point(230, 674);
            this.lblShowUnit28.Name = "lblShowUnit28";
            this.lblShowUnit28.Size = new System.Drawing.Size(105, 20);
            this.lblShowUnit28.TabIndex = 83;
            this.lblShowUnit28.Text = "单位";
            // 
            // lblShowTitle29
            // 
            this.lblShowTitle29.Location = new System.Drawing.Point(340, 590);
            this.lblShowTitle29.Name = "lblShowTitle29";
            this.lblShowTitle29.Size = new System.Drawing.Size(105, 20);
            this.lblShowTitle29.TabIndex = 84;
            this.lblShowTitle29.Text = "测点29";
            // 
            // lblShowValue29
            // 
            this.lblShowValue29.Font = new System.Drawing.Font("宋体", 18F);
            this.lblShowValue29.Location = new System.Drawing.Point(340, 613);
            this.lblShowValue29.Name = "lblShowValue29";
            this.lblShowValue29.Size = new System.Drawing.Size(105, 61);
            this.lblShowValue29.TabIndex = 85;
            this.lblShowValue29.Text = "0";
            this.lblShowValue29.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblShowUnit29
            // 
            this.lblShowUnit29.Location = new System.Drawing.Point(340, 674);
            this.lblShowUnit29.Name = "lblShowUnit29";
            this.lblShowUnit29.Size = new System.Drawing.Size(105, 20);
            this.lblShowUnit29.TabIndex = 86;
            this.lblShowUnit29.Text = "单位";
            // 
            // lblShowTitle30
            // 
            this.lblShowTitle30.Location = new System.Drawing.Point(450, 590);
            this.lblShowTitle30.Name = "lblShowTitle30";
            this.lblShowTitle30.Size = new System.Drawing.Size(105, 20);
            this.lblShowTitle30.TabIndex = 87;
            this.lblShowTitle30.Text = "测点30";
            // 
            // lblShowValue30
            // 
            this.lblShowValue30.Font = new System.Drawing.Font("宋体", 18F);
            this.lblShowValue30.Location = new System.Drawing.Point(450, 613);
            this.lblShowValue30.Name = "lblShowValue30";
            this.lblShowValue30.Size = new System.Drawing.Size(105, 61);
            this.lblShowValue30.TabIndex = 88;
            this.lblShowValue30.Text = "0";
            this.lblShowValue30.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblShowUnit30
            // 
            this.lblShowUnit30.Location = new System.Drawing.Point(450, 674);
            this.lblShowUnit30.Name = "lblShowUnit30";
            this.lblShowUnit30.Size = new System.Drawing.Size(105, 20);
            this.lblShowUnit30.TabIndex = 89;
            this.lblShowUnit30.Text = "单位";
            // 
            // lblShowTitle31
            // 
            this.lblShowTitle31.Location = new System.Drawing.Point(10, 707);
            this.lblShowTitle31.Name = "lblShowTitle31";
            this.lblShowTitle31.Size = new System.Drawing.Size(105, 20);
            this.lblShowTitle31.TabIndex = 90;
            this.lblShowTitle31.Text = "测点31";
            // 
            // lblShowValue31
            // 
            this.lblShowValue31.Font = new System.Drawing.Font("宋体", 18F);
            this.lblShowValue31.Location = new System.Drawing.Point(10, 730);
            this.lblShowValue31.Name = "lblShowValue31";
            this.lblShowValue31.Size = new System.Drawing.Size(105, 61);
            this.lblShowValue31.TabIndex = 91;
            this.lblShowValue31.Text = "0";
            this.lblShowValue31.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblShowUnit31
            // 
            this.lblShowUnit31.Location = new System.Drawing.Point(10, 791);
            this.lblShowUnit31.Name = "lblShowUnit31";
            this.lblShowUnit31.Size = new System.Drawing.Size(105, 20);
            this.lblShowUnit31.TabIndex = 92;
            this.lblShowUnit31.Text = "单位";
            // 
            // lblShowTitle32
            // 
            this.lblShowTitle32.Location = new System.Drawing.Point(120, 707);
            this.lblShowTitle32.Name = "lblShowTitle32";
            this.lblShowTitle32.Size = new System.Drawing.Size(105, 20);
            this.lblShowTitle32.TabIndex = 93;
            this.lblShowTitle32.Text = "测点32";
            // 
            // lblShowValue32
            // 
            this.lblShowValue32.Font = new System.Drawing.Font("宋体", 18F);
            this.lblShowValue32.Location = new System.Drawing.Point(120, 730);
            this.lblShowValue32.Name = "lblShowValue32";
            this.lblShowValue32.Size = new System.Drawing.Size(105, 61);
            this.lblShowValue32.TabIndex = 94;
            this.lblShowValue32.Text = "0";
            this.lblShowValue32.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblShowUnit32
            // 
            this.lblShowUnit32.Location = new System.Drawing.Point(120, 791);
            this.lblShowUnit32.Name = "lblShowUnit32";
            this.lblShowUnit32.Size = new System.Drawing.Size(105, 20);
            this.lblShowUnit32.TabIndex = 95;
            this.lblShowUnit32.Text = "单位";
            // 
            // lblShowTitle33
            // 
            this.lblShowTitle33.Location = new System.Drawing.Point(230, 707);
            this.lblShowTitle33.Name = "lblShowTitle33";
            this.lblShowTitle33.Size = new System.Drawing.Size(105, 20);
            this.lblShowTitle33.TabIndex = 96;
            this.lblShowTitle33.Text = "测点33";
            // 
            // lblShowValue33
            // 
            this.lblShowValue33.Font = new System.Drawing.Font("宋体", 18F);
            this.lblShowValue33.Location = new System.Drawing.Point(230, 730);
            this.lblShowValue33.Name = "lblShowValue33";
            this.lblShowValue33.Size = new System.Drawing.Size(105, 61);
            this.lblShowValue33.TabIndex = 97;
            this.lblShowValue33.Text = "0";
            this.lblShowValue33.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblShowUnit33
            // 
            this.lblShowUnit33.Location = new System.Drawing.Point(230, 791);
            this.lblShowUnit33.Name = "lblShowUnit33";
            this.lblShowUnit33.Size = new System.Drawing.Size(105, 20);
            this.lblShowUnit33.TabIndex = 98;
            this.lblShowUnit33.Text = "单位";
            // 
            // lblShowTitle34
            // 
            this.lblShowTitle34.Location = new System.Drawing.Point(340, 707);
            this.lblShowTitle34.Name = "lblShowTitle34";
            this.lblShowTitle34.Size = new System.Drawing.Size(105, 20);
            this.lblShowTitle34.TabIndex = 99;
            this.lblShowTitle34.Text = "测点34";
            // 
            // lblShowValue34
            // 
            this.lblShowValue34.Font = new System.Drawing.Font("宋体", 18F);
            this.lblShowValue34.Location = new System.Drawing.Point(340, 730);
            this.lblShowValue34.Name = "lblShowValue34";
            this.lblShowValue34.Size = new System.Drawing.Size(105, 61);
            this.lblShowValue34.TabIndex = 100;
            this.lblShowValue34.Text = "0";
            this.lblShowValue34.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblShowUnit34
            // 
            this.lblShowUnit34.Location = new System.Drawing.Point(340, 791);
            this.lblShowUnit34.Name = "lblShowUnit34";
            this.lblShowUnit34.Size = new System.Drawing.Size(105, 20);
            this.lblShowUnit34.TabIndex = 101;
            this.lblShowUnit34.Text = "单位";
            // 
            // lblShowTitle35
            // 
            this.lblShowTitle35.Location = new System.Drawing.Point(450, 707);
            this.lblShowTitle35.Name = "lblShowTitle35";
            this.lblShowTitle35.Size = new System.Drawing.Size(105, 20);
            this.lblShowTitle35.TabIndex = 102;
            this.lblShowTitle35.Text = "测点35";
            // 
            // lblShowValue35
            // 
            this.lblShowValue35.Font = new System.Drawing.Font("宋体", 18F);
            this.lblShowValue35.Location = new System.Drawing.Point(450, 730);
            this.lblShowValue35.Name = "lblShowValue35";
            this.lblShowValue35.Size = new System.Drawing.Size(105, 61);
            this.lblShowValue35.TabIndex = 103;
            this.lblShowValue35.Text = "0";
            this.lblShowValue35.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblShowUnit35
            // 
            this.lblShowUnit35.Location = new System.Drawing.Point(450, 791);
            this.lblShowUnit35.Name = "lblShowUnit35";
            this.lblShowUnit35.Size = new System.Drawing.Size(105, 20);
            this.lblShowUnit35.TabIndex = 104;
            this.lblShowUnit35.Text = "单位";
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.pl_SendBatch);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(570, 577);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "参数设置";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // pl_SendBatch
            // 
            this.pl_SendBatch.AutoScroll = true;
            this.pl_SendBatch.Controls.Add(this.groupBox_Adj);
            this.pl_SendBatch.Controls.Add(this.groupBox_typeID);
            this.pl_SendBatch.Controls.Add(this.groupBox_DotLED);
            this.pl_SendBatch.Controls.Add(this.groupBox_Mul);
            this.pl_SendBatch.Controls.Add(this.lllab1);
            this.pl_SendBatch.Controls.Add(this.txt_setData1);
            this.pl_SendBatch.Controls.Add(this.btn_Send1);
            this.pl_SendBatch.Controls.Add(this.btn_sysSet1);
            this.pl_SendBatch.Controls.Add(this.lllab2);
            this.pl_SendBatch.Controls.Add(this.txt_setData2);
            this.pl_SendBatch.Controls.Add(this.btn_Send2);
            this.pl_SendBatch.Controls.Add(this.btn_sysSet2);
            this.pl_SendBatch.Controls.Add(this.lllab3);
            this.pl_SendBatch.Controls.Add(this.txt_setData3);
            this.pl_SendBatch.Controls.Add(this.btn_Send3);
            this.pl_SendBatch.Controls.Add(this.btn_sysSet3);
            this.pl_SendBatch.Controls.Add(this.lllab4);
            this.pl_SendBatch.Controls.Add(this.txt_setData4);
            this.pl_SendBatch.Controls.Add(this.btn_Send4);
            this.pl_SendBatch.Controls.Add(this.btn_sysSet4);
            this.pl_SendBatch.Controls.Add(this.lllab5);
            this.pl_SendBatch.Controls.Add(this.txt_setData5);
            this.pl_SendBatch.Controls.Add(this.btn_Send5);
            this.pl_SendBatch.Controls.Add(this.btn_sysSet5);
            this.pl_SendBatch.Controls.Add(this.lllab6);
            this.pl_SendBatch.Controls.Add(this.txt_setData6);
            this.pl_SendBatch.Controls.Add(this.btn_Send6);
            this.pl_SendBatch.Controls.Add(this.btn_sysSet6);
            this.pl_SendBatch.Controls.Add(this.lllab7);
            this.pl_SendBatch.Controls.Add(this.txt_setData7);
            this.pl_SendBatch.Controls.Add(this.btn_Send7);
            this.pl_SendBatch.Controls.Add(this.btn_sysSet7);
            this.pl_SendBatch.Controls.Add(this.lllab8);
            this.pl_SendBatch.Controls.Add(this.txt_setData8);
            this.pl_SendBatch.Controls.Add(this.btn_Send8);
            this.pl_SendBatch.Controls.Add(this.btn_sysSet8);
            this.pl_SendBatch.Controls.Add(this.lllab9);
            this.pl_SendBatch.Controls.Add(this.txt_setData9);
            this.pl_SendBatch.Controls.Add(this.btn_Send9);
            this.pl_SendBatch.Controls.Add(this.btn_sysSet9);
            this.pl_SendBatch.Controls.Add(this.lllab10);
            this.pl_SendBatch.Controls.Add(this.txt_setData10);
            this.pl_SendBatch.Controls.Add(this.btn_Send10);
            this.pl_SendBatch.Controls.Add(this.btn_sysSet10);
            this.pl_SendBatch.Controls.Add(this.lllab11);
            this.pl_SendBatch.Controls.Add(this.txt_setData11);
            this.pl_SendBatch.Controls.Add(this.btn_Send11);
            this.pl_SendBatch.Controls.Add(this.btn_sysSet11);
            this.pl_SendBatch.Controls.Add(this.lllab12);
            this.pl_SendBatch.Controls.Add(this.txt_setData12);
            this.pl_SendBatch.Controls.Add(this.btn_Send12);
            this.pl_SendBatch.Controls.Add(this.btn_sysSet12);
            this.pl_SendBatch.Controls.Add(this.lllab13);
            this.pl_SendBatch.Controls.Add(this.txt_setData13);
            this.pl_SendBatch.Controls.Add(this.btn_Send13);
            this.pl_SendBatch.Controls.Add(this.btn_sysSet13);
            this.pl_SendBatch.Controls.Add(this.lllab14);
            this.pl_SendBatch.Controls.Add(this.txt_setData14);
            this.pl_SendBatch.Controls.Add(this.btn_Send14);
            this.pl_SendBatch.Controls.Add(this.btn_sysSet14);
            this.pl_SendBatch.Controls.Add(this.lllab15);
            this.pl_SendBatch.Controls.Add(this.txt_setData15);
            this.pl_SendBatch.Controls.Add(this.btn_Send15);
            this.pl_SendBatch.Controls.Add(this.btn_sysSet15);
            this.pl_SendBatch.Controls.Add(this.lllab16);
            this.pl_SendBatch.Controls.Add(this.txt_setData16);
            this.pl_SendBatch.Controls.Add(this.btn_Send16);
            this.pl_SendBatch.Controls.Add(this.btn_sysSet16);
            this.pl_SendBatch.Controls.Add(this.lllab17);
            this.pl_SendBatch.Controls.Add(this.txt_setData17);
            this.pl_SendBatch.Controls.Add(this.btn_Send17);
            this.pl_SendBatch.Controls.Add(this.btn_sysSet17);
            this.pl_SendBatch.Controls.Add(this.lllab18);
            this.pl_SendBatch.Controls.Add(this.txt_setData18);
            this.pl_SendBatch.Controls.Add(this.btn_Send18);
            this.pl_SendBatch.Controls.Add(this.btn_sysSet18);
            this.pl_SendBatch.Controls.Add(this.lllab19);
            this.pl_SendBatch.Controls.Add(this.txt_setData19);
            this.pl_SendBatch.Controls.Add(this.btn_Send19);
            this.pl_SendBatch.Controls.Add(this.btn_sysSet19);
            this.pl_SendBatch.Controls.Add(this.lllab20);
            this.pl_SendBatch.Controls.Add(this.txt_setData20);
            this.pl_SendBatch.Controls.Add(this.btn_Send20);
            this.pl_SendBatch.Controls.Add(this.btn_sysSet20);
            this.pl_SendBatch.Controls.Add(this.lllab21);
            this.pl_SendBatch.Controls.Add(this.txt_setData21);
            this.pl_SendBatch.Controls.Add(this.btn_Send21);
            this.pl_SendBatch.Controls.Add(this.btn_sysSet21);
            this.pl_SendBatch.Controls.Add(this.lllab22);
            this.pl_SendBatch.Controls.Add(this.txt_setData22);
            this.pl_SendBatch.Controls.Add(this.btn_Send22);
            this.pl_SendBatch.Controls.Add(this.btn_sysSet22);
            this.pl_SendBatch.Controls.Add(this.lllab23);
            this.pl_SendBatch.Controls.Add(this.txt_setData23);
            this.pl_SendBatch.Controls.Add(this.btn_Send23);
            this.pl_SendBatch.Controls.Add(this.btn_sysSet23);
            this.pl_SendBatch.Controls.Add(this.lllab24);
            this.pl_SendBatch.Controls.Add(this.txt_setData24);
            this.pl_SendBatch.Controls.Add(this.btn_Send24);
            this.pl_SendBatch.Controls.Add(this.btn_sysSet24);
            this.pl_SendBatch.Controls.Add(this.lllab25);
            this.pl_SendBatch.Controls.Add(this.txt_setData25);
            this.pl_SendBatch.Controls.Add(this.btn_Send25);
            this.pl_SendBatch.Controls.Add(this.btn_sysSet25);
            this.pl_SendBatch.Controls.Add(this.lllab26);
            this.pl_SendBatch.Controls.Add(this.txt_setData26);
            this.pl_SendBatch.Controls.Add(this.btn_Send26);
            this.pl_SendBatch.Controls.Add(this.btn_sysSet26);
            this.pl_SendBatch.Controls.Add(this.lllab27);
            this.pl_SendBatch.Controls.Add(this.txt_setData27);
            this.pl_SendBatch.Controls.Add(this.btn_Send27);
            this.pl_SendBatch.Controls.Add(this.btn_sysSet27);
            this.pl_SendBatch.Controls.Add(this.lllab28);
            this.pl_SendBatch.Controls.Add(this.txt_setData28);
            this.pl_SendBatch.Controls.Add(this.btn_Send28);
            this.pl_SendBatch.Controls.Add(this.btn_sysSet28);
            this.pl_SendBatch.Controls.Add(this.lllab29);
            this.pl_SendBatch.Controls.Add(this.txt_setData29);
            this.pl_SendBatch.Controls.Add(this.btn_Send29);
            this.pl_SendBatch.Controls.Add(this.btn_sysSet29);
            this.pl_SendBatch.Controls.Add(this.lllab30);
            this.pl_SendBatch.Controls.Add(this.txt_setData30);
            this.pl_SendBatch.Controls.Add(this.btn_Send30);
            this.pl_SendBatch.Controls.Add(this.btn_sysSet30);
            this.pl_SendBatch.Controls.Add(this.lllab31);
            this.pl_SendBatch.Controls.Add(this.txt_setData31);
            this.pl_SendBatch.Controls.Add(this.btn_Send31);
            this.pl_SendBatch.Controls.Add(this.btn_sysSet31);
            this.pl_SendBatch.Controls.Add(this.lllab32);
            this.pl_SendBatch.Controls.Add(this.txt_setData32);
            this.pl_SendBatch.Controls.Add(this.btn_Send32);
            this.pl_SendBatch.Controls.Add(this.btn_sysSet32);
            this.pl_SendBatch.Controls.Add(this.lllab33);
            this.pl_SendBatch.Controls.Add(this.txt_setData33);
            this.pl_SendBatch.Controls.Add(this.btn_Send33);
            this.pl_SendBatch.Controls.Add(this.btn_sysSet33);
            this.pl_SendBatch.Controls.Add(this.lllab34);
            this.pl_SendBatch.Controls.Add(this.txt_setData34);
            this.pl_SendBatch.Controls.Add(this.btn_Send34);
            this.pl_SendBatch.Controls.Add(this.btn_sysSet34);
            this.pl_SendBatch.Controls.Add(this.lllab35);
            this.pl_SendBatch.Controls.Add(this.txt_setData35);
            this.pl_SendBatch.Controls.Add(this.btn_Send35);
            this.pl_SendBatch.Controls.Add(this.btn_sysSet35);
            this.pl_SendBatch.Controls.Add(this.lllab36);
            this.pl_SendBatch.Controls.Add(this.txt_setData36);
            this.pl_SendBatch.Controls.Add(this.btn_Send36);
            this.pl_SendBatch.Controls.Add(this.btn_sysSet36);
            this.pl_SendBatch.Controls.Add(this.lllab37);
            this.pl_SendBatch.Controls.Add(this.txt_setData37);
            this.pl_SendBatch.Controls.Add(this.btn_Send37);
            this.pl_SendBatch.Controls.Add(this.btn_sysSet37);
            this.pl_SendBatch.Controls.Add(this.lllab38);
            this.pl_SendBatch.Controls.Add(this.txt_setData38);
            this.pl_SendBatch.Controls.Add(this.btn_Send38);
            this.pl_SendBatch.Controls.Add(this.btn_sysSet38);
            this.pl_SendBatch.Controls.Add(this.lllab39);
            this.pl_SendBatch.Controls.Add(this.txt_setData39);
            this.pl_SendBatch.Controls.Add(this.btn_Send39);
            this.pl_SendBatch.Controls.Add(this.btn_sysSet39);
            this.pl_SendBatch.Controls.Add(this.lllab40);
            this.pl_SendBatch.Controls.Add(this.txt_setData40);
            this.pl_SendBatch.Controls.Add(this.btn_Send40);
            this.pl_SendBatch.Controls.Add(this.btn_sysSet40);
            this.pl_SendBatch.Controls.Add(this.lllab41);
            this.pl_SendBatch.Controls.Add(this.txt_setData41);
            this.pl_SendBatch.Controls.Add(this.btn_Send41);
            this.pl_SendBatch.Controls.Add(this.btn_sysSet41);
            this.pl_SendBatch.Controls.Add(this.lllab42);
            this.pl_SendBatch.Controls.Add(this.txt_setData42);
            this.pl_SendBatch.Controls.Add(this.btn_Send42);
            this.pl_SendBatch.Controls.Add(this.btn_sysSet42);
            this.pl_SendBatch.Controls.Add(this.lllab43);
            this.pl_SendBatch.Controls.Add(this.txt_setData43);
            this.pl_SendBatch.Controls.Add(this.btn_Send43);
            this.pl_SendBatch.Controls.Add(this.btn_sysSet43);
            this.pl_SendBatch.Controls.Add(this.Btn_GetallSetInfo);
            this.pl_SendBatch.Controls.Add(this.Btn_MulADJ);
            this.pl_SendBatch.Location = new System.Drawing.Point(3, 3);
            this.pl_SendBatch.Name = "pl_SendBatch";
            this.pl_SendBatch.Size = new System.Drawing.Size(562, 571);
            this.pl_SendBatch.TabIndex = 0;
            // 
            // groupBox_Adj
            // 
            this.groupBox_Adj.Controls.Add(this.lbl_AdjTitle);
            this.groupBox_Adj.Controls.Add(this.label_ReadLow);
            this.groupBox_Adj.Controls.Add(this.txt_RefValue1);
            this.groupBox_Adj.Controls.Add(this.Btn_ReadLow);
            this.groupBox_Adj.Controls.Add(this.label_ReadHigh);
            this.groupBox_Adj.Controls.Add(this.txt_RefValue2);
            this.groupBox_Adj.Controls.Add(this.Btn_ReadHigh);
            this.groupBox_Adj.Controls.Add(this.Btn_cal);
            this.groupBox_Adj.Controls.Add(this.Btn_calClose);
            this.groupBox_Adj.Location = new System.Drawing.Point(240, 269);
            this.groupBox_Adj.Name = "groupBox_Adj";
            this.groupBox_Adj.Size = new System.Drawing.Size(280, 135);
            this.groupBox_Adj.TabIndex = 0;
            this.groupBox_Adj.TabStop = false;
            this.groupBox_Adj.Text = "校准操作";
            this.groupBox_Adj.Visible = false;
            // 
            // lbl_AdjTitle
            // 
            this.lbl_AdjTitle.Location = new System.Drawing.Point(10, 18);
            this.lbl_AdjTitle.Name = "lbl_AdjTitle";
            this.lbl_AdjTitle.Size = new System.Drawing.Size(200, 16);
            this.lbl_AdjTitle.TabIndex = 0;
            this.lbl_AdjTitle.Text = "校准操作";
            // 
            // label_ReadLow
            // 
            this.label_ReadLow.Location = new System.Drawing.Point(10, 45);
            this.label_ReadLow.Name = "label_ReadLow";
            this.label_ReadLow.Size = new System.Drawing.Size(75, 16);
            this.label_ReadLow.TabIndex = 1;
            this.label_ReadLow.Text = "100欧时";
            // 
            // txt_RefValue1
            // 
            this.txt_RefValue1.Location = new System.Drawing.Point(90, 42);
            this.txt_RefValue1.Name = "txt_RefValue1";
            this.txt_RefValue1.Size = new System.Drawing.Size(90, 21);
            this.txt_RefValue1.TabIndex = 2;
            this.txt_RefValue1.Text = "0";
            // 
            // Btn_ReadLow
            // 
            this.Btn_ReadLow.Location = new System.Drawing.Point(188, 41);
            this.Btn_ReadLow.Name = "Btn_ReadLow";
            this.Btn_ReadLow.Size = new System.Drawing.Size(75, 23);
            this.Btn_ReadLow.TabIndex = 3;
            this.Btn_ReadLow.Text = "读取";
            this.Btn_ReadLow.UseVisualStyleBackColor = true;
            this.Btn_ReadLow.Click += new System.EventHandler(this.btn_MulRead_Low_Click);
            // 
            // label_ReadHigh
            // 
            this.label_ReadHigh.Location = new System.Drawing.Point(10, 73);
            this.label_ReadHigh.Name = "label_ReadHigh";
            this.label_ReadHigh.Size = new System.Drawing.Size(75, 16);
            this.label_ReadHigh.TabIndex = 4;
            this.label_ReadHigh.Text = "138.5欧时";
            // 
            // txt_RefValue2
            // 
            this.txt_RefValue2.Location = new System.Drawing.Point(90, 70);
            this.txt_RefValue2.Name = "txt_RefValue2";
            this.txt_RefValue2.Size = new System.Drawing.Size(90, 21);
            this.txt_RefValue2.TabIndex = 5;
            this.txt_RefValue2.Text = "0";
            // 
            // Btn_ReadHigh
            // 
            this.Btn_ReadHigh.Location = new System.Drawing.Point(188, 69);
            this.Btn_ReadHigh.Name = "Btn_ReadHigh";
            this.Btn_ReadHigh.Size = new System.Drawing.Size(75, 23);
            this.Btn_ReadHigh.TabIndex = 6;
            this.Btn_ReadHigh.Text = "读取";
            this.Btn_ReadHigh.UseVisualStyleBackColor = true;
            this.Btn_ReadHigh.Click += new System.EventHandler(this.btn_MulRead_Low_Click);
            // 
            // Btn_cal
            // 
            this.Btn_cal.Location = new System.Drawing.Point(90, 100);
            this.Btn_cal.Name = "Btn_cal";
            this.Btn_cal.Size = new System.Drawing.Size(90, 23);
            this.Btn_cal.TabIndex = 7;
            this.Btn_cal.Text = "计算参数";
            this.Btn_cal.UseVisualStyleBackColor = true;
            this.Btn_cal.Click += new System.EventHandler(this.btn_cal_Click);
            // 
            // Btn_calClose
            // 
            this.Btn_calClose.Location = new System.Drawing.Point(188, 100);
            this.Btn_calClose.Name = "Btn_calClose";
            this.Btn_calClose.Size = new System.Drawing.Size(75, 23);
            this.Btn_calClose.TabIndex = 8;
            this.Btn_calClose.Text = "关闭";
            this.Btn_calClose.UseVisualStyleBackColor = true;
            this.Btn_calClose.Click += new System.EventHandler(this.btn_calClose_Click);
            // 
            // groupBox_typeID
            // 
            this.groupBox_typeID.Controls.Add(this.label22);
            this.groupBox_typeID.Controls.Add(this.com_selectType);
            this.groupBox_typeID.Controls.Add(this.btn_Sel_TypeiD);
            this.groupBox_typeID.Location = new System.Drawing.Point(240, 269);
            this.groupBox_typeID.Name = "groupBox_typeID";
            this.groupBox_typeID.Size = new System.Drawing.Size(260, 80);
            this.groupBox_typeID.TabIndex = 1;
            this.groupBox_typeID.TabStop = false;
            this.groupBox_typeID.Text = "类型编号";
            this.groupBox_typeID.Visible = false;
            // 
            // label22
            // 
            this.label22.Location = new System.Drawing.Point(10, 25);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(70, 16);
            this.label22.TabIndex = 0;
            this.label22.Text = "传感器类型";
            // 
            // com_selectType
            // 
            this.com_selectType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.com_selectType.FormattingEnabled = true;
            this.com_selectType.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10",
            "11",
            "12",
            "13",
            "14",
            "15",
            "16",
            "17",
            "18",
            "19",
            "20",
            "21",
            "22",
            "23",
            "24",
            "25",
            "26",
            "27",
            "28",
            "29",
            "30",
            "31",
            "32",
            "33",
            "34",
            "35",
            "36",
            "37",
            "38",
            "39",
            "40",
            "41",
            "42",
            "43",
            "44",
            "45",
            "46",
            "47",
            "48",
            "49",
            "50"});
            this.com_selectType.Location = new System.Drawing.Point(85, 22);
            this.com_selectType.Name = "com_selectType";
            this.com_selectType.Size = new System.Drawing.Size(160, 20);
            this.com_selectType.TabIndex = 1;
            // 
            // btn_Sel_TypeiD
            // 
            this.btn_Sel_TypeiD.Location = new System.Drawing.Point(170, 49);
            this.btn_Sel_TypeiD.Name = "btn_Sel_TypeiD";
            this.btn_Sel_TypeiD.Size = new System.Drawing.Size(75, 23);
            this.btn_Sel_TypeiD.TabIndex = 2;
            this.btn_Sel_TypeiD.Text = "确定";
            this.btn_Sel_TypeiD.UseVisualStyleBackColor = true;
            this.btn_Sel_TypeiD.Click += new System.EventHandler(this.btn_Sel_TypeiD_Click);
            // 
            // groupBox_DotLED
            // 
            this.groupBox_DotLED.Controls.Add(this.label1);
            this.groupBox_DotLED.Controls.Add(this.comb_ID);
            this.groupBox_DotLED.Controls.Add(this.label2);
            this.groupBox_DotLED.Controls.Add(this.comb_Address);
            this.groupBox_DotLED.Controls.Add(this.label3);
            this.groupBox_DotLED.Controls.Add(this.comb_StartID);
            this.groupBox_DotLED.Controls.Add(this.label4);
            this.groupBox_DotLED.Controls.Add(this.comb_type);
            this.groupBox_DotLED.Controls.Add(this.label5);
            this.groupBox_DotLED.Controls.Add(this.comb_RateID);
            this.groupBox_DotLED.Controls.Add(this.btn_Rs485C);
            this.groupBox_DotLED.Location = new System.Drawing.Point(250, 259);
            this.groupBox_DotLED.Name = "groupBox_DotLED";
            this.groupBox_DotLED.Size = new System.Drawing.Size(260, 190);
            this.groupBox_DotLED.TabIndex = 2;
            this.groupBox_DotLED.TabStop = false;
            this.groupBox_DotLED.Text = "采集与显示参数";
            this.groupBox_DotLED.Visible = false;
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(10, 25);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(70, 16);
            this.label1.TabIndex = 0;
            this.label1.Text = "编号";
            // 
            // comb_ID
            // 
            this.comb_ID.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comb_ID.FormattingEnabled = true;
            this.comb_ID.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10",
            "11",
            "12",
            "13",
            "14",
            "15"});
            this.comb_ID.Location = new System.Drawing.Point(85, 22);
            this.comb_ID.Name = "comb_ID";
            this.comb_ID.Size = new System.Drawing.Size(160, 20);
            this.comb_ID.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(10, 52);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(70, 16);
            this.label2.TabIndex = 2;
            this.label2.Text = "地址";
            // 
            // comb_Address
            // 
            this.comb_Address.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comb_Address.FormattingEnabled = true;
            this.comb_Address.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10",
            "11",
            "12",
            "13",
            "14",
            "15"});
            this.comb_Address.Location = new System.Drawing.Point(85, 49);
            this.comb_Address.Name = "comb_Address";
            this.comb_Address.Size = new System.Drawing.Size(160, 20);
            this.comb_Address.TabIndex = 3;
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(10, 79);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(70, 16);
            this.label3.TabIndex = 4;
            this.label3.Text = "起始编号";
            // 
            // comb_StartID
            // 
            this.comb_StartID.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comb_StartID.FormattingEnabled = true;
            this.comb_StartID.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10",
            "11",
            "12",
            "13",
            "14",
            "15"});
            this.comb_StartID.Location = new System.Drawing.Point(85, 76);
            this.comb_StartID.Name = "comb_StartID";
            this.comb_StartID.Size = new System.Drawing.Size(160, 20);
            this.comb_StartID.TabIndex = 5;
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(10, 106);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(70, 16);
            this.label4.TabIndex = 6;
            this.label4.Text = "类型";
            // 
            // comb_type
            // 
            this.comb_type.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comb_type.FormattingEnabled = true;
            this.comb_type.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10",
            "11",
            "12",
            "13",
            "14",
            "15",
            "16",
            "17",
            "18",
            "19",
            "20",
            "21"});
            this.comb_type.Location = new System.Drawing.Point(85, 103);
            this.comb_type.Name = "comb_type";
            this.comb_type.Size = new System.Drawing.Size(160, 20);
            this.comb_type.TabIndex = 7;
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(10, 133);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(70, 16);
            this.label5.TabIndex = 8;
            this.label5.Text = "速率";
            // 
            // comb_RateID
            // 
            this.comb_RateID.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comb_RateID.FormattingEnabled = true;
            this.comb_RateID.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4"});
            this.comb_RateID.Location = new System.Drawing.Point(85, 130);
            this.comb_RateID.Name = "comb_RateID";
            this.comb_RateID.Size = new System.Drawing.Size(160, 20);
            this.comb_RateID.TabIndex = 9;
            // 
            // btn_Rs485C
            // 
            this.btn_Rs485C.Location = new System.Drawing.Point(170, 157);
            this.btn_Rs485C.Name = "btn_Rs485C";
            this.btn_Rs485C.Size = new System.Drawing.Size(75, 23);
            this.btn_Rs485C.TabIndex = 10;
            this.btn_Rs485C.Text = "生成参数";
            this.btn_Rs485C.UseVisualStyleBackColor = true;
            this.btn_Rs485C.Click += new System.EventHandler(this.btn_Rs485C_Click);
            // 
            // groupBox_Mul
            // 
            this.groupBox_Mul.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.groupBox_Mul.Controls.Add(this.lbl_LowValue);
            this.groupBox_Mul.Controls.Add(this.lbl_HighValue);
            this.groupBox_Mul.Controls.Add(this.Btn_Muldo1);
            this.groupBox_Mul.Controls.Add(this.Btn_Muldo2);
            this.groupBox_Mul.Controls.Add(this.txt_LowValue1);
            this.groupBox_Mul.Controls.Add(this.txt_HighValue1);
            this.groupBox_Mul.Controls.Add(this.txt_LowValue2);
            this.groupBox_Mul.Controls.Add(this.txt_HighValue2);
            this.groupBox_Mul.Controls.Add(this.txt_LowValue3);
            this.groupBox_Mul.Controls.Add(this.txt_HighValue3);
            this.groupBox_Mul.Controls.Add(this.txt_LowValue4);
            this.groupBox_Mul.Controls.Add(this.txt_HighValue4);
            this.groupBox_Mul.Controls.Add(this.txt_LowValue5);
            this.groupBox_Mul.Controls.Add(this.txt_HighValue5);
            this.groupBox_Mul.Controls.Add(this.txt_LowValue6);
            this.groupBox_Mul.Controls.Add(this.txt_HighValue6);
            this.groupBox_Mul.Controls.Add(this.txt_LowValue7);
            this.groupBox_Mul.Controls.Add(this.txt_HighValue7);
            this.groupBox_Mul.Controls.Add(this.txt_LowValue8);
            this.groupBox_Mul.Controls.Add(this.txt_HighValue8);
            this.groupBox_Mul.Controls.Add(this.txt_LowValue9);
            this.groupBox_Mul.Controls.Add(this.txt_HighValue9);
            this.groupBox_Mul.Controls.Add(this.txt_LowValue10);
            this.groupBox_Mul.Controls.Add(this.txt_HighValue10);
            this.groupBox_Mul.Controls.Add(this.txt_LowValue11);
            this.groupBox_Mul.Controls.Add(this.txt_HighValue11);
            this.groupBox_Mul.Controls.Add(this.txt_LowValue12);
            this.groupBox_Mul.Controls.Add(this.txt_HighValue12);
            this.groupBox_Mul.Controls.Add(this.txt_LowValue13);
            this.groupBox_Mul.Controls.Add(this.txt_HighValue13);
            this.groupBox_Mul.Controls.Add(this.txt_LowValue14);
            this.groupBox_Mul.Controls.Add(this.txt_HighValue14);
            this.groupBox_Mul.Controls.Add(this.txt_LowValue15);
            this.groupBox_Mul.Controls.Add(this.txt_HighValue15);
            this.groupBox_Mul.Controls.Add(this.txt_LowValue16);
            this.groupBox_Mul.Controls.Add(this.txt_HighValue16);
            this.groupBox_Mul.Controls.Add(this.Btn_MulCal);
            this.groupBox_Mul.Controls.Add(this.Btn_CloseAdj);
            this.groupBox_Mul.Location = new System.Drawing.Point(10, 10);
            this.groupBox_Mul.Name = "groupBox_Mul";
            this.groupBox_Mul.Size = new System.Drawing.Size(400, 500);
            this.groupBox_Mul.TabIndex = 3;
            this.groupBox_Mul.Visible = false;
            // 
            // lbl_LowValue
            // 
            this.lbl_LowValue.Location = new System.Drawing.Point(60, 10);
            this.lbl_LowValue.Name = "lbl_LowValue";
            this.lbl_LowValue.Size = new System.Drawing.Size(90, 16);
            this.lbl_LowValue.TabIndex = 0;
            this.lbl_LowValue.Text = "100欧时";
            // 
            // lbl_HighValue
            // 
            this.lbl_HighValue.Location = new System.Drawing.Point(200, 10);
            this.lbl_HighValue.Name = "lbl_HighValue";
            this.lbl_HighValue.Size = new System.Drawing.Size(90, 16);
            this.lbl_HighValue.TabIndex = 1;
            this.lbl_HighValue.Text = "138.5欧时";
            // 
            // Btn_Muldo1
            // 
            this.Btn_Muldo1.Location = new System.Drawing.Point(60, 30);
            this.Btn_Muldo1.Name = "Btn_Muldo1";
            this.Btn_Muldo1.Size = new System.Drawing.Size(90, 23);
            this.Btn_Muldo1.TabIndex = 2;
            this.Btn_Muldo1.Tag = "1";
            this.Btn_Muldo1.Text = "读取";
            this.Btn_Muldo1.UseVisualStyleBackColor = true;
            this.Btn_Muldo1.Click += new System.EventHandler(this.btn_Muldo_Click);
            // 
            // Btn_Muldo2
            // 
            this.Btn_Muldo2.Location = new System.Drawing.Point(200, 30);
            this.Btn_Muldo2.Name = "Btn_Muldo2";
            this.Btn_Muldo2.Size = new System.Drawing.Size(90, 23);
            this.Btn_Muldo2.TabIndex = 3;
            this.Btn_Muldo2.Tag = "2";
            this.Btn_Muldo2.Text = "读取";
            this.Btn_Muldo2.UseVisualStyleBackColor = true;
            this.Btn_Muldo2.Click += new System.EventHandler(this.btn_Muldo_Click);
            // 
            // txt_LowValue1
            // 
            this.txt_LowValue1.Location = new System.Drawing.Point(60, 60);
            this.txt_LowValue1.Name = "txt_LowValue1";
            this.txt_LowValue1.Size = new System.Drawing.Size(90, 21);
            this.txt_LowValue1.TabIndex = 4;
            this.txt_LowValue1.Text = "0";
            // 
            // txt_HighValue1
            // 
            this.txt_HighValue1.Location = new System.Drawing.Point(200, 60);
            this.txt_HighValue1.Name = "txt_HighValue1";
            this.txt_HighValue1.Size = new System.Drawing.Size(90, 21);
            this.txt_HighValue1.TabIndex = 5;
            this.txt_HighValue1.Text = "0";
            // 
            // txt_LowValue2
            // 
            this.txt_LowValue2.Location = new System.Drawing.Point(60, 85);
            this.txt_LowValue2.Name = "txt_LowValue2";
            this.txt_LowValue2.Size = new System.Drawing.Size(90, 21);
            this.txt_LowValue2.TabIndex = 6;
            this.txt_LowValue2.Text = "0";
            // 
            // txt_HighValue2
            // 
            this.txt_HighValue2.Location = new System.Drawing.Point(200, 85);
            this.txt_HighValue2.Name = "txt_HighValue2";
            this.txt_HighValue2.Size = new System.Drawing.Size(90, 21);
            this.txt_HighValue2.TabIndex = 7;
            this.txt_HighValue2.Text = "0";
            // 
            // txt_LowValue3
            // 
            this.txt_LowValue3.Location = new System.Drawing.Point(60, 110);
            this.txt_LowValue3.Name = "txt_LowValue3";
            this.txt_LowValue3.Size = new System.Drawing.Size(90, 21);
            this.txt_LowValue3.TabIndex = 8;
            this.txt_LowValue3.Text = "0";
            // 
            // txt_HighValue3
            // 
            this.txt_HighValue3.Location = new System.Drawing.Point(200, 110);
            this.txt_HighValue3.Name = "txt_HighValue3";
            this.txt_HighValue3.Size = new System.Drawing.Size(90, 21);
            this.txt_HighValue3.TabIndex = 9;
            this.txt_HighValue3.Text = "0";
            // 
            // txt_LowValue4
            // 
            this.txt_LowValue4.Location = new System.Drawing.Point(60, 135);
            this.txt_LowValue4.Name = "txt_LowValue4";
            this.txt_LowValue4.Size = new System.Drawing.Size(90, 21);
            this.txt_LowValue4.TabIndex = 10;
            this.txt_LowValue4.Text = "0";
            // 
            // txt_HighValue4
            // 
            this.txt_HighValue4.Location = new System.Drawing.Point(200, 135);
            this.txt_HighValue4.Name = "txt_HighValue4";
            this.txt_HighValue4.Size = new System.Drawing.Size(90, 21);
            this.txt_HighValue4.TabIndex = 11;
            this.txt_HighValue4.Text = "0";
            // 
            // txt_LowValue5
            // 
            this.txt_LowValue5.Location = new System.Drawing.Point(60, 160);
            this.txt_LowValue5.Name = "txt_LowValue5";
            this.txt_LowValue5.Size = new System.Drawing.Size(90, 21);
            this.txt_LowValue5.TabIndex = 12;
            this.txt_LowValue5.Text = "0";
            // 
            // txt_HighValue5
            // 
            this.txt_HighValue5.Location = new System.Drawing.Point(200, 160);
            this.txt_HighValue5.Name = "txt_HighValue5";
            this.txt_HighValue5.Size = new System.Drawing.Size(90, 21);
            this.txt_HighValue5.TabIndex = 13;
            this.txt_HighValue5.Text = "0";
            // 
            // txt_LowValue6
            // 
            this.txt_LowValue6.Location = new System.Drawing.Point(60, 185);
            this.txt_LowValue6.Name = "txt_LowValue6";
            this.txt_LowValue6.Size = new System.Drawing.Size(90, 21);
            this.txt_LowValue6.TabIndex = 14;
            this.txt_LowValue6.Text = "0";
            // 
            // txt_HighValue6
            // 
            this.txt_HighValue6.Location = new System.Drawing.Point(200, 185);
            this.txt_HighValue6.Name = "txt_HighValue6";
            this.txt_HighValue6.Size = new System.Drawing.Size(90, 21);
            this.txt_HighValue6.TabIndex = 15;
            this.txt_HighValue6.Text = "0";
            // 
            // txt_LowValue7
            // 
            this.txt_LowValue7.Location = new System.Drawing.Point(60, 210);
            this.txt_LowValue7.Name = "txt_LowValue7";
            this.txt_LowValue7.Size = new System.Drawing.Size(90, 21);
            this.txt_LowValue7.TabIndex = 16;
            this.txt_LowValue7.Text = "0";
            // 
            // txt_HighValue7
            // 
            this.txt_HighValue7.Location = new System.Drawing.Point(200, 210);
            this.txt_HighValue7.Name = "txt_HighValue7";
            this.txt_HighValue7.Size = new System.Drawing.Size(90, 21);
            this.txt_HighValue7.TabIndex = 17;
            this.txt_HighValue7.Text = "0";
            // 
            // txt_LowValue8
            // 
            this.txt_LowValue8.Location = new System.Drawing.Point(60, 235);
            this.txt_LowValue8.Name = "txt_LowValue8";
            this.txt_LowValue8.Size = new System.Drawing.Size(90, 21);
            this.txt_LowValue8.TabIndex = 18;
            this.txt_LowValue8.Text = "0";
            // 
            // txt_HighValue8
            // 
            this.txt_HighValue8.Location = new System.Drawing.Point(200, 235);
            this.txt_HighValue8.Name = "txt_HighValue8";
            this.txt_HighValue8.Size = new System.Drawing.Size(90, 21);
            this.txt_HighValue8.TabIndex = 19;
            this.txt_HighValue8.Text = "0";
            // 
            // txt_LowValue9
            // 
            this.txt_LowValue9.Location = new System.Drawing.Point(60, 260);
            this.txt_LowValue9.Name = "txt_LowValue9";
            this.txt_LowValue9.Size = new System.Drawing.Size(90, 21);
            this.txt_LowValue9.TabIndex = 20;
            this.txt_LowValue9.Text = "0";
            // 
            // txt_HighValue9
            // 
            this.txt_HighValue9.Location = new System.Drawing.Point(200, 260);
            this.txt_HighValue9.Name = "txt_HighValue9";
            this.txt_HighValue9.Size = new System.Drawing.Size(90, 21);
            this.txt_HighValue9.TabIndex = 21;
            this.txt_HighValue9.Text = "0";
            // 
            // txt_LowValue10
            // 
            this.txt_LowValue10.Location = new System.Drawing.Point(60, 285);
            this.txt_LowValue10.Name = "txt_LowValue10";
            this.txt_LowValue10.Size = new System.Drawing.Size(90, 21);
            this.txt_LowValue10.TabIndex = 22;
            this.txt_LowValue10.Text = "0";
            // 
            // txt_HighValue10
            // 
            this.txt_HighValue10.Location = new System.Drawing.Point(200, 285);
            this.txt_HighValue10.Name = "txt_HighValue10";
            this.txt_HighValue10.Size = new System.Drawing.Size(90, 21);
            this.txt_HighValue10.TabIndex = 23;
            this.txt_HighValue10.Text = "0";
            // 
            // txt_LowValue11
            // 
            this.txt_LowValue11.Location = new System.Drawing.Point(60, 310);
            this.txt_LowValue11.Name = "txt_LowValue11";
            this.txt_LowValue11.Size = new System.Drawing.Size(90, 21);
            this.txt_LowValue11.TabIndex = 24;
            this.txt_LowValue11.Text = "0";
            // 
            // txt_HighValue11
            // 
            this.txt_HighValue11.Location = new System.Drawing.Point(200, 310);
            this.txt_HighValue11.Name = "txt_HighValue11";
            this.txt_HighValue11.Size = new System.Drawing.Size(90, 21);
            this.txt_HighValue11.TabIndex = 25;
            this.txt_HighValue11.Text = "0";
            // 
            // txt_LowValue12
            // 
            this.txt_LowValue12.Location = new System.Drawing.Point(60, 335);
            this.txt_LowValue12.Name = "txt_LowValue12";
            this.txt_LowValue12.Size = new System.Drawing.Size(90, 21);
            this.txt_LowValue12.TabIndex = 26;
            this.txt_LowValue12.Text = "0";
            // 
            // txt_HighValue12
            // 
            this.txt_HighValue12.Location = new System.Drawing.Point(200, 335);
            this.txt_HighValue12.Name = "txt_HighValue12";
            this.txt_HighValue12.Size = new System.Drawing.Size(90, 21);
            this.txt_HighValue12.TabIndex = 27;
            this.txt_HighValue12.Text = "0";
            // 
            // txt_LowValue13
            // 
            this.txt_LowValue13.Location = new System.Drawing.Point(60, 360);
            this.txt_LowValue13.Name = "txt_LowValue13";
            this.txt_LowValue13.Size = new System.Drawing.Size(90, 21);
            this.txt_LowValue13.TabIndex = 28;
            this.txt_LowValue13.Text = "0";
            // 
            // txt_HighValue13
            // 
            this.txt_HighValue13.Location = new System.Drawing.Point(200, 360);
            this.txt_HighValue13.Name = "txt_HighValue13";
            this.txt_HighValue13.Size = new System.Drawing.Size(90, 21);
            this.txt_HighValue13.TabIndex = 29;
            this.txt_HighValue13.Text = "0";
            // 
            // txt_LowValue14
            // 
            this.txt_LowValue14.Location = new System.Drawing.Point(60, 385);
            this.txt_LowValue14.Name = "txt_LowValue14";
            this.txt_LowValue14.Size = new System.Drawing.Size(90, 21);
            this.txt_LowValue14.TabIndex = 30;
            this.txt_LowValue14.Text = "0";
            // 
            // txt_HighValue14
            // 
            this.txt_HighValue14.Location = new System.Drawing.Point(200, 385);
            this.txt_HighValue14.Name = "txt_HighValue14";
            this.txt_HighValue14.Size = new System.Drawing.Size(90, 21);
            this.txt_HighValue14.TabIndex = 31;
            this.txt_HighValue14.Text = "0";
            // 
            // txt_LowValue15
            // 
            this.txt_LowValue15.Location = new System.Drawing.Point(60, 410);
            this.txt_LowValue15.Name = "txt_LowValue15";
            this.txt_LowValue15.Size = new System.Drawing.Size(90, 21);
            this.txt_LowValue15.TabIndex = 32;
            this.txt_LowValue15.Text = "0";
            // 
            // txt_HighValue15
            // 
            this.txt_HighValue15.Location = new System.Drawing.Point(200, 410);
            this.txt_HighValue15.Name = "txt_HighValue15";
            this.txt_HighValue15.Size = new System.Drawing.Size(90, 21);
            this.txt_HighValue15.TabIndex = 33;
            this.txt_HighValue15.Text = "0";
            // 
            // txt_LowValue16
            // 
            this.txt_LowValue16.Location = new System.Drawing.Point(60, 435);
            this.txt_LowValue16.Name = "txt_LowValue16";
            this.txt_LowValue16.Size = new System.Drawing.Size(90, 21);
            this.txt_LowValue16.TabIndex = 34;
            this.txt_LowValue16.Text = "0";
            // 
            // txt_HighValue16
            // 
            this.txt_HighValue16.Location = new System.Drawing.Point(200, 435);
            this.txt_HighValue16.Name = "txt_HighValue16";
            this.txt_HighValue16.Size = new System.Drawing.Size(90, 21);
            this.txt_HighValue16.TabIndex = 35;
            this.txt_HighValue16.Text = "0";
            // 
            // Btn_MulCal
            // 
            this.Btn_MulCal.Location = new System.Drawing.Point(60, 465);
            this.Btn_MulCal.Name = "Btn_MulCal";
            this.Btn_MulCal.Size = new System.Drawing.Size(90, 23);
            this.Btn_MulCal.TabIndex = 36;
            this.Btn_MulCal.Text = "计算参数";
            this.Btn_MulCal.UseVisualStyleBackColor = true;
            this.Btn_MulCal.Click += new System.EventHandler(this.Btn_MulCal_Click);
            // 
            // Btn_CloseAdj
            // 
            this.Btn_CloseAdj.Location = new System.Drawing.Point(200, 465);
            this.Btn_CloseAdj.Name = "Btn_CloseAdj";
            this.Btn_CloseAdj.Size = new System.Drawing.Size(90, 23);
            this.Btn_CloseAdj.TabIndex = 37;
            this.Btn_CloseAdj.Text = "关闭";
            this.Btn_CloseAdj.UseVisualStyleBackColor = true;
            this.Btn_CloseAdj.Click += new System.EventHandler(this.button1_Click_1);
            // 
            // lllab1
            // 
            this.lllab1.Location = new System.Drawing.Point(3, 12);
            this.lllab1.Name = "lllab1";
            this.lllab1.Size = new System.Drawing.Size(100, 21);
            this.lllab1.TabIndex = 4;
            this.lllab1.Text = "程序版本";
            this.lllab1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txt_setData1
            // 
            this.txt_setData1.Location = new System.Drawing.Point(106, 12);
            this.txt_setData1.Name = "txt_setData1";
            this.txt_setData1.Size = new System.Drawing.Size(70, 21);
            this.txt_setData1.TabIndex = 5;
            // 
            // btn_Send1
            // 
            this.btn_Send1.Location = new System.Drawing.Point(179, 11);
            this.btn_Send1.Name = "btn_Send1";
            this.btn_Send1.Size = new System.Drawing.Size(45, 23);
            this.btn_Send1.TabIndex = 6;
            this.btn_Send1.Tag = "1";
            this.btn_Send1.Text = "读取";
            this.btn_Send1.UseVisualStyleBackColor = true;
            this.btn_Send1.Click += new System.EventHandler(this.btn_Send1_Click);
            // 
            // btn_sysSet1
            // 
            this.btn_sysSet1.Location = new System.Drawing.Point(227, 11);
            this.btn_sysSet1.Name = "btn_sysSet1";
            this.btn_sysSet1.Size = new System.Drawing.Size(45, 23);
            this.btn_sysSet1.TabIndex = 7;
            this.btn_sysSet1.Tag = "1";
            this.btn_sysSet1.Text = "设置";
            this.btn_sysSet1.UseVisualStyleBackColor = true;
            this.btn_sysSet1.Click += new System.EventHandler(this.btn_sysSet1_Click);
            // 
            // lllab2
            // 
            this.lllab2.Location = new System.Drawing.Point(3, 36);
            this.lllab2.Name = "lllab2";
            this.lllab2.Size = new System.Drawing.Size(100, 21);
            this.lllab2.TabIndex = 8;
            this.lllab2.Text = "子型号";
            this.lllab2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txt_setData2
            // 
            this.txt_setData2.Location = new System.Drawing.Point(106, 36);
            this.txt_setData2.Name = "txt_setData2";
            this.txt_setData2.Size = new System.Drawing.Size(70, 21);
            this.txt_setData2.TabIndex = 9;
            // 
            // btn_Send2
            // 
            this.btn_Send2.Location = new System.Drawing.Point(179, 35);
            this.btn_Send2.Name = "btn_Send2";
            this.btn_Send2.Size = new System.Drawing.Size(45, 23);
            this.btn_Send2.TabIndex = 10;
            this.btn_Send2.Tag = "2";
            this.btn_Send2.Text = "读取";
            this.btn_Send2.UseVisualStyleBackColor = true;
            this.btn_Send2.Click += new System.EventHandler(this.btn_Send1_Click);
            // 
            // btn_sysSet2
            // 
            this.btn_sysSet2.Location = new System.Drawing.Point(227, 35);
            this.btn_sysSet2.Name = "btn_sysSet2";
            this.btn_sysSet2.Size = new System.Drawing.Size(45, 23);
            this.btn_sysSet2.TabIndex = 11;
            this.btn_sysSet2.Tag = "2";
            this.btn_sysSet2.Text = "设置";
            this.btn_sysSet2.UseVisualStyleBackColor = true;
            this.btn_sysSet2.Click += new System.EventHandler(this.btn_sysSet1_Click);
            // 
            // lllab3
            // 
            this.lllab3.Location = new System.Drawing.Point(3, 60);
            this.lllab3.Name = "lllab3";
            this.lllab3.Size = new System.Drawing.Size(100, 21);
            this.lllab3.TabIndex = 12;
            this.lllab3.Text = "型号前缀";
            this.lllab3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txt_setData3
            // 
            this.txt_setData3.Location = new System.Drawing.Point(106, 60);
            this.txt_setData3.Name = "txt_setData3";
            this.txt_setData3.Size = new System.Drawing.Size(70, 21);
            this.txt_setData3.TabIndex = 13;
            // 
            // btn_Send3
            // 
            this.btn_Send3.Location = new System.Drawing.Point(179, 59);
            this.btn_Send3.Name = "btn_Send3";
            this.btn_Send3.Size = new System.Drawing.Size(45, 23);
            this.btn_Send3.TabIndex = 14;
            this.btn_Send3.Tag = "3";
            this.btn_Send3.Text = "读取";
            this.btn_Send3.UseVisualStyleBackColor = true;
            this.btn_Send3.Click += new System.EventHandler(this.btn_Send1_Click);
            // 
            // btn_sysSet3
            // 
            this.btn_sysSet3.Location = new System.Drawing.Point(227, 59);
            this.btn_sysSet3.Name = "btn_sysSet3";
            this.btn_sysSet3.Size = new System.Drawing.Size(45, 23);
            this.btn_sysSet3.TabIndex = 15;
            this.btn_sysSet3.Tag = "3";
            this.btn_sysSet3.Text = "设置";
            this.btn_sysSet3.UseVisualStyleBackColor = true;
            this.btn_sysSet3.Click += new System.EventHandler(this.btn_sysSet1_Click);
            // 
            // lllab4
            // 
            this.lllab4.Location = new System.Drawing.Point(3, 84);
            this.lllab4.Name = "lllab4";
            this.lllab4.Size = new System.Drawing.Size(100, 21);
            this.lllab4.TabIndex = 16;
            this.lllab4.Text = "型号编码";
            this.lllab4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txt_setData4
            // 
            this.txt_setData4.Location = new System.Drawing.Point(106, 84);
            this.txt_setData4.Name = "txt_setData4";
            this.txt_setData4.Size = new System.Drawing.Size(70, 21);
            this.txt_setData4.TabIndex = 17;
            // 
            // btn_Send4
            // 
            this.btn_Send4.Location = new System.Drawing.Point(179, 83);
            this.btn_Send4.Name = "btn_Send4";
            this.btn_Send4.Size = new System.Drawing.Size(45, 23);
            this.btn_Send4.TabIndex = 18;
            this.btn_Send4.Tag = "4";
            this.btn_Send4.Text = "读取";
            this.btn_Send4.UseVisualStyleBackColor = true;
            this.btn_Send4.Click += new System.EventHandler(this.btn_Send1_Click);
            // 
            // btn_sysSet4
            // 
            this.btn_sysSet4.Location = new System.Drawing.Point(227, 83);
            this.btn_sysSet4.Name = "btn_sysSet4";
            this.btn_sysSet4.Size = new System.Drawing.Size(45, 23);
            this.btn_sysSet4.TabIndex = 19;
            this.btn_sysSet4.Tag = "4";
            this.btn_sysSet4.Text = "设置";
            this.btn_sysSet4.UseVisualStyleBackColor = true;
            this.btn_sysSet4.Click += new System.EventHandler(this.btn_sysSet1_Click);
            // 
            // lllab5
            // 
            this.lllab5.Location = new System.Drawing.Point(3, 108);
            this.lllab5.Name = "lllab5";
            this.lllab5.Size = new System.Drawing.Size(100, 21);
            this.lllab5.TabIndex = 20;
            this.lllab5.Text = "测点总数";
            this.lllab5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txt_setData5
            // 
            this.txt_setData5.Location = new System.Drawing.Point(106, 108);
            this.txt_setData5.Name = "txt_setData5";
            this.txt_setData5.Size = new System.Drawing.Size(70, 21);
            this.txt_setData5.TabIndex = 21;
            // 
            // btn_Send5
            // 
            this.btn_Send5.Location = new System.Drawing.Point(179, 107);
            this.btn_Send5.Name = "btn_Send5";
            this.btn_Send5.Size = new System.Drawing.Size(45, 23);
            this.btn_Send5.TabIndex = 22;
            this.btn_Send5.Tag = "5";
            this.btn_Send5.Text = "读取";
            this.btn_Send5.UseVisualStyleBackColor = true;
            this.btn_Send5.Click += new System.EventHandler(this.btn_Send1_Click);
            // 
            // btn_sysSet5
            // 
            this.btn_sysSet5.Location = new System.Drawing.Point(227, 107);
            this.btn_sysSet5.Name = "btn_sysSet5";
            this.btn_sysSet5.Size = new System.Drawing.Size(45, 23);
            this.btn_sysSet5.TabIndex = 23;
            this.btn_sysSet5.Tag = "5";
            this.btn_sysSet5.Text = "设置";
            this.btn_sysSet5.UseVisualStyleBackColor = true;
            this.btn_sysSet5.Click += new System.EventHandler(this.btn_sysSet1_Click);
            // 
            // lllab6
            // 
            this.lllab6.Location = new System.Drawing.Point(3, 132);
            this.lllab6.Name = "lllab6";
            this.lllab6.Size = new System.Drawing.Size(100, 21);
            this.lllab6.TabIndex = 24;
            this.lllab6.Text = "设备地址";
            this.lllab6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txt_setData6
            // 
            this.txt_setData6.Location = new System.Drawing.Point(106, 132);
            this.txt_setData6.Name = "txt_setData6";
            this.txt_setData6.Size = new System.Drawing.Size(70, 21);
            this.txt_setData6.TabIndex = 25;
            // 
            // btn_Send6
            // 
            this.btn_Send6.Location = new System.Drawing.Point(179, 131);
            this.btn_Send6.Name = "btn_Send6";
            this.btn_Send6.Size = new System.Drawing.Size(45, 23);
            this.btn_Send6.TabIndex = 26;
            this.btn_Send6.Tag = "6";
            this.btn_Send6.Text = "读取";
            this.btn_Send6.UseVisualStyleBackColor = true;
            this.btn_Send6.Click += new System.EventHandler(this.btn_Send1_Click);
            // 
            // btn_sysSet6
            // 
            this.btn_sysSet6.Location = new System.Drawing.Point(227, 131);
            this.btn_sysSet6.Name = "btn_sysSet6";
            this.btn_sysSet6.Size = new System.Drawing.Size(45, 23);
            this.btn_sysSet6.TabIndex = 27;
            this.btn_sysSet6.Tag = "6";
            this.btn_sysSet6.Text = "设置";
            this.btn_sysSet6.UseVisualStyleBackColor = true;
            this.btn_sysSet6.Click += new System.EventHandler(this.btn_sysSet1_Click);
            // 
            // lllab7
            // 
            this.lllab7.Location = new System.Drawing.Point(3, 156);
            this.lllab7.Name = "lllab7";
            this.lllab7.Size = new System.Drawing.Size(100, 21);
            this.lllab7.TabIndex = 28;
            this.lllab7.Text = "波特率";
            this.lllab7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txt_setData7
            // 
            this.txt_setData7.Location = new System.Drawing.Point(106, 156);
            this.txt_setData7.Name = "txt_setData7";
            this.txt_setData7.Size = new System.Drawing.Size(70, 21);
            this.txt_setData7.TabIndex = 29;
            // 
            // btn_Send7
            // 
            this.btn_Send7.Location = new System.Drawing.Point(179, 155);
            this.btn_Send7.Name = "btn_Send7";
            this.btn_Send7.Size = new System.Drawing.Size(45, 23);
            this.btn_Send7.TabIndex = 30;
            this.btn_Send7.Tag = "7";
            this.btn_Send7.Text = "读取";
            this.btn_Send7.UseVisualStyleBackColor = true;
            this.btn_Send7.Click += new System.EventHandler(this.btn_Send1_Click);
            // 
            // btn_sysSet7
            // 
            this.btn_sysSet7.Location = new System.Drawing.Point(227, 155);
            this.btn_sysSet7.Name = "btn_sysSet7";
            this.btn_sysSet7.Size = new System.Drawing.Size(45, 23);
            this.btn_sysSet7.TabIndex = 31;
            this.btn_sysSet7.Tag = "7";
            this.btn_sysSet7.Text = "设置";
            this.btn_sysSet7.UseVisualStyleBackColor = true;
            this.btn_sysSet7.Click += new System.EventHandler(this.btn_sysSet1_Click);
            // 
            // lllab8
            // 
            this.lllab8.Location = new System.Drawing.Point(3, 180);
            this.lllab8.Name = "lllab8";
            this.lllab8.Size = new System.Drawing.Size(100, 21);
            this.lllab8.TabIndex = 32;
            this.lllab8.Text = "通讯模式";
            this.lllab8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txt_setData8
            // 
            this.txt_setData8.Location = new System.Drawing.Point(106, 180);
            this.txt_setData8.Name = "txt_setData8";
            this.txt_setData8.Size = new System.Drawing.Size(70, 21);
            this.txt_setData8.TabIndex = 33;
            // 
            // btn_Send8
            // 
            this.btn_Send8.Location = new System.Drawing.Point(179, 179);
            this.btn_Send8.Name = "btn_Send8";
            this.btn_Send8.Size = new System.Drawing.Size(45, 23);
            this.btn_Send8.TabIndex = 34;
            this.btn_Send8.Tag = "8";
            this.btn_Send8.Text = "读取";
            this.btn_Send8.UseVisualStyleBackColor = true;
            this.btn_Send8.Click += new System.EventHandler(this.btn_Send1_Click);
            // 
            // btn_sysSet8
            // 
            this.btn_sysSet8.Location = new System.Drawing.Point(227, 179);
            this.btn_sysSet8.Name = "btn_sysSet8";
            this.btn_sysSet8.Size = new System.Drawing.Size(45, 23);
            this.btn_sysSet8.TabIndex = 35;
            this.btn_sysSet8.Tag = "8";
            this.btn_sysSet8.Text = "设置";
            this.btn_sysSet8.UseVisualStyleBackColor = true;
            this.btn_sysSet8.Click += new System.EventHandler(this.btn_sysSet1_Click);
            // 
            // lllab9
            // 
            this.lllab9.Location = new System.Drawing.Point(3, 204);
            this.lllab9.Name = "lllab9";
            this.lllab9.Size = new System.Drawing.Size(100, 21);
            this.lllab9.TabIndex = 36;
            this.lllab9.Text = "协议类型";
            this.lllab9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txt_setData9
            // 
            this.txt_setData9.Location = new System.Drawing.Point(106, 204);
            this.txt_setData9.Name = "txt_setData9";
            this.txt_setData9.Size = new System.Drawing.Size(70, 21);
            this.txt_setData9.TabIndex = 37;
            // 
            // btn_Send9
            // 
            this.btn_Send9.Location = new System.Drawing.Point(179, 203);
            this.btn_Send9.Name = "btn_Send9";
            this.btn_Send9.Size = new System.Drawing.Size(45, 23);
            this.btn_Send9.TabIndex = 38;
            this.btn_Send9.Tag = "9";
            this.btn_Send9.Text = "读取";
            this.btn_Send9.UseVisualStyleBackColor = true;
            this.btn_Send9.Click += new System.EventHandler(this.btn_Send1_Click);
            // 
            // btn_sysSet9
            // 
            this.btn_sysSet9.Location = new System.Drawing.Point(227, 203);
            this.btn_sysSet9.Name = "btn_sysSet9";
            this.btn_sysSet9.Size = new System.Drawing.Size(45, 23);
            this.btn_sysSet9.TabIndex = 39;
            this.btn_sysSet9.Tag = "9";
            this.btn_sysSet9.Text = "设置";
            this.btn_sysSet9.UseVisualStyleBackColor = true;
            this.btn_sysSet9.Click += new System.EventHandler(this.btn_sysSet1_Click);
            // 
            // lllab10
            // 
            this.lllab10.Location = new System.Drawing.Point(3, 228);
            this.lllab10.Name = "lllab10";
            this.lllab10.Size = new System.Drawing.Size(100, 21);
            this.lllab10.TabIndex = 40;
            this.lllab10.Text = "上传时间间隔";
            this.lllab10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txt_setData10
            // 
            this.txt_setData10.Location = new System.Drawing.Point(106, 228);
            this.txt_setData10.Name = "txt_setData10";
            this.txt_setData10.Size = new System.Drawing.Size(70, 21);
            this.txt_setData10.TabIndex = 41;
            // 
            // btn_Send10
            // 
            this.btn_Send10.Location = new System.Drawing.Point(179, 227);
            this.btn_Send10.Name = "btn_Send10";
            this.btn_Send10.Size = new System.Drawing.Size(45, 23);
            this.btn_Send10.TabIndex = 42;
            this.btn_Send10.Tag = "10";
            this.btn_Send10.Text = "读取";
            this.btn_Send10.UseVisualStyleBackColor = true;
            this.btn_Send10.Click += new System.EventHandler(this.btn_Send1_Click);
            // 
            // btn_sysSet10
            // 
            this.btn_sysSet10.Location = new System.Drawing.Point(227, 227);
            this.btn_sysSet10.Name = "btn_sysSet10";
            this.btn_sysSet10.Size = new System.Drawing.Size(45, 23);
            this.btn_sysSet10.TabIndex = 43;
            this.btn_sysSet10.Tag = "10";
            this.btn_sysSet10.Text = "设置";
            this.btn_sysSet10.UseVisualStyleBackColor = true;
            this.btn_sysSet10.Click += new System.EventHandler(this.btn_sysSet1_Click);
            // 
            // lllab11
            // 
            this.lllab11.Location = new System.Drawing.Point(3, 252);
            this.lllab11.Name = "lllab11";
            this.lllab11.Size = new System.Drawing.Size(100, 21);
            this.lllab11.TabIndex = 44;
            this.lllab11.Text = "参数11";
            this.lllab11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txt_setData11
            // 
            this.txt_setData11.Location = new System.Drawing.Point(106, 252);
            this.txt_setData11.Name = "txt_setData11";
            this.txt_setData11.Size = new System.Drawing.Size(70, 21);
            this.txt_setData11.TabIndex = 45;
            // 
            // btn_Send11
            // 
            this.btn_Send11.Location = new System.Drawing.Point(179, 251);
            this.btn_Send11.Name = "btn_Send11";
            this.btn_Send11.Size = new System.Drawing.Size(45, 23);
            this.btn_Send11.TabIndex = 46;
            this.btn_Send11.Tag = "11";
            this.btn_Send11.Text = "读取";
            this.btn_Send11.UseVisualStyleBackColor = true;
            this.btn_Send11.Click += new System.EventHandler(this.btn_Send1_Click);
            // 
            // btn_sysSet11
            // 
            this.btn_sysSet11.Location = new System.Drawing.Point(227, 251);
            this.btn_sysSet11.Name = "btn_sysSet11";
            this.btn_sysSet11.Size = new System.Drawing.Size(45, 23);
            this.btn_sysSet11.TabIndex = 47;
            this.btn_sysSet11.Tag = "11";
            this.btn_sysSet11.Text = "设置";
            this.btn_sysSet11.UseVisualStyleBackColor = true;
            this.btn_sysSet11.Click += new System.EventHandler(this.btn_sysSet1_Click);
            // 
            // lllab12
            // 
            this.lllab12.Location = new System.Drawing.Point(3, 276);
            this.lllab12.Name = "lllab12";
            this.lllab12.Size = new System.Drawing.Size(100, 21);
            this.lllab12.TabIndex = 48;
            this.lllab12.Text = "参数12";
            this.lllab12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txt_setData12
            // 
            this.txt_setData12.Location = new System.Drawing.Point(106, 276);
            this.txt_setData12.Name = "txt_setData12";
            this.txt_setData12.Size = new System.Drawing.Size(70, 21);
            this.txt_setData12.TabIndex = 49;
            // 
            // btn_Send12
            // 
            this.btn_Send12.Location = new System.Drawing.Point(179, 275);
            this.btn_Send12.Name = "btn_Send12";
            this.btn_Send12.Size = new System.Drawing.Size(45, 23);
            this.btn_Send12.TabIndex = 50;
            this.btn_Send12.Tag = "12";
            this.btn_Send12.Text = "读取";
            this.btn_Send12.UseVisualStyleBackColor = true;
            this.btn_Send12.Click += new System.EventHandler(this.btn_Send1_Click);
            // 
            // btn_sysSet12
            // 
            this.btn_sysSet12.Location = new System.Drawing.Point(227, 275);
            this.btn_sysSet12.Name = "btn_sysSet12";
            this.btn_sysSet12.Size = new System.Drawing.Size(45, 23);
            this.btn_sysSet12.TabIndex = 51;
            this.btn_sysSet12.Tag = "12";
            this.btn_sysSet12.Text = "设置";
            this.btn_sysSet12.UseVisualStyleBackColor = true;
            this.btn_sysSet12.Click += new System.EventHandler(this.btn_sysSet1_Click);
            // 
            // lllab13
            // 
            this.lllab13.Location = new System.Drawing.Point(3, 300);
            this.lllab13.Name = "lllab13";
            this.lllab13.Size = new System.Drawing.Size(100, 21);
            this.lllab13.TabIndex = 52;
            this.lllab13.Text = "参数13";
            this.lllab13.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txt_setData13
            // 
            this.txt_setData13.Location = new System.Drawing.Point(106, 300);
            this.txt_setData13.Name = "txt_setData13";
            this.txt_setData13.Size = new System.Drawing.Size(70, 21);
            this.txt_setData13.TabIndex = 53;
            // 
            // btn_Send13
            // 
            this.btn_Send13.Location = new System.Drawing.Point(179, 299);
            this.btn_Send13.Name = "btn_Send13";
            this.btn_Send13.Size = new System.Drawing.Size(45, 23);
            this.btn_Send13.TabIndex = 54;
            this.btn_Send13.Tag = "13";
            this.btn_Send13.Text = "读取";
            this.btn_Send13.UseVisualStyleBackColor = true;
            this.btn_Send13.Click += new System.EventHandler(this.btn_Send1_Click);
            // 
            // btn_sysSet13
            // 
            this.btn_sysSet13.Location = new System.Drawing.Point(227, 299);
            this.btn_sysSet13.Name = "btn_sysSet13";
            this.btn_sysSet13.Size = new System.Drawing.Size(45, 23);
            this.btn_sysSet13.TabIndex = 55;
            this.btn_sysSet13.Tag = "13";
            this.btn_sysSet13.Text = "设置";
            this.btn_sysSet13.UseVisualStyleBackColor = true;
            this.btn_sysSet13.Click += new System.EventHandler(this.btn_sysSet1_Click);
            // 
            // lllab14
            // 
            this.lllab14.Location = new System.Drawing.Point(3, 324);
            this.lllab14.Name = "lllab14";
            this.lllab14.Size = new System.Drawing.Size(100, 21);
            this.lllab14.TabIndex = 56;
            this.lllab14.Text = "参数14";
            this.lllab14.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txt_setData14
            // 
            this.txt_setData14.Location = new System.Drawing.Point(106, 324);
            this.txt_setData14.Name = "txt_setData14";
            this.txt_setData14.Size = new System.Drawing.Size(70, 21);
            this.txt_setData14.TabIndex = 57;
            // 
            // btn_Send14
            // 
            this.btn_Send14.Location = new System.Drawing.Point(179, 323);
            this.btn_Send14.Name = "btn_Send14";
            this.btn_Send14.Size = new System.Drawing.Size(45, 23);
            this.btn_Send14.TabIndex = 58;
            this.btn_Send14.Tag = "14";
            this.btn_Send14.Text = "读取";
            this.btn_Send14.UseVisualStyleBackColor = true;
            this.btn_Send14.Click += new System.EventHandler(this.btn_Send1_Click);
            // 
            // btn_sysSet14
            // 
            this.btn_sysSet14.Location = new System.Drawing.Point(227, 323);
            this.btn_sysSet14.Name = "btn_sysSet14";
            this.btn_sysSet14.Size = new System.Drawing.Size(45, 23);
            this.btn_sysSet14.TabIndex = 59;
            this.btn_sysSet14.Tag = "14";
            this.btn_sysSet14.Text = "设置";
            this.btn_sysSet14.UseVisualStyleBackColor = true;
            this.btn_sysSet14.Click += new System.EventHandler(this.btn_sysSet1_Click);
            // 
            // lllab15
            // 
            this.lllab15.Location = new System.Drawing.Point(3, 348);
            this.lllab15.Name = "lllab15";
            this.lllab15.Size = new System.Drawing.Size(100, 21);
            this.lllab15.TabIndex = 60;
            this.lllab15.Text = "参数15";
            this.lllab15.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txt_setData15
            // 
            this.txt_setData15.Location = new System.Drawing.Point(106, 348);
            this.txt_setData15.Name = "txt_setData15";
            this.txt_setData15.Size = new System.Drawing.Size(70, 21);
            this.txt_setData15.TabIndex = 61;
            // 
            // btn_Send15
            // 
            this.btn_Send15.Location = new System.Drawing.Point(179, 347);
            this.btn_Send15.Name = "btn_Send15";
            this.btn_Send15.Size = new System.Drawing.Size(45, 23);
            this.btn_Send15.TabIndex = 62;
            this.btn_Send15.Tag = "15";
            this.btn_Send15.Text = "读取";
            this.btn_Send15.UseVisualStyleBackColor = true;
            this.btn_Send15.Click += new System.EventHandler(this.btn_Send1_Click);
            // 
            // btn_sysSet15
            // 
            this.btn_sysSet15.Location = new System.Drawing.Point(227, 347);
            this.btn_sysSet15.Name = "btn_sysSet15";
            this.btn_sysSet15.Size = new System.Drawing.Size(45, 23);
            this.btn_sysSet15.TabIndex = 63;
            this.btn_sysSet15.Tag = "15";
            this.btn_sysSet15.Text = "设置";
            this.btn_sysSet15.UseVisualStyleBackColor = true;
            this.btn_sysSet15.Click += new System.EventHandler(this.btn_sysSet1_Click);
            // 
            // lllab16
            // 
            this.lllab16.Location = new System.Drawing.Point(3, 372);
            this.lllab16.Name = "lllab16";
            this.lllab16.Size = new System.Drawing.Size(100, 21);
            this.lllab16.TabIndex = 64;
            this.lllab16.Text = "参数16";
            this.lllab16.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txt_setData16
            // 
            this.txt_setData16.Location = new System.Drawing.Point(106, 372);
            this.txt_setData16.Name = "txt_setData16";
            this.txt_setData16.Size = new System.Drawing.Size(70, 21);
            this.txt_setData16.TabIndex = 65;
            // 
            // btn_Send16
            // 
            this.btn_Send16.Location = new System.Drawing.Point(179, 371);
            this.btn_Send16.Name = "btn_Send16";
            this.btn_Send16.Size = new System.Drawing.Size(45, 23);
            this.btn_Send16.TabIndex = 66;
            this.btn_Send16.Tag = "16";
            this.btn_Send16.Text = "读取";
            this.btn_Send16.UseVisualStyleBackColor = true;
            this.btn_Send16.Click += new System.EventHandler(this.btn_Send1_Click);
            // 
            // btn_sysSet16
            // 
            this.btn_sysSet16.Location = new System.Drawing.Point(227, 371);
            this.btn_sysSet16.Name = "btn_sysSet16";
            this.btn_sysSet16.Size = new System.Drawing.Size(45, 23);
            this.btn_sysSet16.TabIndex = 67;
            this.btn_sysSet16.Tag = "16";
            this.btn_sysSet16.Text = "设置";
            this.btn_sysSet16.UseVisualStyleBackColor = true;
            this.btn_sysSet16.Click += new System.EventHandler(this.btn_sysSet1_Click);
            // 
            // lllab17
            // 
            this.lllab17.Location = new System.Drawing.Point(3, 396);
            this.lllab17.Name = "lllab17";
            this.lllab17.Size = new System.Drawing.Size(100, 21);
            this.lllab17.TabIndex = 68;
            this.lllab17.Text = "参数17";
            this.lllab17.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txt_setData17
            // 
            this.txt_setData17.Location = new System.Drawing.Point(106, 396);
            this.txt_setData17.Name = "txt_setData17";
            this.txt_setData17.Size = new System.Drawing.Size(70, 21);
            this.txt_setData17.TabIndex = 69;
            // 
            // btn_Send17
            // 
            this.btn_Send17.Location = new System.Drawing.Point(179, 395);
            this.btn_Send17.Name = "btn_Send17";
            this.btn_Send17.Size = new System.Drawing.Size(45, 23);
            this.btn_Send17.TabIndex = 70;
            this.btn_Send17.Tag = "17";
            this.btn_Send17.Text = "读取";
            this.btn_Send17.UseVisualStyleBackColor = true;
            this.btn_Send17.Click += new System.EventHandler(this.btn_Send1_Click);
            // 
            // btn_sysSet17
            // 
            this.btn_sysSet17.Location = new System.Drawing.Point(227, 395);
            this.btn_sysSet17.Name = "btn_sysSet17";
            this.btn_sysSet17.Size = new System.Drawing.Size(45, 23);
            this.btn_sysSet17.TabIndex = 71;
            this.btn_sysSet17.Tag = "17";
            this.btn_sysSet17.Text = "设置";
            this.btn_sysSet17.UseVisualStyleBackColor = true;
            this.btn_sysSet17.Click += new System.EventHandler(this.btn_sysSet1_Click);
            // 
            // lllab18
            // 
            this.lllab18.Location = new System.Drawing.Point(3, 420);
            this.lllab18.Name = "lllab18";
            this.lllab18.Size = new System.Drawing.Size(100, 21);
            this.lllab18.TabIndex = 72;
            this.lllab18.Text = "参数18";
            this.lllab18.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txt_setData18
            // 
            this.txt_setData18.Location = new System.Drawing.Point(106, 420);
            this.txt_setData18.Name = "txt_setData18";
            this.txt_setData18.Size = new System.Drawing.Size(70, 21);
            this.txt_setData18.TabIndex = 73;
            // 
            // btn_Send18
            // 
            this.btn_Send18.Location = new System.Drawing.Point(179, 419);
            this.btn_Send18.Name = "btn_Send18";
            this.btn_Send18.Size = new System.Drawing.Size(45, 23);
            this.btn_Send18.TabIndex = 74;
            this.btn_Send18.Tag = "18";
            this.btn_Send18.Text = "读取";
            this.btn_Send18.UseVisualStyleBackColor = true;
            this.btn_Send18.Click += new System.EventHandler(this.btn_Send1_Click);
            // 
            // btn_sysSet18
            // 
            this.btn_sysSet18.Location = new System.Drawing.Point(227, 419);
            this.btn_sysSet18.Name = "btn_sysSet18";
            this.btn_sysSet18.Size = new System.Drawing.Size(45, 23);
            this.btn_sysSet18.TabIndex = 75;
            this.btn_sysSet18.Tag = "18";
            this.btn_sysSet18.Text = "设置";
            this.btn_sysSet18.UseVisualStyleBackColor = true;
            this.btn_sysSet18.Click += new System.EventHandler(this.btn_sysSet1_Click);
            // 
            // lllab19
            // 
            this.lllab19.Location = new System.Drawing.Point(3, 444);
            this.lllab19.Name = "lllab19";
            this.lllab19.Size = new System.Drawing.Size(100, 21);
            this.lllab19.TabIndex = 76;
            this.lllab19.Text = "参数19";
            this.lllab19.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txt_setData19
            // 
            this.txt_setData19.Location = new System.Drawing.Point(106, 444);
            this.txt_setData19.Name = "txt_setData19";
            this.txt_setData19.Size = new System.Drawing.Size(70, 21);
            this.txt_setData19.TabIndex = 77;
            // 
            // btn_Send19
            // 
            this.btn_Send19.Location = new System.Drawing.Point(179, 443);
            this.btn_Send19.Name = "btn_Send19";
            this.btn_Send19.Size = new System.Drawing.Size(45, 23);
            this.btn_Send19.TabIndex = 78;
            this.btn_Send19.Tag = "19";
            this.btn_Send19.Text = "读取";
            this.btn_Send19.UseVisualStyleBackColor = true;
            this.btn_Send19.Click += new System.EventHandler(this.btn_Send1_Click);
            // 
            // btn_sysSet19
            // 
            this.btn_sysSet19.Location = new System.Drawing.Point(227, 443);
            this.btn_sysSet19.Name = "btn_sysSet19";
            this.btn_sysSet19.Size = new System.Drawing.Size(45, 23);
            this.btn_sysSet19.TabIndex = 79;
            this.btn_sysSet19.Tag = "19";
            this.btn_sysSet19.Text = "设置";
            this.btn_sysSet19.UseVisualStyleBackColor = true;
            this.btn_sysSet19.Click += new System.EventHandler(this.btn_sysSet1_Click);
            // 
            // lllab20
            // 
            this.lllab20.Location = new System.Drawing.Point(3, 468);
            this.lllab20.Name = "lllab20";
            this.lllab20.Size = new System.Drawing.Size(100, 21);
            this.lllab20.TabIndex = 80;
            this.lllab20.Text = "参数20";
            this.lllab20.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txt_setData20
            // 
            this.txt_setData20.Location = new System.Drawing.Point(106, 468);
            this.txt_setData20.Name = "txt_setData20";
            this.txt_setData20.Size = new System.Drawing.Size(70, 21);
            this.txt_setData20.TabIndex = 81;
            // 
            // btn_Send20
            // 
            this.btn_Send20.Location = new System.Drawing.Point(179, 467);
            this.btn_Send20.Name = "btn_Send20";
            this.btn_Send20.Size = new System.Drawing.Size(45, 23);
            this.btn_Send20.TabIndex = 82;
            this.btn_Send20.Tag = "20";
            this.btn_Send20.Text = "读取";
            this.btn_Send20.UseVisualStyleBackColor = true;
            this.btn_Send20.Click += new System.EventHandler(this.btn_Send1_Click);
            // 
            // btn_sysSet20
            // 
            this.btn_sysSet20.Location = new System.Drawing.Point(227, 467);
            this.btn_sysSet20.Name = "btn_sysSet20";
            this.btn_sysSet20.Size = new System.Drawing.Size(45, 23);
            this.btn_sysSet20.TabIndex = 83;
            this.btn_sysSet20.Tag = "20";
            this.btn_sysSet20.Text = "设置";
            this.btn_sysSet20.UseVisualStyleBackColor = true;
            this.btn_sysSet20.Click += new System.EventHandler(this.btn_sysSet1_Click);
            // 
            // lllab21
            // 
            this.lllab21.Location = new System.Drawing.Point(3, 492);
            this.lllab21.Name = "lllab21";
            this.lllab21.Size = new System.Drawing.Size(100, 21);
            this.lllab21.TabIndex = 84;
            this.lllab21.Text = "参数21";
            this.lllab21.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txt_setData21
            // 
            this.txt_setData21.Location = new System.Drawing.Point(106, 492);
            this.txt_setData21.Name = "txt_setData21";
            this.txt_setData21.Size = new System.Drawing.Size(70, 21);
            this.txt_setData21.TabIndex = 85;
            // 
            // btn_Send21
            // 
            this.btn_Send21.Location = new System.Drawing.Point(179, 491);
            this.btn_Send21.Name = "btn_Send21";
            this.btn_Send21.Size = new System.Drawing.Size(45, 23);
            this.btn_Send21.TabIndex = 86;
            this.btn_Send21.Tag = "21";
            this.btn_Send21.Text = "读取";
            this.btn_Send21.UseVisualStyleBackColor = true;
            this.btn_Send21.Click += new System.EventHandler(this.btn_Send1_Click);
            // 
            // btn_sysSet21
            // 
            this.btn_sysSet21.Location = new System.Drawing.Point(227, 491);
            this.btn_sysSet21.Name = "btn_sysSet21";
            this.btn_sysSet21.Size = new System.Drawing.Size(45, 23);
            this.btn_sysSet21.TabIndex = 87;
            this.btn_sysSet21.Tag = "21";
            this.btn_sysSet21.Text = "设置";
            this.btn_sysSet21.UseVisualStyleBackColor = true;
            this.btn_sysSet21.Click += new System.EventHandler(this.btn_sysSet1_Click);
            // 
            // lllab22
            // 
            this.lllab22.Location = new System.Drawing.Point(3, 516);
            this.lllab22.Name = "lllab22";
            this.lllab22.Size = new System.Drawing.Size(100, 21);
            this.lllab22.TabIndex = 88;
            this.lllab22.Text = "参数22";
            this.lllab22.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txt_setData22
            // 
            this.txt_setData22.Location = new System.Drawing.Point(106, 516);
            this.txt_setData22.Name = "txt_setData22";
            this.txt_setData22.Size = new System.Drawing.Size(70, 21);
            this.txt_setData22.TabIndex = 89;
            // 
            // btn_Send22
            // 
            this.btn_Send22.Location = new System.Drawing.Point(179, 515);
            this.btn_Send22.Name = "btn_Send22";
            this.btn_Send22.Size = new System.Drawing.Size(45, 23);
            this.btn_Send22.TabIndex = 90;
            this.btn_Send22.Tag = "22";
            this.btn_Send22.Text = "读取";
            this.btn_Send22.UseVisualStyleBackColor = true;
            this.btn_Send22.Click += new System.EventHandler(this.btn_Send1_Click);
            // 
            // btn_sysSet22
            // 
            this.btn_sysSet22.Location = new System.Drawing.Point(227, 515);
            this.btn_sysSet22.Name = "btn_sysSet22";
            this.btn_sysSet22.Size = new System.Drawing.Size(45, 23);
            this.btn_sysSet22.TabIndex = 91;
            this.btn_sysSet22.Tag = "22";
            this.btn_sysSet22.Text = "设置";
            this.btn_sysSet22.UseVisualStyleBackColor = true;
            this.btn_sysSet22.Click += new System.EventHandler(this.btn_sysSet1_Click);
            // 
            // lllab23
            // 
            this.lllab23.Location = new System.Drawing.Point(288, 10);
            this.lllab23.Name = "lllab23";
            this.lllab23.Size = new System.Drawing.Size(100, 21);
            this.lllab23.TabIndex = 92;
            this.lllab23.Text = "参数23";
            this.lllab23.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txt_setData23
            // 
            this.txt_setData23.Location = new System.Drawing.Point(391, 10);
            this.txt_setData23.Name = "txt_setData23";
            this.txt_setData23.Size = new System.Drawing.Size(70, 21);
            this.txt_setData23.TabIndex = 93;
            // 
            // btn_Send23
            // 
            this.btn_Send23.Location = new System.Drawing.Point(464, 9);
            this.btn_Send23.Name = "btn_Send23";
            this.btn_Send23.Size = new System.Drawing.Size(45, 23);
            this.btn_Send23.TabIndex = 94;
            this.btn_Send23.Tag = "23";
            this.btn_Send23.Text = "读取";
            this.btn_Send23.UseVisualStyleBackColor = true;
            this.btn_Send23.Click += new System.EventHandler(this.btn_Send1_Click);
            // 
            // btn_sysSet23
            // 
            this.btn_sysSet23.Location = new System.Drawing.Point(512, 9);
            this.btn_sysSet23.Name = "btn_sysSet23";
            this.btn_sysSet23.Size = new System.Drawing.Size(45, 23);
            this.btn_sysSet23.TabIndex = 95;
            this.btn_sysSet23.Tag = "23";
            this.btn_sysSet23.Text = "设置";
            this.btn_sysSet23.UseVisualStyleBackColor = true;
            this.btn_sysSet23.Click += new System.EventHandler(this.btn_sysSet1_Click);
            // 
            // lllab24
            // 
            this.lllab24.Location = new System.Drawing.Point(288, 35);
            this.lllab24.Name = "lllab24";
            this.lllab24.Size = new System.Drawing.Size(100, 21);
            this.lllab24.TabIndex = 96;
            this.lllab24.Text = "参数24";
            this.lllab24.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txt_setData24
            // 
            this.txt_setData24.Location = new System.Drawing.Point(391, 35);
            this.txt_setData24.Name = "txt_setData24";
            this.txt_setData24.Size = new System.Drawing.Size(70, 21);
            this.txt_setData24.TabIndex = 97;
            // 
            // btn_Send24
            // 
            this.btn_Send24.Location = new System.Drawing.Point(464, 34);
            this.btn_Send24.Name = "btn_Send24";
            this.btn_Send24.Size = new System.Drawing.Size(45, 23);
            this.btn_Send24.TabIndex = 98;
            this.btn_Send24.Tag = "24";
            this.btn_Send24.Text = "读取";
            this.btn_Send24.UseVisualStyleBackColor = true;
            this.btn_Send24.Click += new System.EventHandler(this.btn_Send1_Click);
            // 
            // btn_sysSet24
            // 
            this.btn_sysSet24.Location = new System.Drawing.Point(512, 34);
            this.btn_sysSet24.Name = "btn_sysSet24";
            this.btn_sysSet24.Size = new System.Drawing.Size(45, 23);
            this.btn_sysSet24.TabIndex = 99;
            this.btn_sysSet24.Tag = "24";
            this.btn_sysSet24.Text = "设置";
            this.btn_sysSet24.UseVisualStyleBackColor = true;
            this.btn_sysSet24.Click += new System.EventHandler(this.btn_sysSet1_Click);
            // 
            // lllab25
            // 
            this.lllab25.Location = new System.Drawing.Point(288, 60);
            this.lllab25.Name = "lllab25";
            this.lllab25.Size = new System.Drawing.Size(100, 21);
            this.lllab25.TabIndex = 100;
            this.lllab25.Text = "参数25";
            this.lllab25.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txt_setData25
            // 
            this.txt_setData25.Location = new System.Drawing.Point(391, 60);
            this.txt_setData25.Name = "txt_setData25";
            this.txt_setData25.Size = new System.Drawing.Size(70, 21);
            this.txt_setData25.TabIndex = 101;
            // 
            // btn_Send25
            // 
            this.btn_Send25.Location = new System.Drawing.Point(464, 59);
            this.btn_Send25.Name = "btn_Send25";
            this.btn_Send25.Size = new System.Drawing.Size(45, 23);
            this.btn_Send25.TabIndex = 102;
            this.btn_Send25.Tag = "25";
            this.btn_Send25.Text = "读取";
            this.btn_Send25.UseVisualStyleBackColor = true;
            this.btn_Send25.Click += new System.EventHandler(this.btn_Send1_Click);
            // 
            // btn_sysSet25
            // 
            this.btn_sysSet25.Location = new System.Drawing.Point(512, 59);
            this.btn_sysSet25.Name = "btn_sysSet25";
            this.btn_sysSet25.Size = new System.Drawing.Size(45, 23);
            this.btn_sysSet25.TabIndex = 103;
            this.btn_sysSet25.Tag = "25";
            this.btn_sysSet25.Text = "设置";
            this.btn_sysSet25.UseVisualStyleBackColor = true;
            this.btn_sysSet25.Click += new System.EventHandler(this.btn_sysSet1_Click);
            // 
            // lllab26
            // 
            this.lllab26.Location = new System.Drawing.Point(288, 85);
            this.lllab26.Name = "lllab26";
            this.lllab26.Size = new System.Drawing.Size(100, 21);
            this.lllab26.TabIndex = 104;
            this.lllab26.Text = "参数26";
            this.lllab26.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txt_setData26
            // 
            this.txt_setData26.Location = new System.Drawing.Point(391, 85);
            this.txt_setData26.Name = "txt_setData26";
            this.txt_setData26.Size = new System.Drawing.Size(70, 21);
            this.txt_setData26.TabIndex = 105;
            // 
            // btn_Send26
            // 
            this.btn_Send26.Location = new System.Drawing.Point(464, 84);
            this.btn_Send26.Name = "btn_Send26";
            this.btn_Send26.Size = new System.Drawing.Size(45, 23);
            this.btn_Send26.TabIndex = 106;
            this.btn_Send26.Tag = "26";
            this.btn_Send26.Text = "读取";
            this.btn_Send26.UseVisualStyleBackColor = true;
            this.btn_Send26.Click += new System.EventHandler(this.btn_Send1_Click);
            // 
            // btn_sysSet26
            // 
            this.btn_sysSet26.Location = new System.Drawing.Point(512, 84);
            this.btn_sysSet26.Name = "btn_sysSet26";
            this.btn_sysSet26.Size = new System.Drawing.Size(45, 23);
            this.btn_sysSet26.TabIndex = 107;
            this.btn_sysSet26.Tag = "26";
            this.btn_sysSet26.Text = "设置";
            this.btn_sysSet26.UseVisualStyleBackColor = true;
            this.btn_sysSet26.Click += new System.EventHandler(this.btn_sysSet1_Click);
            // 
            // lllab27
            // 
            this.lllab27.Location = new System.Drawing.Point(288, 110);
            this.lllab27.Name = "lllab27";
            this.lllab27.Size = new System.Drawing.Size(100, 21);
            this.lllab27.TabIndex = 108;
            this.lllab27.Text = "参数27";
            this.lllab27.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txt_setData27
            // 
            this.txt_setData27.Location = new System.Drawing.Point(391, 110);
            this.txt_setData27.Name = "txt_setData27";
            this.txt_setData27.Size = new System.Drawing.Size(70, 21);
            this.txt_setData27.TabIndex = 109;
            // 
            // btn_Send27
            // 
            this.btn_Send27.Location = new System.Drawing.Point(464, 109);
            this.btn_Send27.Name = "btn_Send27";
            this.btn_Send27.Size = new System.Drawing.Size(45, 23);
            this.btn_Send27.TabIndex = 110;
            this.btn_Send27.Tag = "27";
            this.btn_Send27.Text = "读取";
            this.btn_Send27.UseVisualStyleBackColor = true;
            this.btn_Send27.Click += new System.EventHandler(this.btn_Send1_Click);
            // 
            // btn_sysSet27
            // 
            this.btn_sysSet27.Location = new System.Drawing.Point(512, 109);
            this.btn_sysSet27.Name = "btn_sysSet27";
            this.btn_sysSet27.Size = new System.Drawing.Size(45, 23);
            this.btn_sysSet27.TabIndex = 111;
            this.btn_sysSet27.Tag = "27";
            this.btn_sysSet27.Text = "设置";
            this.btn_sysSet27.UseVisualStyleBackColor = true;
            this.btn_sysSet27.Click += new System.EventHandler(this.btn_sysSet1_Click);
            // 
            // lllab28
            // 
            this.lllab28.Location = new System.Drawing.Point(288, 135);
            this.lllab28.Name = "lllab28";
            this.lllab28.Size = new System.Drawing.Size(100, 21);
            this.lllab28.TabIndex = 112;
            this.lllab28.Text = "参数28";
            this.lllab28.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txt_setData28
            // 
            this.txt_setData28.Location = new System.Drawing.Point(391, 135);
            this.txt_setData28.Name = "txt_setData28";
            this.txt_setData28.Size = new System.Drawing.Size(70, 21);
            this.txt_setData28.TabIndex = 113;
            // 
            // btn_Send28
            // 
            this.btn_Send28.Location = new System.Drawing.Point(464, 134);
            this.btn_Send28.Name = "btn_Send28";
            this.btn_Send28.Size = new System.Drawing.Size(45, 23);
            this.btn_Send28.TabIndex = 114;
            this.btn_Send28.Tag = "28";
            this.btn_Send28.Text = "读取";
            this.btn_Send28.UseVisualStyleBackColor = true;
            this.btn_Send28.Click += new System.EventHandler(this.btn_Send1_Click);
            // 
            // btn_sysSet28
            // 
            this.btn_sysSet28.Location = new System.Drawing.Point(512, 134);
            this.btn_sysSet28.Name = "btn_sysSet28";
            this.btn_sysSet28.Size = new System.Drawing.Size(45, 23);
            this.btn_sysSet28.TabIndex = 115;
            this.btn_sysSet28.Tag = "28";
            this.btn_sysSet28.Text = "设置";
            this.btn_sysSet28.UseVisualStyleBackColor = true;
            this.btn_sysSet28.Click += new System.EventHandler(this.btn_sysSet1_Click);
            // 
            // lllab29
            // 
            this.lllab29.Location = new System.Drawing.Point(288, 160);
            this.lllab29.Name = "lllab29";
            this.lllab29.Size = new System.Drawing.Size(100, 21);
            this.lllab29.TabIndex = 116;
            this.lllab29.Text = "参数29";
            this.lllab29.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txt_setData29
            // 
            this.txt_setData29.Location = new System.Drawing.Point(391, 160);
            this.txt_setData29.Name = "txt_setData29";
            this.txt_setData29.Size = new System.Drawing.Size(70, 21);
            this.txt_setData29.TabIndex = 117;
            // 
            // btn_Send29
            // 
            this.btn_Send29.Location = new System.Drawing.Point(464, 159);
            this.btn_Send29.Name = "btn_Send29";
            this.btn_Send29.Size = new System.Drawing.Size(45, 23);
            this.btn_Send29.TabIndex = 118;
            this.btn_Send29.Tag = "29";
            this.btn_Send29.Text = "读取";
            this.btn_Send29.UseVisualStyleBackColor = true;
            this.btn_Send29.Click += new System.EventHandler(this.btn_Send1_Click);
            // 
            // btn_sysSet29
            // 
            this.btn_sysSet29.Location = new System.Drawing.Point(512, 159);
            this.btn_sysSet29.Name = "btn_sysSet29";
            this.btn_sysSet29.Size = new System.Drawing.Size(45, 23);
            this.btn_sysSet29.TabIndex = 119;
            this.btn_sysSet29.Tag = "29";
            this.btn_sysSet29.Text = "设置";
            this.btn_sysSet29.UseVisualStyleBackColor = true;
            this.btn_sysSet29.Click += new System.EventHandler(this.btn_sysSet1_Click);
            // 
            // lllab30
            // 
            this.lllab30.Location = new System.Drawing.Point(288, 185);
            this.lllab30.Name = "lllab30";
            this.lllab30.Size = new System.Drawing.Size(100, 21);
            this.lllab30.TabIndex = 120;
            this.lllab30.Text = "参数30";
            this.lllab30.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txt_setData30
            // 
            this.txt_setData30.Location = new System.Drawing.Point(391, 185);
            this.txt_setData30.Name = "txt_setData30";
            this.txt_setData30.Size = new System.Drawing.Size(70, 21);
            this.txt_setData30.TabIndex = 121;
            // 
            // btn_Send30
            // 
            this.btn_Send30.Location = new System.Drawing.Point(464, 184);
            this.btn_Send30.Name = "btn_Send30";
            this.btn_Send30.Size = new System.Drawing.Size(45, 23);
            this.btn_Send30.TabIndex = 122;
            this.btn_Send30.Tag = "30";
            this.btn_Send30.Text = "读取";
            this.btn_Send30.UseVisualStyleBackColor = true;
            this.btn_Send30.Click += new System.EventHandler(this.btn_Send1_Click);
            // 
            // btn_sysSet30
            // 
            this.btn_sysSet30.Location = new System.Drawing.Point(512, 184);
            this.btn_sysSet30.Name = "btn_sysSet30";
            this.btn_sysSet30.Size = new System.Drawing.Size(45, 23);
            this.btn_sysSet30.TabIndex = 123;
            this.btn_sysSet30.Tag = "30";
            this.btn_sysSet30.Text = "设置";
            this.btn_sysSet30.UseVisualStyleBackColor = true;
            this.btn_sysSet30.Click += new System.EventHandler(this.btn_sysSet1_Click);
            // 
            // lllab31
            // 
            this.lllab31.Location = new System.Drawing.Point(288, 210);
            this.lllab31.Name = "lllab31";
            this.lllab31.Size = new System.Drawing.Size(100, 21);
            this.lllab31.TabIndex = 124;
            this.lllab31.Text = "参数31";
            this.lllab31.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txt_setData31
            // 
            this.txt_setData31.Location = new System.Drawing.Point(391, 210);
            this.txt_setData31.Name = "txt_setData31";
            this.txt_setData31.Size = new System.Drawing.Size(70, 21);
            this.txt_setData31.TabIndex = 125;
            // 
            // btn_Send31
            // 
            this.btn_Send31.Location = new System.Drawing.Point(464, 209);
            this.btn_Send31.Name = "btn_Send31";
            this.btn_Send31.Size = new System.Drawing.Size(45, 23);
            this.btn_Send31.TabIndex = 126;
            this.btn_Send31.Tag = "31";
            this.btn_Send31.Text = "读取";
            this.btn_Send31.UseVisualStyleBackColor = true;
            this.btn_Send31.Click += new System.EventHandler(this.btn_Send1_Click);
            // 
            // btn_sysSet31
            // 
            this.btn_sysSet31.Location = new System.Drawing.Point(512, 209);
            this.btn_sysSet31.Name = "btn_sysSet31";
            this.btn_sysSet31.Size = new System.Drawing.Size(45, 23);
            this.btn_sysSet31.TabIndex = 127;
            this.btn_sysSet31.Tag = "31";
            this.btn_sysSet31.Text = "设置";
            this.btn_sysSet31.UseVisualStyleBackColor = true;
            this.btn_sysSet31.Click += new System.EventHandler(this.btn_sysSet1_Click);
            // 
            // lllab32
            // 
            this.lllab32.Location = new System.Drawing.Point(288, 235);
            this.lllab32.Name = "lllab32";
            this.lllab32.Size = new System.Drawing.Size(100, 21);
            this.lllab32.TabIndex = 128;
            this.lllab32.Text = "参数32";
            this.lllab32.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txt_setData32
            // 
            this.txt_setData32.Location = new System.Drawing.Point(391, 235);
            this.txt_setData32.Name = "txt_setData32";
            this.txt_setData32.Size = new System.Drawing.Size(70, 21);
            this.txt_setData32.TabIndex = 129;
            // 
            // btn_Send32
            // 
            this.btn_Send32.Location = new System.Drawing.Point(464, 234);
            this.btn_Send32.Name = "btn_Send32";
            this.btn_Send32.Size = new System.Drawing.Size(45, 23);
            this.btn_Send32.TabIndex = 130;
            this.btn_Send32.Tag = "32";
            this.btn_Send32.Text = "读取";
            this.btn_Send32.UseVisualStyleBackColor = true;
            this.btn_Send32.Click += new System.EventHandler(this.btn_Send1_Click);
            // 
            // btn_sysSet32
            // 
            this.btn_sysSet32.Location = new System.Drawing.Point(512, 234);
            this.btn_sysSet32.Name = "btn_sysSet32";
            this.btn_sysSet32.Size = new System.Drawing.Size(45, 23);
            this.btn_sysSet32.TabIndex = 131;
            this.btn_sysSet32.Tag = "32";
            this.btn_sysSet32.Text = "设置";
            this.btn_sysSet32.UseVisualStyleBackColor = true;
            this.btn_sysSet32.Click += new System.EventHandler(this.btn_sysSet1_Click);
            // 
            // lllab33
            // 
            this.lllab33.Location = new System.Drawing.Point(288, 260);
            this.lllab33.Name = "lllab33";
            this.lllab33.Size = new System.Drawing.Size(100, 21);
            this.lllab33.TabIndex = 132;
            this.lllab33.Text = "参数33";
            this.lllab33.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txt_setData33
            // 
            this.txt_setData33.Location = new System.Drawing.Point(391, 260);
            this.txt_setData33.Name = "txt_setData33";
            this.txt_setData33.Size = new System.Drawing.Size(70, 21);
            this.txt_setData33.TabIndex = 133;
            // 
            // btn_Send33
            // 
            this.btn_Send33.Location = new System.Drawing.Point(464, 259);
            this.btn_Send33.Name = "btn_Send33";
            this.btn_Send33.Size = new System.Drawing.Size(45, 23);
            this.btn_Send33.TabIndex = 134;
            this.btn_Send33.Tag = "33";
            this.btn_Send33.Text = "读取";
            this.btn_Send33.UseVisualStyleBackColor = true;
            this.btn_Send33.Click += new System.EventHandler(this.btn_Send1_Click);
            // 
            // btn_sysSet33
            // 
            this.btn_sysSet33.Location = new System.Drawing.Point(512, 259);
            this.btn_sysSet33.Name = "btn_sysSet33";
            this.btn_sysSet33.Size = new System.Drawing.Size(45, 23);
            this.btn_sysSet33.TabIndex = 135;
            this.btn_sysSet33.Tag = "33";
            this.btn_sysSet33.Text = "设置";
            this.btn_sysSet33.UseVisualStyleBackColor = true;
            this.btn_sysSet33.Click += new System.EventHandler(this.btn_sysSet1_Click);
            // 
            // lllab34
            // 
            this.lllab34.Location = new System.Drawing.Point(288, 285);
            this.lllab34.Name = "lllab34";
            this.lllab34.Size = new System.Drawing.Size(100, 21);
            this.lllab34.TabIndex = 136;
            this.lllab34.Text = "参数34";
            this.lllab34.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txt_setData34
            // 
            this.txt_setData34.Location = new System.Drawing.Point(391, 285);
            this.txt_setData34.Name = "txt_setData34";
            this.txt_setData34.Size = new System.Drawing.Size(70, 21);
            this.txt_setData34.TabIndex = 137;
            // 
            // btn_Send34
            // 
            this.btn_Send34.Location = new System.Drawing.Point(464, 284);
            this.btn_Send34.Name = "btn_Send34";
            this.btn_Send34.Size = new System.Drawing.Size(45, 23);
            this.btn_Send34.TabIndex = 138;
            this.btn_Send34.Tag = "34";
            this.btn_Send34.Text = "读取";
            this.btn_Send34.UseVisualStyleBackColor = true;
            this.btn_Send34.Click += new System.EventHandler(this.btn_Send1_Click);
            // 
            // btn_sysSet34
            // 
            this.btn_sysSet34.Location = new System.Drawing.Point(512, 284);
            this.btn_sysSet34.Name = "btn_sysSet34";
            this.btn_sysSet34.Size = new System.Drawing.Size(45, 23);
            this.btn_sysSet34.TabIndex = 139;
            this.btn_sysSet34.Tag = "34";
            this.btn_sysSet34.Text = "设置";
            this.btn_sysSet34.UseVisualStyleBackColor = true;
            this.btn_sysSet34.Click += new System.EventHandler(this.btn_sysSet1_Click);
            // 
            // lllab35
            // 
            this.lllab35.Location = new System.Drawing.Point(288, 310);
            this.lllab35.Name = "lllab35";
            this.lllab35.Size = new System.Drawing.Size(100, 21);
            this.lllab35.TabIndex = 140;
            this.lllab35.Text = "参数35";
            this.lllab35.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txt_setData35
            // 
            this.txt_setData35.Location = new System.Drawing.Point(391, 310);
            this.txt_setData35.Name = "txt_setData35";
            this.txt_setData35.Size = new System.Drawing.Size(70, 21);
            this.txt_setData35.TabIndex = 141;
            // 
            // btn_Send35
            // 
            this.btn_Send35.Location = new System.Drawing.Point(464, 309);
            this.btn_Send35.Name = "btn_Send35";
            this.btn_Send35.Size = new System.Drawing.Size(45, 23);
            this.btn_Send35.TabIndex = 142;
            this.btn_Send35.Tag = "35";
            this.btn_Send35.Text = "读取";
            this.btn_Send35.UseVisualStyleBackColor = true;
            this.btn_Send35.Click += new System.EventHandler(this.btn_Send1_Click);
            // 
            // btn_sysSet35
            // 
            this.btn_sysSet35.Location = new System.Drawing.Point(512, 309);
            this.btn_sysSet35.Name = "btn_sysSet35";
            this.btn_sysSet35.Size = new System.Drawing.Size(45, 23);
            this.btn_sysSet35.TabIndex = 143;
            this.btn_sysSet35.Tag = "35";
            this.btn_sysSet35.Text = "设置";
            this.btn_sysSet35.UseVisualStyleBackColor = true;
            this.btn_sysSet35.Click += new System.EventHandler(this.btn_sysSet1_Click);
            // 
            // lllab36
            // 
            this.lllab36.Location = new System.Drawing.Point(288, 335);
            this.lllab36.Name = "lllab36";
            this.lllab36.Size = new System.Drawing.Size(100, 21);
            this.lllab36.TabIndex = 144;
            this.lllab36.Text = "参数36";
            this.lllab36.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txt_setData36
            // 
            this.txt_setData36.Location = new System.Drawing.Point(391, 335);
            this.txt_setData36.Name = "txt_setData36";
            this.txt_setData36.Size = new System.Drawing.Size(70, 21);
            this.txt_setData36.TabIndex = 145;
            // 
            // btn_Send36
            // 
            this.btn_Send36.Location = new System.Drawing.Point(464, 334);
            this.btn_Send36.Name = "btn_Send36";
            this.btn_Send36.Size = new System.Drawing.Size(45, 23);
            this.btn_Send36.TabIndex = 146;
            this.btn_Send36.Tag = "36";
            this.btn_Send36.Text = "读取";
            this.btn_Send36.UseVisualStyleBackColor = true;
            this.btn_Send36.Click += new System.EventHandler(this.btn_Send1_Click);
            // 
            // btn_sysSet36
            // 
            this.btn_sysSet36.Location = new System.Drawing.Point(512, 334);
            this.btn_sysSet36.Name = "btn_sysSet36";
            this.btn_sysSet36.Size = new System.Drawing.Size(45, 23);
            this.btn_sysSet36.TabIndex = 147;
            this.btn_sysSet36.Tag = "36";
            this.btn_sysSet36.Text = "设置";
            this.btn_sysSet36.UseVisualStyleBackColor = true;
            this.btn_sysSet36.Click += new System.EventHandler(this.btn_sysSet1_Click);
            // 
            // lllab37
            // 
            this.lllab37.Location = new System.Drawing.Point(288, 360);
            this.lllab37.Name = "lllab37";
            this.lllab37.Size = new System.Drawing.Size(100, 21);
            this.lllab37.TabIndex = 148;
            this.lllab37.Text = "参数37";
            this.lllab37.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txt_setData37
            // 
            this.txt_setData37.Location = new System.Drawing.Point(391, 360);
            this.txt_setData37.Name = "txt_setData37";
            this.txt_setData37.Size = new System.Drawing.Size(70, 21);
            this.txt_setData37.TabIndex = 149;
            // 
            // btn_Send37
            // 
            this.btn_Send37.Location = new System.Drawing.Point(464, 359);
            this.btn_Send37.Name = "btn_Send37";
            this.btn_Send37.Size = new System.Drawing.Size(45, 23);
            this.btn_Send37.TabIndex = 150;
            this.btn_Send37.Tag = "37";
            this.btn_Send37.Text = "读取";
            this.btn_Send37.UseVisualStyleBackColor = true;
            this.btn_Send37.Click += new System.EventHandler(this.btn_Send1_Click);
            // 
            // btn_sysSet37
            // 
            this.btn_sysSet37.Location = new System.Drawing.Point(512, 359);
            this.btn_sysSet37.Name = "btn_sysSet37";
            this.btn_sysSet37.Size = new System.Drawing.Size(45, 23);
            this.btn_sysSet37.TabIndex = 151;
            this.btn_sysSet37.Tag = "37";
            this.btn_sysSet37.Text = "设置";
            this.btn_sysSet37.UseVisualStyleBackColor = true;
            this.btn_sysSet37.Click += new System.EventHandler(this.btn_sysSet1_Click);
            // 
            // lllab38
            // 
            this.lllab38.Location = new System.Drawing.Point(288, 385);
            this.lllab38.Name = "lllab38";
            this.lllab38.Size = new System.Drawing.Size(100, 21);
            this.lllab38.TabIndex = 152;
            this.lllab38.Text = "参数38";
            this.lllab38.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txt_setData38
            // 
            this.txt_setData38.Location = new System.Drawing.Point(391, 385);
            this.txt_setData38.Name = "txt_setData38";
            this.txt_setData38.Size = new System.Drawing.Size(70, 21);
            this.txt_setData38.TabIndex = 153;
            // 
            // btn_Send38
            // 
            this.btn_Send38.Location = new System.Drawing.Point(464, 384);
            this.btn_Send38.Name = "btn_Send38";
            this.btn_Send38.Size = new System.Drawing.Size(45, 23);
            this.btn_Send38.TabIndex = 154;
            this.btn_Send38.Tag = "38";
            this.btn_Send38.Text = "读取";
            this.btn_Send38.UseVisualStyleBackColor = true;
            this.btn_Send38.Click += new System.EventHandler(this.btn_Send1_Click);
            // 
            // btn_sysSet38
            // 
            this.btn_sysSet38.Location = new System.Drawing.Point(512, 384);
            this.btn_sysSet38.Name = "btn_sysSet38";
            this.btn_sysSet38.Size = new System.Drawing.Size(45, 23);
            this.btn_sysSet38.TabIndex = 155;
            this.btn_sysSet38.Tag = "38";
            this.btn_sysSet38.Text = "设置";
            this.btn_sysSet38.UseVisualStyleBackColor = true;
            this.btn_sysSet38.Click += new System.EventHandler(this.btn_sysSet1_Click);
            // 
            // lllab39
            // 
            this.lllab39.Location = new System.Drawing.Point(288, 410);
            this.lllab39.Name = "lllab39";
            this.lllab39.Size = new System.Drawing.Size(100, 21);
            this.lllab39.TabIndex = 156;
            this.lllab39.Text = "参数39";
            this.lllab39.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txt_setData39
            // 
            this.txt_setData39.Location = new System.Drawing.Point(391, 410);
            this.txt_setData39.Name = "txt_setData39";
            this.txt_setData39.Size = new System.Drawing.Size(70, 21);
            this.txt_setData39.TabIndex = 157;
            // 
            // btn_Send39
            // 
            this.btn_Send39.Location = new System.Drawing.Point(464, 409);
            this.btn_Send39.Name = "btn_Send39";
            this.btn_Send39.Size = new System.Drawing.Size(45, 23);
            this.btn_Send39.TabIndex = 158;
            this.btn_Send39.Tag = "39";
            this.btn_Send39.Text = "读取";
            this.btn_Send39.UseVisualStyleBackColor = true;
            this.btn_Send39.Click += new System.EventHandler(this.btn_Send1_Click);
            // 
            // btn_sysSet39
            // 
            this.btn_sysSet39.Location = new System.Drawing.Point(512, 409);
            this.btn_sysSet39.Name = "btn_sysSet39";
            this.btn_sysSet39.Size = new System.Drawing.Size(45, 23);
            this.btn_sysSet39.TabIndex = 159;
            this.btn_sysSet39.Tag = "39";
            this.btn_sysSet39.Text = "设置";
            this.btn_sysSet39.UseVisualStyleBackColor = true;
            this.btn_sysSet39.Click += new System.EventHandler(this.btn_sysSet1_Click);
            // 
            // lllab40
            // 
            this.lllab40.Location = new System.Drawing.Point(288, 435);
            this.lllab40.Name = "lllab40";
            this.lllab40.Size = new System.Drawing.Size(100, 21);
            this.lllab40.TabIndex = 160;
            this.lllab40.Text = "参数40";
            this.lllab40.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txt_setData40
            // 
            this.txt_setData40.Location = new System.Drawing.Point(391, 435);
            this.txt_setData40.Name = "txt_setData40";
            this.txt_setData40.Size = new System.Drawing.Size(70, 21);
            this.txt_setData40.TabIndex = 161;
            // 
            // btn_Send40
            // 
            this.btn_Send40.Location = new System.Drawing.Point(464, 434);
            this.btn_Send40.Name = "btn_Send40";
            this.btn_Send40.Size = new System.Drawing.Size(45, 23);
            this.btn_Send40.TabIndex = 162;
            this.btn_Send40.Tag = "40";
            this.btn_Send40.Text = "读取";
            this.btn_Send40.UseVisualStyleBackColor = true;
            this.btn_Send40.Click += new System.EventHandler(this.btn_Send1_Click);
            // 
            // btn_sysSet40
            // 
            this.btn_sysSet40.Location = new System.Drawing.Point(512, 434);
            this.btn_sysSet40.Name = "btn_sysSet40";
            this.btn_sysSet40.Size = new System.Drawing.Size(45, 23);
            this.btn_sysSet40.TabIndex = 163;
            this.btn_sysSet40.Tag = "40";
            this.btn_sysSet40.Text = "设置";
            this.btn_sysSet40.UseVisualStyleBackColor = true;
            this.btn_sysSet40.Click += new System.EventHandler(this.btn_sysSet1_Click);
            // 
            // lllab41
            // 
            this.lllab41.Location = new System.Drawing.Point(288, 460);
            this.lllab41.Name = "lllab41";
            this.lllab41.Size = new System.Drawing.Size(100, 21);
            this.lllab41.TabIndex = 164;
            this.lllab41.Text = "参数41";
            this.lllab41.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txt_setData41
            // 
            this.txt_setData41.Location = new System.Drawing.Point(391, 460);
            this.txt_setData41.Name = "txt_setData41";
            this.txt_setData41.Size = new System.Drawing.Size(70, 21);
            this.txt_setData41.TabIndex = 165;
            // 
            // btn_Send41
            // 
            this.btn_Send41.Location = new System.Drawing.Point(464, 459);
            this.btn_Send41.Name = "btn_Send41";
            this.btn_Send41.Size = new System.Drawing.Size(45, 23);
            this.btn_Send41.TabIndex = 166;
            this.btn_Send41.Tag = "41";
            this.btn_Send41.Text = "读取";
            this.btn_Send41.UseVisualStyleBackColor = true;
            this.btn_Send41.Click += new System.EventHandler(this.btn_Send1_Click);
            // 
            // btn_sysSet41
            // 
            this.btn_sysSet41.Location = new System.Drawing.Point(512, 459);
            this.btn_sysSet41.Name = "btn_sysSet41";
            this.btn_sysSet41.Size = new System.Drawing.Size(45, 23);
            this.btn_sysSet41.TabIndex = 167;
            this.btn_sysSet41.Tag = "41";
            this.btn_sysSet41.Text = "设置";
            this.btn_sysSet41.UseVisualStyleBackColor = true;
            this.btn_sysSet41.Click += new System.EventHandler(this.btn_sysSet1_Click);
            // 
            // lllab42
            // 
            this.lllab42.Location = new System.Drawing.Point(288, 485);
            this.lllab42.Name = "lllab42";
            this.lllab42.Size = new System.Drawing.Size(100, 21);
            this.lllab42.TabIndex = 168;
            this.lllab42.Text = "参数42";
            this.lllab42.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txt_setData42
            // 
            this.txt_setData42.Location = new System.Drawing.Point(391, 485);
            this.txt_setData42.Name = "txt_setData42";
            this.txt_setData42.Size = new System.Drawing.Size(70, 21);
            this.txt_setData42.TabIndex = 169;
            // 
            // btn_Send42
            // 
            this.btn_Send42.Location = new System.Drawing.Point(464, 484);
            this.btn_Send42.Name = "btn_Send42";
            this.btn_Send42.Size = new System.Drawing.Size(45, 23);
            this.btn_Send42.TabIndex = 170;
            this.btn_Send42.Tag = "42";
            this.btn_Send42.Text = "读取";
            this.btn_Send42.UseVisualStyleBackColor = true;
            this.btn_Send42.Click += new System.EventHandler(this.btn_Send1_Click);
            // 
            // btn_sysSet42
            // 
            this.btn_sysSet42.Location = new System.Drawing.Point(512, 484);
            this.btn_sysSet42.Name = "btn_sysSet42";
            this.btn_sysSet42.Size = new System.Drawing.Size(45, 23);
            this.btn_sysSet42.TabIndex = 171;
            this.btn_sysSet42.Tag = "42";
            this.btn_sysSet42.Text = "设置";
            this.btn_sysSet42.UseVisualStyleBackColor = true;
            this.btn_sysSet42.Click += new System.EventHandler(this.btn_sysSet1_Click);
            // 
            // lllab43
            // 
            this.lllab43.Location = new System.Drawing.Point(288, 510);
            this.lllab43.Name = "lllab43";
            this.lllab43.Size = new System.Drawing.Size(100, 21);
            this.lllab43.TabIndex = 172;
            this.lllab43.Text = "参数43";
            this.lllab43.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txt_setData43
            // 
            this.txt_setData43.Location = new System.Drawing.Point(391, 510);
            this.txt_setData43.Name = "txt_setData43";
            this.txt_setData43.Size = new System.Drawing.Size(70, 21);
            this.txt_setData43.TabIndex = 173;
            // 
            // btn_Send43
            // 
            this.btn_Send43.Location = new System.Drawing.Point(464, 509);
            this.btn_Send43.Name = "btn_Send43";
            this.btn_Send43.Size = new System.Drawing.Size(45, 23);
            this.btn_Send43.TabIndex = 174;
            this.btn_Send43.Tag = "43";
            this.btn_Send43.Text = "读取";
            this.btn_Send43.UseVisualStyleBackColor = true;
            this.btn_Send43.Click += new System.EventHandler(this.btn_Send1_Click);
            // 
            // btn_sysSet43
            // 
            this.btn_sysSet43.Location = new System.Drawing.Point(512, 509);
            this.btn_sysSet43.Name = "btn_sysSet43";
            this.btn_sysSet43.Size = new System.Drawing.Size(45, 23);
            this.btn_sysSet43.TabIndex = 175;
            this.btn_sysSet43.Tag = "43";
            this.btn_sysSet43.Text = "设置";
            this.btn_sysSet43.UseVisualStyleBackColor = true;
            this.btn_sysSet43.Click += new System.EventHandler(this.btn_sysSet1_Click);
            // 
            // Btn_GetallSetInfo
            // 
            this.Btn_GetallSetInfo.Location = new System.Drawing.Point(179, 548);
            this.Btn_GetallSetInfo.Name = "Btn_GetallSetInfo";
            this.Btn_GetallSetInfo.Size = new System.Drawing.Size(93, 23);
            this.Btn_GetallSetInfo.TabIndex = 176;
            this.Btn_GetallSetInfo.Tag = "1";
            this.Btn_GetallSetInfo.Text = "获取所有参数";
            this.Btn_GetallSetInfo.UseVisualStyleBackColor = true;
            this.Btn_GetallSetInfo.Click += new System.EventHandler(this.btn_GetallSetInfo_Click);
            // 
            // Btn_MulADJ
            // 
            this.Btn_MulADJ.Location = new System.Drawing.Point(464, 540);
            this.Btn_MulADJ.Name = "Btn_MulADJ";
            this.Btn_MulADJ.Size = new System.Drawing.Size(93, 23);
            this.Btn_MulADJ.TabIndex = 177;
            this.Btn_MulADJ.Text = "校准";
            this.Btn_MulADJ.UseVisualStyleBackColor = true;
            this.Btn_MulADJ.Click += new System.EventHandler(this.btn_MulADJ_Click);
            // 
            // tabPageNet
            // 
            this.tabPageNet.Controls.Add(this.group_net);
            this.tabPageNet.Location = new System.Drawing.Point(4, 22);
            this.tabPageNet.Name = "tabPageNet";
            this.tabPageNet.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageNet.Size = new System.Drawing.Size(570, 577);
            this.tabPageNet.TabIndex = 2;
            this.tabPageNet.Text = "网络参数";
            this.tabPageNet.UseVisualStyleBackColor = true;
            // 
            // group_net
            // 
            this.group_net.Controls.Add(this.Btn_iot_flat1);
            this.group_net.Controls.Add(this.Btn_iot_flat2);
            this.group_net.Controls.Add(this.Btn_iot_flat3);
            this.group_net.Controls.Add(this.Btn_iot_flat4);
            this.group_net.Controls.Add(this.Btn_iot_flat5);
            this.group_net.Controls.Add(this.lllab44);
            this.group_net.Controls.Add(this.txt_setData44);
            this.group_net.Controls.Add(this.btn_Send44);
            this.group_net.Controls.Add(this.btn_sysSet44);
            this.group_net.Controls.Add(this.label13);
            this.group_net.Controls.Add(this.lllab45);
            this.group_net.Controls.Add(this.txt_setData45);
            this.group_net.Controls.Add(this.btn_Send45);
            this.group_net.Controls.Add(this.btn_sysSet45);
            this.group_net.Controls.Add(this.label12);
            this.group_net.Controls.Add(this.lllab46);
            this.group_net.Controls.Add(this.txt_setData46);
            this.group_net.Controls.Add(this.btn_Send46);
            this.group_net.Controls.Add(this.btn_sysSet46);
            this.group_net.Controls.Add(this.label11);
            this.group_net.Controls.Add(this.lllab47);
            this.group_net.Controls.Add(this.txt_setData47);
            this.group_net.Controls.Add(this.btn_Send47);
            this.group_net.Controls.Add(this.btn_sysSet47);
            this.group_net.Controls.Add(this.label10);
            this.group_net.Controls.Add(this.lllab48);
            this.group_net.Controls.Add(this.txt_setData48);
            this.group_net.Controls.Add(this.btn_Send48);
            this.group_net.Controls.Add(this.btn_sysSet48);
            this.group_net.Controls.Add(this.label9);
            this.group_net.Controls.Add(this.lllab49);
            this.group_net.Controls.Add(this.txt_setData49);
            this.group_net.Controls.Add(this.btn_Send49);
            this.group_net.Controls.Add(this.btn_sysSet49);
            this.group_net.Controls.Add(this.label8);
            this.group_net.Controls.Add(this.lllab50);
            this.group_net.Controls.Add(this.txt_setData50);
            this.group_net.Controls.Add(this.btn_Send50);
            this.group_net.Controls.Add(this.btn_sysSet50);
            this.group_net.Controls.Add(this.label7);
            this.group_net.Controls.Add(this.btn_readAllSet4);
            this.group_net.Location = new System.Drawing.Point(3, 3);
            this.group_net.Name = "group_net";
            this.group_net.Size = new System.Drawing.Size(562, 290);
            this.group_net.TabIndex = 0;
            this.group_net.TabStop = false;
            this.group_net.Text = "网络参数";
            this.group_net.Enter += new System.EventHandler(this.group_net_Enter);
            // 
            // Btn_iot_flat1
            // 
            this.Btn_iot_flat1.Location = new System.Drawing.Point(10, 20);
            this.Btn_iot_flat1.Name = "Btn_iot_flat1";
            this.Btn_iot_flat1.Size = new System.Drawing.Size(95, 23);
            this.Btn_iot_flat1.TabIndex = 0;
            this.Btn_iot_flat1.Tag = "1";
            this.Btn_iot_flat1.Text = "阿里云IOT";
            this.Btn_iot_flat1.UseVisualStyleBackColor = true;
            this.Btn_iot_flat1.Click += new System.EventHandler(this.Btn_iot_flat_Click);
            // 
            // Btn_iot_flat2
            // 
            this.Btn_iot_flat2.Location = new System.Drawing.Point(110, 20);
            this.Btn_iot_flat2.Name = "Btn_iot_flat2";
            this.Btn_iot_flat2.Size = new System.Drawing.Size(95, 23);
            this.Btn_iot_flat2.TabIndex = 1;
            this.Btn_iot_flat2.Tag = "2";
            this.Btn_iot_flat2.Text = "HTTP平台";
            this.Btn_iot_flat2.UseVisualStyleBackColor = true;
            this.Btn_iot_flat2.Click += new System.EventHandler(this.Btn_iot_flat_Click);
            // 
            // Btn_iot_flat3
            // 
            this.Btn_iot_flat3.Location = new System.Drawing.Point(210, 20);
            this.Btn_iot_flat3.Name = "Btn_iot_flat3";
            this.Btn_iot_flat3.Size = new System.Drawing.Size(95, 23);
            this.Btn_iot_flat3.TabIndex = 2;
            this.Btn_iot_flat3.Tag = "3";
            this.Btn_iot_flat3.Text = "OneNET";
            this.Btn_iot_flat3.UseVisualStyleBackColor = true;
            this.Btn_iot_flat3.Click += new System.EventHandler(this.Btn_iot_flat_Click);
            // 
            // Btn_iot_flat4
            // 
            this.Btn_iot_flat4.Location = new System.Drawing.Point(310, 20);
            this.Btn_iot_flat4.Name = "Btn_iot_flat4";
            this.Btn_iot_flat4.Size = new System.Drawing.Size(95, 23);
            this.Btn_iot_flat4.TabIndex = 3;
            this.Btn_iot_flat4.Tag = "4";
            this.Btn_iot_flat4.Text = "备用平台4";
            this.Btn_iot_flat4.UseVisualStyleBackColor = true;
            this.Btn_iot_flat4.Click += new System.EventHandler(this.Btn_iot_flat_Click);
            // 
            // Btn_iot_flat5
            // 
            this.Btn_iot_flat5.Location = new System.Drawing.Point(410, 20);
            this.Btn_iot_flat5.Name = "Btn_iot_flat5";
            this.Btn_iot_flat5.Size = new System.Drawing.Size(95, 23);
            this.Btn_iot_flat5.TabIndex = 4;
            this.Btn_iot_flat5.Tag = "5";
            this.Btn_iot_flat5.Text = "备用平台5";
            this.Btn_iot_flat5.UseVisualStyleBackColor = true;
            this.Btn_iot_flat5.Click += new System.EventHandler(this.Btn_iot_flat_Click);
            // 
            // lllab44
            // 
            this.lllab44.Location = new System.Drawing.Point(6, 55);
            this.lllab44.Name = "lllab44";
            this.lllab44.Size = new System.Drawing.Size(100, 21);
            this.lllab44.TabIndex = 5;
            this.lllab44.Text = "服务端口";
            this.lllab44.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txt_setData44
            // 
            this.txt_setData44.Location = new System.Drawing.Point(110, 55);
            this.txt_setData44.Name = "txt_setData44";
            this.txt_setData44.Size = new System.Drawing.Size(250, 21);
            this.txt_setData44.TabIndex = 6;
            // 
            // btn_Send44
            // 
            this.btn_Send44.Location = new System.Drawing.Point(365, 54);
            this.btn_Send44.Name = "btn_Send44";
            this.btn_Send44.Size = new System.Drawing.Size(45, 23);
            this.btn_Send44.TabIndex = 7;
            this.btn_Send44.Tag = "44";
            this.btn_Send44.Text = "读取";
            this.btn_Send44.UseVisualStyleBackColor = true;
            this.btn_Send44.Click += new System.EventHandler(this.btn_Send1_Click);
            // 
            // btn_sysSet44
            // 
            this.btn_sysSet44.Location = new System.Drawing.Point(413, 54);
            this.btn_sysSet44.Name = "btn_sysSet44";
            this.btn_sysSet44.Size = new System.Drawing.Size(45, 23);
            this.btn_sysSet44.TabIndex = 8;
            this.btn_sysSet44.Tag = "44";
            this.btn_sysSet44.Text = "设置";
            this.btn_sysSet44.UseVisualStyleBackColor = true;
            this.btn_sysSet44.Click += new System.EventHandler(this.btn_sysSet1_Click);
            // 
            // label13
            // 
            this.label13.Location = new System.Drawing.Point(462, 59);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(95, 16);
            this.label13.TabIndex = 9;
            this.label13.Text = "端口号";
            // 
            // lllab45
            // 
            this.lllab45.Location = new System.Drawing.Point(6, 83);
            this.lllab45.Name = "lllab45";
            this.lllab45.Size = new System.Drawing.Size(100, 21);
            this.lllab45.TabIndex = 10;
            this.lllab45.Text = "服务器网址";
            this.lllab45.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txt_setData45
            // 
            this.txt_setData45.Location = new System.Drawing.Point(110, 83);
            this.txt_setData45.Name = "txt_setData45";
            this.txt_setData45.Size = new System.Drawing.Size(250, 21);
            this.txt_setData45.TabIndex = 11;
            // 
            // btn_Send45
            // 
            this.btn_Send45.Location = new System.Drawing.Point(365, 82);
            this.btn_Send45.Name = "btn_Send45";
            this.btn_Send45.Size = new System.Drawing.Size(45, 23);
            this.btn_Send45.TabIndex = 12;
            this.btn_Send45.Tag = "45";
            this.btn_Send45.Text = "读取";
            this.btn_Send45.UseVisualStyleBackColor = true;
            this.btn_Send45.Click += new System.EventHandler(this.btn_Send1_Click);
            // 
            // btn_sysSet45
            // 
            this.btn_sysSet45.Location = new System.Drawing.Point(413, 82);
            this.btn_sysSet45.Name = "btn_sysSet45";
            this.btn_sysSet45.Size = new System.Drawing.Size(45, 23);
            this.btn_sysSet45.TabIndex = 13;
            this.btn_sysSet45.Tag = "45";
            this.btn_sysSet45.Text = "设置";
            this.btn_sysSet45.UseVisualStyleBackColor = true;
            this.btn_sysSet45.Click += new System.EventHandler(this.btn_sysSet1_Click);
            // 
            // label12
            // 
            this.label12.Location = new System.Drawing.Point(462, 87);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(95, 16);
            this.label12.TabIndex = 14;
            this.label12.Text = "最多32字符";
            // 
            // lllab46
            // 
            this.lllab46.Location = new System.Drawing.Point(6, 111);
            this.lllab46.Name = "lllab46";
            this.lllab46.Size = new System.Drawing.Size(100, 21);
            this.lllab46.TabIndex = 15;
            this.lllab46.Text = "ProductKey";
            this.lllab46.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txt_setData46
            // 
            this.txt_setData46.Location = new System.Drawing.Point(110, 111);
            this.txt_setData46.Name = "txt_setData46";
            this.txt_setData46.Size = new System.Drawing.Size(250, 21);
            this.txt_setData46.TabIndex = 16;
            // 
            // btn_Send46
            // 
            this.btn_Send46.Location = new System.Drawing.Point(365, 110);
            this.btn_Send46.Name = "btn_Send46";
            this.btn_Send46.Size = new System.Drawing.Size(45, 23);
            this.btn_Send46.TabIndex = 17;
            this.btn_Send46.Tag = "46";
            this.btn_Send46.Text = "读取";
            this.btn_Send46.UseVisualStyleBackColor = true;
            this.btn_Send46.Click += new System.EventHandler(this.btn_Send1_Click);
            // 
            // btn_sysSet46
            // 
            this.btn_sysSet46.Location = new System.Drawing.Point(413, 110);
            this.btn_sysSet46.Name = "btn_sysSet46";
            this.btn_sysSet46.Size = new System.Drawing.Size(45, 23);
            this.btn_sysSet46.TabIndex = 18;
            this.btn_sysSet46.Tag = "46";
            this.btn_sysSet46.Text = "设置";
            this.btn_sysSet46.UseVisualStyleBackColor = true;
            this.btn_sysSet46.Click += new System.EventHandler(this.btn_sysSet1_Click);
            // 
            // label11
            // 
            this.label11.Location = new System.Drawing.Point(462, 115);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(95, 16);
            this.label11.TabIndex = 19;
            this.label11.Text = "最多32字符";
            // 
            // lllab47
            // 
            this.lllab47.Location = new System.Drawing.Point(6, 139);
            this.lllab47.Name = "lllab47";
            this.lllab47.Size = new System.Drawing.Size(100, 21);
            this.lllab47.TabIndex = 20;
            this.lllab47.Text = "DeviceSecret";
            this.lllab47.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txt_setData47
            // 
            this.txt_setData47.Location = new System.Drawing.Point(110, 139);
            this.txt_setData47.Name = "txt_setData47";
            this.txt_setData47.Size = new System.Drawing.Size(250, 21);
            this.txt_setData47.TabIndex = 21;
            // 
            // btn_Send47
            // 
            this.btn_Send47.Location = new System.Drawing.Point(365, 138);
            this.btn_Send47.Name = "btn_Send47";
            this.btn_Send47.Size = new System.Drawing.Size(45, 23);
            this.btn_Send47.TabIndex = 22;
            this.btn_Send47.Tag = "47";
            this.btn_Send47.Text = "读取";
            this.btn_Send47.UseVisualStyleBackColor = true;
            this.btn_Send47.Click += new System.EventHandler(this.btn_Send1_Click);
            // 
            // btn_sysSet47
            // 
            this.btn_sysSet47.Location = new System.Drawing.Point(413, 138);
            this.btn_sysSet47.Name = "btn_sysSet47";
            this.btn_sysSet47.Size = new System.Drawing.Size(45, 23);
            this.btn_sysSet47.TabIndex = 23;
            this.btn_sysSet47.Tag = "47";
            this.btn_sysSet47.Text = "设置";
            this.btn_sysSet47.UseVisualStyleBackColor = true;
            this.btn_sysSet47.Click += new System.EventHandler(this.btn_sysSet1_Click);
            // 
            // label10
            // 
            this.label10.Location = new System.Drawing.Point(462, 143);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(95, 16);
            this.label10.TabIndex = 24;
            this.label10.Text = "最多32字符";
            // 
            // lllab48
            // 
            this.lllab48.Location = new System.Drawing.Point(6, 167);
            this.lllab48.Name = "lllab48";
            this.lllab48.Size = new System.Drawing.Size(100, 21);
            this.lllab48.TabIndex = 25;
            this.lllab48.Text = "DeviceName";
            this.lllab48.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txt_setData48
            // 
            this.txt_setData48.Location = new System.Drawing.Point(110, 167);
            this.txt_setData48.Name = "txt_setData48";
            this.txt_setData48.Size = new System.Drawing.Size(250, 21);
            this.txt_setData48.TabIndex = 26;
            // 
            // btn_Send48
            // 
            this.btn_Send48.Location = new System.Drawing.Point(365, 166);
            this.btn_Send48.Name = "btn_Send48";
            this.btn_Send48.Size = new System.Drawing.Size(45, 23);
            this.btn_Send48.TabIndex = 27;
            this.btn_Send48.Tag = "48";
            this.btn_Send48.Text = "读取";
            this.btn_Send48.UseVisualStyleBackColor = true;
            this.btn_Send48.Click += new System.EventHandler(this.btn_Send1_Click);
            // 
            // btn_sysSet48
            // 
            this.btn_sysSet48.Location = new System.Drawing.Point(413, 166);
            this.btn_sysSet48.Name = "btn_sysSet48";
            this.btn_sysSet48.Size = new System.Drawing.Size(45, 23);
            this.btn_sysSet48.TabIndex = 28;
            this.btn_sysSet48.Tag = "48";
            this.btn_sysSet48.Text = "设置";
            this.btn_sysSet48.UseVisualStyleBackColor = true;
            this.btn_sysSet48.Click += new System.EventHandler(this.btn_sysSet1_Click);
            // 
            // label9
            // 
            this.label9.Location = new System.Drawing.Point(462, 171);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(95, 16);
            this.label9.TabIndex = 29;
            this.label9.Text = "最多32字符";
            // 
            // lllab49
            // 
            this.lllab49.Location = new System.Drawing.Point(6, 195);
            this.lllab49.Name = "lllab49";
            this.lllab49.Size = new System.Drawing.Size(100, 21);
            this.lllab49.TabIndex = 30;
            this.lllab49.Text = "ClientID";
            this.lllab49.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txt_setData49
            // 
            this.txt_setData49.Location = new System.Drawing.Point(110, 195);
            this.txt_setData49.Name = "txt_setData49";
            this.txt_setData49.Size = new System.Drawing.Size(250, 21);
            this.txt_setData49.TabIndex = 31;
            // 
            // btn_Send49
            // 
            this.btn_Send49.Location = new System.Drawing.Point(365, 194);
            this.btn_Send49.Name = "btn_Send49";
            this.btn_Send49.Size = new System.Drawing.Size(45, 23);
            this.btn_Send49.TabIndex = 32;
            this.btn_Send49.Tag = "49";
            this.btn_Send49.Text = "读取";
            this.btn_Send49.UseVisualStyleBackColor = true;
            this.btn_Send49.Click += new System.EventHandler(this.btn_Send1_Click);
            // 
            // btn_sysSet49
            // 
            this.btn_sysSet49.Location = new System.Drawing.Point(413, 194);
            this.btn_sysSet49.Name = "btn_sysSet49";
            this.btn_sysSet49.Size = new System.Drawing.Size(45, 23);
            this.btn_sysSet49.TabIndex = 33;
            this.btn_sysSet49.Tag = "49";
            this.btn_sysSet49.Text = "设置";
            this.btn_sysSet49.UseVisualStyleBackColor = true;
            this.btn_sysSet49.Click += new System.EventHandler(this.btn_sysSet1_Click);
            // 
            // label8
            // 
            this.label8.Location = new System.Drawing.Point(462, 199);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(95, 16);
            this.label8.TabIndex = 34;
            this.label8.Text = "最多16字符";
            // 
            // lllab50
            // 
            this.lllab50.Location = new System.Drawing.Point(6, 223);
            this.lllab50.Name = "lllab50";
            this.lllab50.Size = new System.Drawing.Size(100, 21);
            this.lllab50.TabIndex = 35;
            this.lllab50.Text = "WIFI密码";
            this.lllab50.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txt_setData50
            // 
            this.txt_setData50.Location = new System.Drawing.Point(110, 223);
            this.txt_setData50.Name = "txt_setData50";
            this.txt_setData50.Size = new System.Drawing.Size(250, 21);
            this.txt_setData50.TabIndex = 36;
            // 
            // btn_Send50
            // 
            this.btn_Send50.Location = new System.Drawing.Point(365, 222);
            this.btn_Send50.Name = "btn_Send50";
            this.btn_Send50.Size = new System.Drawing.Size(45, 23);
            this.btn_Send50.TabIndex = 37;
            this.btn_Send50.Tag = "50";
            this.btn_Send50.Text = "读取";
            this.btn_Send50.UseVisualStyleBackColor = true;
            this.btn_Send50.Click += new System.EventHandler(this.btn_Send1_Click);
            // 
            // btn_sysSet50
            // 
            this.btn_sysSet50.Location = new System.Drawing.Point(413, 222);
            this.btn_sysSet50.Name = "btn_sysSet50";
            this.btn_sysSet50.Size = new System.Drawing.Size(45, 23);
            this.btn_sysSet50.TabIndex = 38;
            this.btn_sysSet50.Tag = "50";
            this.btn_sysSet50.Text = "设置";
            this.btn_sysSet50.UseVisualStyleBackColor = true;
            this.btn_sysSet50.Click += new System.EventHandler(this.btn_sysSet1_Click);
            // 
            // label7
            // 
            this.label7.Location = new System.Drawing.Point(462, 227);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(95, 16);
            this.label7.TabIndex = 39;
            this.label7.Text = "最多16字符";
            // 
            // btn_readAllSet4
            // 
            this.btn_readAllSet4.Location = new System.Drawing.Point(10, 255);
            this.btn_readAllSet4.Name = "btn_readAllSet4";
            this.btn_readAllSet4.Size = new System.Drawing.Size(95, 23);
            this.btn_readAllSet4.TabIndex = 40;
            this.btn_readAllSet4.Text = "读取全部";
            this.btn_readAllSet4.UseVisualStyleBackColor = true;
            this.btn_readAllSet4.Click += new System.EventHandler(this.btn_readAllSet4_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.lbl_send_addr);
            this.groupBox1.Controls.Add(this.com_modbus_add);
            this.groupBox1.Controls.Add(this.lbl_send_startAdd);
            this.groupBox1.Controls.Add(this.com_modbus_startadd);
            this.groupBox1.Controls.Add(this.lbl_functioncode);
            this.groupBox1.Controls.Add(this.com_modbus_funcode);
            this.groupBox1.Controls.Add(this.lbl_datalength);
            this.groupBox1.Controls.Add(this.com_modbus_dleng);
            this.groupBox1.Controls.Add(this.lab_cycleTimeInterval);
            this.groupBox1.Controls.Add(this.txb_SendCycleTime);
            this.groupBox1.Controls.Add(this.Chk_ifAscii);
            this.groupBox1.Controls.Add(this.Btn_SendOnce);
            this.groupBox1.Controls.Add(this.lbl_send_command);
            this.groupBox1.Controls.Add(this.txtSetShowCommand);
            this.groupBox1.Controls.Add(this.lbl_response);
            this.groupBox1.Controls.Add(this.txtSetRevCommand);
            this.groupBox1.Location = new System.Drawing.Point(588, 3);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(420, 200);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "参数显示";
            this.groupBox1.Enter += new System.EventHandler(this.groupBox1_Enter);
            // 
            // lbl_send_addr
            // 
            this.lbl_send_addr.Location = new System.Drawing.Point(8, 23);
            this.lbl_send_addr.Name = "lbl_send_addr";
            this.lbl_send_addr.Size = new System.Drawing.Size(52, 16);
            this.lbl_send_addr.TabIndex = 0;
            this.lbl_send_addr.Text = "站号";
            // 
            // com_modbus_add
            // 
            this.com_modbus_add.FormattingEnabled = true;
            this.com_modbus_add.Location = new System.Drawing.Point(60, 19);
            this.com_modbus_add.Name = "com_modbus_add";
            this.com_modbus_add.Size = new System.Drawing.Size(68, 20);
            this.com_modbus_add.TabIndex = 1;
            this.com_modbus_add.Text = "01";
            this.com_modbus_add.SelectedIndexChanged += new System.EventHandler(this.com_modbus_add_SelectedIndexChanged);
            // 
            // lbl_send_startAdd
            // 
            this.lbl_send_startAdd.Location = new System.Drawing.Point(269, 23);
            this.lbl_send_startAdd.Name = "lbl_send_startAdd";
            this.lbl_send_startAdd.Size = new System.Drawing.Size(70, 16);
            this.lbl_send_startAdd.TabIndex = 2;
            this.lbl_send_startAdd.Text = "起始地址：";
            // 
            // com_modbus_startadd
            // 
            this.com_modbus_startadd.FormattingEnabled = true;
            this.com_modbus_startadd.Location = new System.Drawing.Point(340, 19);
            this.com_modbus_startadd.Name = "com_modbus_startadd";
            this.com_modbus_startadd.Size = new System.Drawing.Size(70, 20);
            this.com_modbus_startadd.TabIndex = 3;
            this.com_modbus_startadd.Text = "0000";
            this.com_modbus_startadd.SelectedIndexChanged += new System.EventHandler(this.com_modbus_startadd_SelectedIndexChanged);
            // 
            // lbl_functioncode
            // 
            this.lbl_functioncode.Location = new System.Drawing.Point(8, 51);
            this.lbl_functioncode.Name = "lbl_functioncode";
            this.lbl_functioncode.Size = new System.Drawing.Size(52, 16);
            this.lbl_functioncode.TabIndex = 4;
            this.lbl_functioncode.Text = "功能码:";
            // 
            // com_modbus_funcode
            // 
            this.com_modbus_funcode.FormattingEnabled = true;
            this.com_modbus_funcode.Items.AddRange(new object[] {
            "03",
            "06",
            "10"});
            this.com_modbus_funcode.Location = new System.Drawing.Point(60, 47);
            this.com_modbus_funcode.Name = "com_modbus_funcode";
            this.com_modbus_funcode.Size = new System.Drawing.Size(68, 20);
            this.com_modbus_funcode.TabIndex = 5;
            this.com_modbus_funcode.Text = "03";
            this.com_modbus_funcode.SelectedIndexChanged += new System.EventHandler(this.com_modbus_funcode_SelectedIndexChanged);
            // 
            // lbl_datalength
            // 
            this.lbl_datalength.Location = new System.Drawing.Point(269, 51);
            this.lbl_datalength.Name = "lbl_datalength";
            this.lbl_datalength.Size = new System.Drawing.Size(70, 16);
            this.lbl_datalength.TabIndex = 6;
            this.lbl_datalength.Text = "数据长度:";
            // 
            // com_modbus_dleng
            // 
            this.com_modbus_dleng.FormattingEnabled = true;
            this.com_modbus_dleng.Location = new System.Drawing.Point(340, 47);
            this.com_modbus_dleng.Name = "com_modbus_dleng";
            this.com_modbus_dleng.Size = new System.Drawing.Size(70, 20);
            this.com_modbus_dleng.TabIndex = 7;
            this.com_modbus_dleng.Text = "0001";
            this.com_modbus_dleng.SelectedIndexChanged += new System.EventHandler(this.com_modbus_dleng_SelectedIndexChanged);
            // 
            // lab_cycleTimeInterval
            // 
            this.lab_cycleTimeInterval.Location = new System.Drawing.Point(8, 79);
            this.lab_cycleTimeInterval.Name = "lab_cycleTimeInterval";
            this.lab_cycleTimeInterval.Size = new System.Drawing.Size(52, 16);
            this.lab_cycleTimeInterval.TabIndex = 8;
            this.lab_cycleTimeInterval.Text = "间隔(ms):";
            // 
            // txb_SendCycleTime
            // 
            this.txb_SendCycleTime.Location = new System.Drawing.Point(60, 75);
            this.txb_SendCycleTime.Name = "txb_SendCycleTime";
            this.txb_SendCycleTime.Size = new System.Drawing.Size(68, 21);
            this.txb_SendCycleTime.TabIndex = 9;
            this.txb_SendCycleTime.Text = "1000";
            this.txb_SendCycleTime.TextChanged += new System.EventHandler(this.txb_SendCycleTime_TextChanged);
            // 
            // Chk_ifAscii
            // 
            this.Chk_ifAscii.Location = new System.Drawing.Point(135, 77);
            this.Chk_ifAscii.Name = "Chk_ifAscii";
            this.Chk_ifAscii.Size = new System.Drawing.Size(60, 16);
            this.Chk_ifAscii.TabIndex = 10;
            this.Chk_ifAscii.Text = "ASCII";
            this.Chk_ifAscii.UseVisualStyleBackColor = true;
            this.Chk_ifAscii.CheckedChanged += new System.EventHandler(this.Chk_ifAscii_CheckedChanged);
            // 
            // Btn_SendOnce
            // 
            this.Btn_SendOnce.Location = new System.Drawing.Point(196, 73);
            this.Btn_SendOnce.Name = "Btn_SendOnce";
            this.Btn_SendOnce.Size = new System.Drawing.Size(80, 25);
            this.Btn_SendOnce.TabIndex = 11;
            this.Btn_SendOnce.Text = "单次发送";
            this.Btn_SendOnce.UseVisualStyleBackColor = true;
            this.Btn_SendOnce.Click += new System.EventHandler(this.btn_SendOnce_Click);
            // 
            // lbl_send_command
            // 
            this.lbl_send_command.Location = new System.Drawing.Point(8, 108);
            this.lbl_send_command.Name = "lbl_send_command";
            this.lbl_send_command.Size = new System.Drawing.Size(100, 16);
            this.lbl_send_command.TabIndex = 12;
            this.lbl_send_command.Text = "发送命令";
            // 
            // txtSetShowCommand
            // 
            this.txtSetShowCommand.Location = new System.Drawing.Point(8, 126);
            this.txtSetShowCommand.Name = "txtSetShowCommand";
            this.txtSetShowCommand.Size = new System.Drawing.Size(402, 21);
            this.txtSetShowCommand.TabIndex = 13;
            // 
            // lbl_response
            // 
            this.lbl_response.Location = new System.Drawing.Point(8, 152);
            this.lbl_response.Name = "lbl_response";
            this.lbl_response.Size = new System.Drawing.Size(100, 16);
            this.lbl_response.TabIndex = 14;
            this.lbl_response.Text = "响应";
            // 
            // txtSetRevCommand
            // 
            this.txtSetRevCommand.Location = new System.Drawing.Point(8, 170);
            this.txtSetRevCommand.Name = "txtSetRevCommand";
            this.txtSetRevCommand.Size = new System.Drawing.Size(402, 21);
            this.txtSetRevCommand.TabIndex = 15;
            // 
            // groupBox_right
            // 
            this.groupBox_right.Controls.Add(this.checkBox_mode);
            this.groupBox_right.Controls.Add(this.chk_ifShowTime);
            this.groupBox_right.Controls.Add(this.checkHEX);
            this.groupBox_right.Controls.Add(this.checkBox_autoClear);
            this.groupBox_right.Controls.Add(this.BtnClear);
            this.groupBox_right.Controls.Add(this.checkBox_MQTT_info);
            this.groupBox_right.Controls.Add(this.txtDebug);
            this.groupBox_right.Controls.Add(this.panel_NET_info);
            this.groupBox_right.Location = new System.Drawing.Point(588, 206);
            this.groupBox_right.Name = "groupBox_right";
            this.groupBox_right.Size = new System.Drawing.Size(420, 403);
            this.groupBox_right.TabIndex = 2;
            this.groupBox_right.TabStop = false;
            this.groupBox_right.Text = "输出窗口";
            // 
            // checkBox_mode
            // 
            this.checkBox_mode.Location = new System.Drawing.Point(6, 18);
            this.checkBox_mode.Name = "checkBox_mode";
            this.checkBox_mode.Size = new System.Drawing.Size(70, 16);
            this.checkBox_mode.TabIndex = 0;
            this.checkBox_mode.Text = "记录模式";
            this.checkBox_mode.UseVisualStyleBackColor = true;
            this.checkBox_mode.CheckedChanged += new System.EventHandler(this.checkBox_mode_CheckedChanged);
            // 
            // chk_ifShowTime
            // 
            this.chk_ifShowTime.Location = new System.Drawing.Point(78, 18);
            this.chk_ifShowTime.Name = "chk_ifShowTime";
            this.chk_ifShowTime.Size = new System.Drawing.Size(48, 16);
            this.chk_ifShowTime.TabIndex = 1;
            this.chk_ifShowTime.Text = "日期";
            this.chk_ifShowTime.UseVisualStyleBackColor = true;
            // 
            // checkHEX
            // 
            this.checkHEX.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkHEX.Checked = true;
            this.checkHEX.Location = new System.Drawing.Point(128, 18);
            this.checkHEX.Name = "checkHEX";
            this.checkHEX.Size = new System.Drawing.Size(48, 16);
            this.checkHEX.TabIndex = 2;
            this.checkHEX.Text = "HEX";
            this.checkHEX.UseVisualStyleBackColor = true;
            // 
            // checkBox_autoClear
            // 
            this.checkBox_autoClear.Location = new System.Drawing.Point(178, 18);
            this.checkBox_autoClear.Name = "checkBox_autoClear";
            this.checkBox_autoClear.Size = new System.Drawing.Size(70, 16);
            this.checkBox_autoClear.TabIndex = 3;
            this.checkBox_autoClear.Text = "自动清屏";
            this.checkBox_autoClear.UseVisualStyleBackColor = true;
            // 
            // BtnClear
            // 
            this.BtnClear.Location = new System.Drawing.Point(250, 14);
            this.BtnClear.Name = "BtnClear";
            this.BtnClear.Size = new System.Drawing.Size(38, 23);
            this.BtnClear.TabIndex = 4;
            this.BtnClear.Text = "清空";
            this.BtnClear.UseVisualStyleBackColor = true;
            this.BtnClear.Click += new System.EventHandler(this.btnClear_Click);
            // 
            // checkBox_MQTT_info
            // 
            this.checkBox_MQTT_info.Location = new System.Drawing.Point(294, 18);
            this.checkBox_MQTT_info.Name = "checkBox_MQTT_info";
            this.checkBox_MQTT_info.Size = new System.Drawing.Size(72, 16);
            this.checkBox_MQTT_info.TabIndex = 5;
            this.checkBox_MQTT_info.Text = "网络信息";
            this.checkBox_MQTT_info.UseVisualStyleBackColor = true;
            this.checkBox_MQTT_info.Visible = false;
            this.checkBox_MQTT_info.CheckedChanged += new System.EventHandler(this.checkBox_MQTT_info_CheckedChanged);
            // 
            // txtDebug
            // 
            this.txtDebug.BackColor = System.Drawing.Color.Black;
            this.txtDebug.Location = new System.Drawing.Point(4, 40);
            this.txtDebug.Name = "txtDebug";
            this.txtDebug.Size = new System.Drawing.Size(412, 357);
            this.txtDebug.TabIndex = 6;
            this.txtDebug.Text = "";
            // 
            // panel_NET_info
            // 
            this.panel_NET_info.Controls.Add(this.label19);
            this.panel_NET_info.Controls.Add(this.txt_Net_upID);
            this.panel_NET_info.Controls.Add(this.label20);
            this.panel_NET_info.Controls.Add(this.txt_Net_upData);
            this.panel_NET_info.Controls.Add(this.label18);
            this.panel_NET_info.Controls.Add(this.txt_Net_UploadCount);
            this.panel_NET_info.Controls.Add(this.label17);
            this.panel_NET_info.Controls.Add(this.txt_Net_CSQ);
            this.panel_NET_info.Controls.Add(this.label15);
            this.panel_NET_info.Controls.Add(this.txt_Net_website);
            this.panel_NET_info.Controls.Add(this.label16);
            this.panel_NET_info.Controls.Add(this.txt_Net_ProductKey);
            this.panel_NET_info.Controls.Add(this.label6);
            this.panel_NET_info.Controls.Add(this.txt_Net_ProductSecret);
            this.panel_NET_info.Controls.Add(this.label14);
            this.panel_NET_info.Controls.Add(this.txt_Net_ProductName);
            this.panel_NET_info.Controls.Add(this.lblNetState);
            this.panel_NET_info.Controls.Add(this.txtNetinfo);
            this.panel_NET_info.Location = new System.Drawing.Point(416, 40);
            this.panel_NET_info.Name = "panel_NET_info";
            this.panel_NET_info.Size = new System.Drawing.Size(400, 357);
            this.panel_NET_info.TabIndex = 7;
            this.panel_NET_info.Visible = false;
            // 
            // label19
            // 
            this.label19.Location = new System.Drawing.Point(5, 8);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(80, 16);
            this.label19.TabIndex = 0;
            this.label19.Text = "上传ID";
            // 
            // txt_Net_upID
            // 
            this.txt_Net_upID.Location = new System.Drawing.Point(90, 5);
            this.txt_Net_upID.Name = "txt_Net_upID";
            this.txt_Net_upID.Size = new System.Drawing.Size(300, 21);
            this.txt_Net_upID.TabIndex = 1;
            // 
            // label20
            // 
            this.label20.Location = new System.Drawing.Point(5, 33);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(80, 16);
            this.label20.TabIndex = 2;
            this.label20.Text = "上传数据";
            // 
            // txt_Net_upData
            // 
            this.txt_Net_upData.Location = new System.Drawing.Point(90, 30);
            this.txt_Net_upData.Name = "txt_Net_upData";
            this.txt_Net_upData.Size = new System.Drawing.Size(300, 21);
            this.txt_Net_upData.TabIndex = 3;
            // 
            // label18
            // 
            this.label18.Location = new System.Drawing.Point(5, 58);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(80, 16);
            this.label18.TabIndex = 4;
            this.label18.Text = "上传次数";
            // 
            // txt_Net_UploadCount
            // 
            this.txt_Net_UploadCount.Location = new System.Drawing.Point(90, 55);
            this.txt_Net_UploadCount.Name = "txt_Net_UploadCount";
            this.txt_Net_UploadCount.Size = new System.Drawing.Size(300, 21);
            this.txt_Net_UploadCount.TabIndex = 5;
            // 
            // label17
            // 
            this.label17.Location = new System.Drawing.Point(5, 83);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(80, 16);
            this.label17.TabIndex = 6;
            this.label17.Text = "信号强度";
            // 
            // txt_Net_CSQ
            // 
            this.txt_Net_CSQ.Location = new System.Drawing.Point(90, 80);
            this.txt_Net_CSQ.Name = "txt_Net_CSQ";
            this.txt_Net_CSQ.Size = new System.Drawing.Size(300, 21);
            this.txt_Net_CSQ.TabIndex = 7;
            // 
            // label15
            // 
            this.label15.Location = new System.Drawing.Point(5, 108);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(80, 16);
            this.label15.TabIndex = 8;
            this.label15.Text = "服务器网址";
            // 
            // txt_Net_website
            // 
            this.txt_Net_website.Location = new System.Drawing.Point(90, 105);
            this.txt_Net_website.Name = "txt_Net_website";
            this.txt_Net_website.Size = new System.Drawing.Size(300, 21);
            this.txt_Net_website.TabIndex = 9;
            // 
            // label16
            // 
            this.label16.Location = new System.Drawing.Point(5, 133);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(80, 16);
            this.label16.TabIndex = 10;
            this.label16.Text = "ProductKey";
            // 
            // txt_Net_ProductKey
            // 
            this.txt_Net_ProductKey.Location = new System.Drawing.Point(90, 130);
            this.txt_Net_ProductKey.Name = "txt_Net_ProductKey";
            this.txt_Net_ProductKey.Size = new System.Drawing.Size(300, 21);
            this.txt_Net_ProductKey.TabIndex = 11;
            // 
            // label6
            // 
            this.label6.Location = new System.Drawing.Point(5, 158);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(80, 16);
            this.label6.TabIndex = 12;
            this.label6.Text = "设备密钥";
            // 
            // txt_Net_ProductSecret
            // 
            this.txt_Net_ProductSecret.Location = new System.Drawing.Point(90, 155);
            this.txt_Net_ProductSecret.Name = "txt_Net_ProductSecret";
            this.txt_Net_ProductSecret.Size = new System.Drawing.Size(300, 21);
            this.txt_Net_ProductSecret.TabIndex = 13;
            // 
            // label14
            // 
            this.label14.Location = new System.Drawing.Point(5, 183);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(80, 16);
            this.label14.TabIndex = 14;
            this.label14.Text = "设备名称";
            // 
            // txt_Net_ProductName
            // 
            this.txt_Net_ProductName.Location = new System.Drawing.Point(90, 180);
            this.txt_Net_ProductName.Name = "txt_Net_ProductName";
            this.txt_Net_ProductName.Size = new System.Drawing.Size(300, 21);
            this.txt_Net_ProductName.TabIndex = 15;
            // 
            // lblNetState
            // 
            this.lblNetState.Location = new System.Drawing.Point(5, 207);
            this.lblNetState.Name = "lblNetState";
            this.lblNetState.Size = new System.Drawing.Size(385, 20);
            this.lblNetState.TabIndex = 16;
            this.lblNetState.Text = "网络状态";
            // 
            // txtNetinfo
            // 
            this.txtNetinfo.Location = new System.Drawing.Point(5, 230);
            this.txtNetinfo.Name = "txtNetinfo";
            this.txtNetinfo.Size = new System.Drawing.Size(385, 120);
            this.txtNetinfo.TabIndex = 17;
            this.txtNetinfo.Text = "";
            // 
            // tmr_MainSend
            // 
            this.tmr_MainSend.Tick += new System.EventHandler(this.tmr_MainSend_Tick);
            // 
            // FrmRs485
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.ClientSize = new System.Drawing.Size(1018, 619);
            this.Controls.Add(this.tabControl_left);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.groupBox_right);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "FrmRs485";
            this.Text = "FrmRs485";
            this.tabControl_left.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.panel_show.ResumeLayout(false);
            this.panel_show.PerformLayout();
            this.tabPage2.ResumeLayout(false);
            this.tabPage2.PerformLayout();
            this.pl_SendBatch.ResumeLayout(false);
            this.pl_SendBatch.PerformLayout();
            this.groupBox_Adj.ResumeLayout(false);
            this.groupBox_Adj.PerformLayout();
            this.groupBox_typeID.ResumeLayout(false);
            this.groupBox_typeID.PerformLayout();
            this.groupBox_DotLED.ResumeLayout(false);
            this.groupBox_DotLED.PerformLayout();
            this.groupBox_Mul.ResumeLayout(false);
            this.groupBox_Mul.PerformLayout();
            this.tabPageNet.ResumeLayout(false);
            this.tabPageNet.PerformLayout();
            this.group_net.ResumeLayout(false);
            this.group_net.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox_right.ResumeLayout(false);
            this.groupBox_right.PerformLayout();
            this.panel_NET_info.ResumeLayout(false);
            this.panel_NET_info.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        public FrmRs485()
        {
            InitializeComponent();
            common.tt.aa = 1;
            for (int i = 0; i < 24; i++)
            {
                Frm_Main.PointTypeID[i] =0;
            }
            ToolTip tip = new ToolTip();
            tip.AutoPopDelay = 5000;
            tip.InitialDelay = 500;
            tip.ReshowDelay = 200;
            tip.ShowAlways = true;

            tip.SetToolTip(this.btn_Send23, "点击后自动生成条码");
            tip.SetToolTip(this.btn_sysSet23, "悬停提示的内容");

        }

        #endregion


    }
}
