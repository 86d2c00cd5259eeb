/*
 * Click handlers on the RS-485 form that fill cloud-connection presets into the txt_setData44–50
 * fields, build Modbus read requests and turn calibration readings into integer slope and offset
 * values. The request handlers write the static RTU fields and Frm_Main's shared state, call
 * FreshDebug, then call btn_SendOnce_Click, so every RTU field is set before the send.
 * Multi-channel calibration reads the low and high boxes in groupBox_Mul and writes its results
 * into the txt_setData boxes of pl_SendBatch. The form's Dispose is also here.
 */
using System;
using System.Drawing;
using System.Management;
using System.Windows.Forms;

namespace OBDARIX
{
    public partial class FrmRs485 : Form
    {
        private void Btn_iot_flat_Click(object sender, EventArgs e)
        {
            byte ItemId = 0;
            // 获取Tag值
            Button btnTmp = (Button)sender;
            // A null Tag converts to 0 and matches no preset, while non-numeric text throws. Tag
            // values other than 1, 2 and 3 change nothing.
            ItemId = Convert.ToByte(btnTmp.Tag);

            #region 阿里IOT类型
            if (ItemId == 1)
            {
                // Preset 1 shows fields 44–48, with port 1883, the listed host and placeholder
                // key, secret and name.
                lllab44.Text = "服务端口";
                lllab45.Text = "服务器网址";
                lllab46.Text = "ProductKey";
                lllab47.Text = "DeviceSecret";
                lllab48.Text = "DeviceName";
                lllab44.Visible = true;
                lllab45.Visible = true;
                lllab46.Visible = true;
                lllab47.Visible = true;
                lllab48.Visible = true;
                btn_readAllSet4.Visible = false;
                label7.Visible = false;
                txt_setData44.Visible = true;
                txt_setData45.Visible = true;
                txt_setData46.Visible = true;
                txt_setData47.Visible = true;
                txt_setData48.Visible = true;
                label9.Visible = true;
                label8.Visible = true;
                label7.Visible = false;
                label8.Visible = false;
                txt_setData44.Text = "1883";
                txt_setData45.Text = "cn-shanghai.aliyuncs.com";
                txt_setData46.Text = "YOUR_PRODUCT_KEY";
                txt_setData47.Text = "YOUR_DEVICE_SECRET";
                txt_setData48.Text = "YOUR_DEVICE_NAME";

                // 支持wiff设置
                if (Frm_Main.System_support_typeback_str == "6")
                {
                    // Only support type "6" shows fields 49 and 50, with their Send and sysSet
                    // buttons, for the Wi-Fi hotspot and password.
                    label7.Visible = true;
                    lllab49.Visible = true;
                    lllab50.Visible = true;
                    txt_setData49.Visible = true;
                    txt_setData50.Visible = true;
                    lllab49.Text = "WIFI热点";
                    lllab50.Text = "WIFI密码";
                    txt_setData49.Text = "SSID";
                    txt_setData50.Text = "PASSWORD";
                    label8.Text = "WIFI SSID帐号";
                    label7.Text = "WIFI密码";

                    // 按钮处理
                    btn_Send48.Visible = true;
                    btn_sysSet48.Visible = true;
                    btn_Send49.Visible = true;
                    btn_Send50.Visible = true;
                    btn_sysSet49.Visible = true;
                    btn_sysSet50.Visible = true;
                }
                else
                {
                    // 按钮处理
                    btn_Send48.Visible = true;
                    btn_Send49.Visible = false;
                    btn_Send50.Visible = false;
                    btn_sysSet48.Visible = true;
                    btn_sysSet49.Visible = false;
                    btn_sysSet50.Visible = false;

                    // Other support types hide the Wi-Fi rows and their buttons, and put the
                    // ClientID and port captions back on labels 49 and 50.
                    label7.Visible = false;
                    lllab49.Visible = false;
                    lllab50.Visible = false;
                    txt_setData49.Visible = false;
                    txt_setData50.Visible = false;

                    // 按钮处理
                    btn_Send49.Visible = false;

                    lllab49.Text = "ClientID";
                    lllab50.Text = "服务端口";
                }
            }

            #endregion
            if (ItemId == 2)
            {
                // Preset 2 shows only fields 44–47 and hides 48–50 and their buttons. It fills
                // port 80 and a placeholder device ID and key.
                lllab44.Text = "服务端口";
                lllab45.Text = "服务器网址";
                lllab46.Text = "设备编号";
                lllab47.Text = "设备密钥";
                lllab48.Text = "ProductKey";
                lllab49.Text = "ClientID";
                lllab50.Text = "服务端口";
                lllab44.Visible = true;
                lllab45.Visible = true;
                lllab46.Visible = true;
                lllab47.Visible = true;
                lllab48.Visible = false;
                lllab49.Visible = false;
                lllab50.Visible = false;
                txt_setData44.Visible = true;
                txt_setData45.Visible = true;
                txt_setData46.Visible = true;
                txt_setData47.Visible = true;
                txt_setData48.Visible = false;
                txt_setData49.Visible = false;
                txt_setData50.Visible = false;
                btn_Send48.Visible = false;
                btn_Send49.Visible = false;
                btn_sysSet49.Visible = false;
                btn_sysSet48.Visible = false;
                label9.Visible = false;
                label8.Visible = false;
                label7.Visible = false;

                txt_setData44.Text = "80";
                txt_setData45.Text = "http://www.iot-platform.example";
                txt_setData46.Text = "YOUR_DEVICE_ID";
                txt_setData47.Text = "YOUR_DEVICE_KEY";
            }

            if (ItemId == 3)
            {
                // Preset 3 uses the same field layout as preset 2 but a different host. It does
                // not touch the Send or sysSet button visibility.
                lllab44.Text = "服务端口";
                lllab45.Text = "服务器网址";
                lllab46.Text = "设备编号";
                lllab47.Text = "设备密钥";
                lllab48.Text = "ProductKey";
                lllab49.Text = "ClientID";
                lllab50.Text = "服务端口";
                lllab44.Visible = true;
                lllab45.Visible = true;
                lllab46.Visible = true;
                lllab47.Visible = true;
                lllab48.Visible = false;
                lllab49.Visible = false;
                lllab50.Visible = false;
                txt_setData44.Visible = true;
                txt_setData45.Visible = true;
                txt_setData46.Visible = true;
                txt_setData47.Visible = true;
                txt_setData48.Visible = false;
                txt_setData49.Visible = false;
                txt_setData50.Visible = false;
                label9.Visible = false;
                label8.Visible = false;
                label7.Visible = false;

                txt_setData44.Text = "80";
                txt_setData45.Text = "http://api.heclouds.com";
                txt_setData46.Text = "YOUR_DEVICE_ID";
                txt_setData47.Text = "YOUR_DEVICE_KEY";

            }
        }

        private void btn_MulRead_Low_Click(object sender, EventArgs e)
        {
            Frm_Main.CurrentDoID = 0; groupBox_Adj.Visible = false; Frm_Main.ActionID = 0;
            // Builds a function-3 read from slave 250, starting at register 0x0010.
            RTU.SendID = 250; RTU.FunctionCode = 3; RTU.StartAddrH = 0; RTU.StartAddrL = 16;
            RTU.DataLengH = 0;
            // Two registers per sensor, so 4 sensors give 8. Convert.ToByte throws
            // OverflowException above 127 sensors.
            RTU.DataLengL =Convert.ToByte( Frm_Main.System_sensor_num * 2);
            // 8 bytes is the size of a read request: address, function, two start bytes, two count
            // bytes and two CRC bytes.
            RTU.DataLength = 8;
            // FreshDebug is called only after every RTU field has been set.
            FreshDebug();
            Frm_Main.CurrentTagIndex = 13;
            Frm_Main.button_id = Frm_Main.CurrentTagIndex;
            // With tag 13, the channel index is (13 − 9) / 2 = 2.
            Frm_Main.Channel_button_id = (Frm_Main.CurrentTagIndex - 9) / 2;
            Frm_Main.frmMain.OvalShape1.BackColor = Color.Yellow;
            btn_SendOnce_Click(sender, e);
        }

        private void btn_MulADJ_Click(object sender, EventArgs e)
        {
            groupBox_Mul.Visible = true;
            // BringToFront keeps the panel above any overlapping controls.
            groupBox_Mul.BringToFront();
        }

        private void button1_Click_1(object sender, EventArgs e)
        {
            groupBox_Mul.Visible = false;
            // Hiding the panel also clears CurrentDoID, as the low read does.
            Frm_Main.CurrentDoID = 0;
        }

        private void Btn_MulCal_Click(object sender, EventArgs e)
        {
            //根据用户的设置值,直接给出系数
            //计算关系式:Y=KX+b
            double TopValue, Hexam, MiddValue, Lexam;
            float BottomValue = 100;
            
            // The target line runs from 100 (BottomValue) at the low reading up to TopValue (138.5) at
            // the high reading: MiddValue (38.5) is its span, as h in btn_cal_Click.
            TopValue = 138.5;
            MiddValue = TopValue - BottomValue;

            for (int i = 0; i < Frm_Main.System_sensor_num; i++)
            {
                // Boxes are found by name, so channel i uses txt_LowValue{i+1} and
                // txt_HighValue{i+1}. double.Parse throws on text that is not a number.
                TextBox txt_LowValue = (TextBox)groupBox_Mul.Controls["txt_LowValue" + (i + 1).ToString()];
                TextBox txt_HighValue = (TextBox)groupBox_Mul.Controls["txt_HighValue" + (i + 1).ToString()];

                Lexam = double.Parse(txt_LowValue.Text);
                Hexam = double.Parse(txt_HighValue.Text);

                // Accepted readings are low from 2000 to 20000 and high from 10000 to 32000. Any
                // reading out of range returns from the whole method, so earlier channels keep
                // their new values and later ones are not touched.
                if (Lexam < 2000 || Hexam > 32000) return;
                if (Hexam < 10000 || Lexam > 20000)  return;

                // If the high reading is not above the low one, DiffValue is zero or negative and
                // the channel's boxes keep their old text.
                double DiffValue = Hexam - Lexam;
                // 填入目标值 
                TextBox slopeBox = (TextBox)pl_SendBatch.Controls["txt_setData" + ((i * 2) + 11).ToString()];
                TextBox offsetBox = (TextBox)pl_SendBatch.Controls["txt_setData" + ((i * 2) + 12).ToString()];

                // 再设置相关值
                if (DiffValue > 0)
                {
                    #region 标定方法2
                    // With low 5000 and high 15000, DiffValue is 10000, so K = 38.5 / 10000 =
                    // 0.00385 and b = 138.5 - 15000 * 0.00385 = 80.75.
                    double K=(MiddValue / DiffValue); // 斜率
                    double  b = TopValue - Hexam * K;
                    // K is scaled by 1,000,000 and b by 100 so both can be entered as integers.
                    // The casts truncate toward zero rather than round, so the example above gives
                    // about 3850 and 8075.
                    int k1000000 =(int)( K * 1000000);
                    int b100 = (int)(b * 100);
                    slopeBox.Text = k1000000.ToString();
                    offsetBox.Text = b100.ToString();
                    #endregion
                }
            }
        }

        private void btn_readAllSet4_Click(object sender, EventArgs e)
        {
        }

        private void btn_Muldo_Click(object sender, EventArgs e)
        {
            Frm_Main.ActionID = 0;
            Button tmpbutton;
            byte button_id = 0;
            try
            {
                tmpbutton = (Button)sender;
                // A failed cast or conversion is swallowed, which leaves button_id at 0; that 0
                // then becomes the tag index and the DO index.
                button_id = Convert.ToByte(tmpbutton.Tag);
            }
            catch { }
            Frm_Main.CurrentTagIndex = button_id;
            Frm_Main.ActionID = 21;//直接Doxx操作 
            Frm_Main.Channel_button_id = Frm_Main.CurrentTagIndex;
            // The slave address is parsed as hex, so "FA" gives 250. Text that is not hex throws.
            RTU.SendID = Convert.ToByte(com_modbus_add.Text, 16);
            RTU.StartAddrH = 0;
            RTU.StartAddrL = 0x10;
            Frm_Main.CurrentDoID = Frm_Main.CurrentTagIndex;
            RTU.FunctionCode = 3;
            RTU.DataLengH = 0;
            Frm_Main.Channel_button_id = Frm_Main.CurrentTagIndex;
            // Unlike the low read, this requests one register per sensor.
            RTU.DataLengL = Convert.ToByte( Frm_Main.System_sensor_num);
            FreshDebug();
            btn_SendOnce_Click(sender, e);
        }

        private void com_modbus_funcode_SelectedIndexChanged_1(object sender, EventArgs e)
        {
            // An empty selection is ignored, so RTU keeps the previous function code.
            if (com_modbus_funcode.Text != "")
            {
                // The code is parsed as hex, so "10" gives 16, and ShowComannd then refreshes the
                // command display.
                RTU.FunctionCode = Convert.ToByte(com_modbus_funcode.Text, 16);
                ShowComannd();
            }
        }

        protected override void Dispose(bool disposing)
        {
            // components is disposed only on explicit disposal, while base.Dispose runs in both
            // cases.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
