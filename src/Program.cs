/*
 * Maps a device type id to the strings the main form keeps for that device: a channel count, a
 * channel list, a settings list and a settings count. SelectType first builds three ten-entry
 * settings headers from the form's System_support_* and System_sensor_* fields. It then picks a
 * switch by the value of System_support_softtype_str ("module", "record" or "can"), and the case
 * for typeid overwrites System_sensor_num_str, System_show_info_str, System_set_info_str and
 * System_set_num. A few cases also set Width, RefType, SensorTypes or SonType, and these keep
 * their values until another case writes them. The softtype and header fields must be set before
 * the call, because they are read at its start. Main enables visual styles, sets the text
 * rendering default and runs Frm_Main as the application's window.
 */
using System.Management;
using System.Windows.Forms;

namespace OBDARIX
{
	public partial class Frm_Main : Form
	{
		/// <summary>
		/// Returns nothing; all of its effect is on form fields. The value of
		/// System_support_softtype_str picks which of three switches is consulted. Within that
		/// switch, the exact, case-sensitive typeid picks a case. An id missing from the chosen
		/// switch lands in that switch's default case, which writes a two-channel layout with
		/// twelve settings entries. A null typeid matches no string case label, so it also reaches
		/// the default. If the softtype matches none of the three literals, none of the four output
		/// fields is written, and they keep whatever an earlier call left.
		/// </summary>
		public void SelectType(string typeid)
		{
			// Ten-entry settings header for the CAN layout, written as index,label,default triples
			// numbered 1 to 10. Every label goes through Tran. Entries 1 to 5 take their defaults
			// from form fields. Entries 6 to 10 are fixed at 1, 3, 1, 1 and 60, where baseHeader
			// reads System_sensor_address_str, System_sensor_baudrate_str,
			// System_sensor_commtype_str and System_sensor_uploadtime_str. For example, entry 10
			// always reads "10,<Tran result>,60,". The trailing comma lets a case append "11,..."
			// directly.
			string canHeader = $"1,{Tran("程序版本")}, {System_support_ver_str},2,{Tran("子型号")},{System_support_typeback_str},3,{Tran("型号前缀")},{System_support_typefront_str},4,{Tran("型号编码")},{System_support_type_str},5,{Tran("测点总数")},{System_sensor_num_str},6,{Tran("设备地址")},1,7,CAN{Tran("速率")},3,8,{Tran("通讯模式")},1,9,{Tran("协议类型")},1,10,{Tran("上传时间间隔")},60,";
			// Standard header used by most cases. Entries 6, 7, 9 and 10 come from form fields and
			// entry 8 is fixed at 1. All values are read here, before any switch runs. Entry 5
			// therefore carries the System_sensor_num_str held on entry, and the count the
			// matching case assigns appears in a header only on a later call. Values are inserted
			// verbatim, so a comma inside any field value would add fields and shift every later
			// triple by one or more positions.
			string baseHeader = $"1,{Tran("程序版本")},{System_support_ver_str},2,{Tran("子型号")},{System_support_typeback_str},3,{Tran("型号前缀")},{System_support_typefront_str},4,{Tran("型号编码")},{System_support_type_str},5,{Tran("测点总数")},{System_sensor_num_str},6,{Tran("设备地址")},{System_sensor_address_str},7,{Tran("波特率")},{System_sensor_baudrate_str},8,{Tran("通讯模式")},1,9,{Tran("协议类型")},{System_sensor_commtype_str},10,{Tran("上传时间间隔")},{System_sensor_uploadtime_str},";
			// Same ten entries as baseHeader except entry 8, which has a different label passed
			// through Tran and a fixed default of 1. Only the SR9620N and SD3235W/SD3235N cases of
			// the module switch use it. In the record switch, SR9620N is built on baseHeader
			// instead. All three headers are built on every call, though each case uses only one
			// of them.
			string platformHeader = $"1,{Tran("程序版本")},{System_support_ver_str},2,{Tran("子型号")},{System_support_typeback_str},3,{Tran("型号前缀")},{System_support_typefront_str},4,{Tran("型号编码")},{System_support_type_str},5,{Tran("测点总数")},{System_sensor_num_str},6,{Tran("设备地址")},{System_sensor_address_str},7,{Tran("波特率")},{System_sensor_baudrate_str},8,{Tran("联网平台")},1,9,{Tran("协议类型")},{System_sensor_commtype_str},10,{Tran("上传时间间隔")},{System_sensor_uploadtime_str},";
			// The three softtype checks are separate if statements, not an else-if chain. They
			// compare the same field against three different literals with ordinal, case-sensitive
			// equality, so at most one block runs per call. A value such as "Module" or "CAN"
			// matches none of them and leaves the outputs untouched.
			if (System_support_softtype_str == "module")
			{
				// Each case sets System_sensor_num_str, System_show_info_str, System_set_info_str
				// and System_set_num. The show string is a flat comma list read in groups of four:
				// an index, a label, a number such as 100, 10, 1000 or 0.1 (sometimes with a
				// trailing u), and a unit that may be one space or empty. For example,
				// "1,<label>,100,℃" is a first group. The settings string continues the header's
				// index,label,default triples from 11 upward. This method writes these fields but
				// never reads them back, apart from appending to a string it has just assigned.
				switch (typeid)
				{
					// Ten ids share one body, because C# lets empty case labels stack onto the
					// next statement list. Two entries, 11 and 12, follow the ten header entries,
					// so System_set_num is 12 and equals the highest index. The show string has
					// two groups, with units ℃ and %RH, for the count "2". The module default case
					// writes the same four values, so an unlisted id ends up with this layout too.
					case "SM1810B":
					case "SM1910B":
					case "SM6610B":
					case "SM3710B":
					case "SM3720B":
					case "SM3810B":
					case "SM7820B":
					case "SM2711B":
					case "SM2110B":
					case "SM3313B":
						// Stored as text, not as an int. It is written separately from the show
						// string below, so adding a group there needs this value changed by hand.
						System_sensor_num_str = "2";
						System_show_info_str = "1," + Tran("温度") + ",100,℃,2," + Tran("温度") + ",100u,%RH";
						// Equals the highest settings index written on the next line (10 header
						// entries plus 11 and 12). Adding an entry means raising this number
						// together with the string.
						System_set_num = 12;
						System_set_info_str = baseHeader + "11," + Tran("温度") + Tran("校正值") + ",0,12," + Tran("温度") + Tran("校正值") + ",0";
						break;
					// Adds a third group after the two in the SM1810B body. Its label is the
					// literal NTC followed by a Tran result. A third correction entry is added at
					// 13, so the count is "3" and System_set_num is 13.
					case "SM2712B":
						System_sensor_num_str = "3";
						System_show_info_str = "1," + Tran("温度") + ",100,℃,2," + Tran("温度") + ",100u,%RH,3,NTC" + Tran("温度") + ",100,℃";
						System_set_num = 13;
						System_set_info_str = baseHeader + "11," + Tran("温度") + Tran("校正值") + ",0,12," + Tran("温度") + Tran("校正值") + ",0,13," + Tran("温度") + Tran("校正值") + ",0";
						break;
					// These three ids are the only module cases built on canHeader, so their
					// entries 6 to 10 are the fixed CAN values rather than the form's address and
					// rate fields. Entry 13 follows the two corrections. The can switch lists the
					// same three ids with the same body, so the module and can softtypes give
					// identical results for them.
					case "SM1810C":
					case "SM1910C":
					case "SM8190C":
						System_sensor_num_str = "2";
						System_show_info_str = "1," + Tran("温度") + ",100,℃,2," + Tran("温度") + ",100u,%RH";
						System_set_num = 13;
						System_set_info_str = canHeader + "11," + Tran("温度") + Tran("校正值") + ",0,12," + Tran("温度") + Tran("校正值") + ",0,13," + Tran("目标") + "ID,0";
						break;
					// Both groups carry 10 as their number field, where the temperature bodies
					// above use 100. The values stay text and are not interpreted in this method.
					case "SM3102B":
						System_sensor_num_str = "2";
						System_show_info_str = "1," + Tran("土壤水分") + ",10,%,2," + Tran("土壤温度") + ",10,℃";
						System_set_num = 12;
						System_set_info_str = baseHeader + "11," + Tran("水分") + Tran("校正值") + ",0,12," + Tran("温度") + Tran("校正值") + ",0";
						break;
					// Six entries, 11 to 16, follow the header, so System_set_num is 16. Entries
					// 12 and 14 default to 20000 rather than 0. Every default is a literal in the
					// string, so changing one means editing the text here.
					case "SM3105B":
						System_sensor_num_str = "2";
						System_show_info_str = "1," + Tran("EC值+") + ",1000,ms/cm,2," + Tran("温度") + ",100,℃";
						System_set_num = 16;
						System_set_info_str = baseHeader + "11," + Tran("EC电压") + Tran("低值") + ",0,12," + Tran("EC电压") + Tran("高值") + ",20000,13,EC" + Tran("量程") + Tran("低值") + ",0,14,EC" + Tran("量程") + Tran("高值") + ",20000,15,EC AD值,0,16," + Tran("温度") + " AD值,0";
						break;
					case "SM5092N":
						System_sensor_num_str = "2";
						System_show_info_str = "1," + Tran("土壤") + Tran("温度") + ",100,℃,2," + Tran("土壤水分") + ",100,%";
						System_set_num = 12;
						System_set_info_str = baseHeader + "11," + Tran("开机待命时间+") + ",30,12," + Tran("驻网时间+") + ",10,10";
						break;
					// The first group's unit field is a single space. Both a space and an empty
					// unit fill the fourth slot of a group, so the group count is the same either
					// way. Code that reads the unit gets the space as written.
					case "SM3528B":
						System_sensor_num_str = "2";
						System_show_info_str = "1," + Tran("雨雪") + ",1, ,2," + Tran("内部") + Tran("温度") + ",100,℃";
						System_set_num = 12;
						System_set_info_str = baseHeader + "11," + Tran("雨雪") + Tran("校正值") + ",0,12," + Tran("温度") + Tran("校正值") + ",0";
						break;
					// The settings are the bare header, so System_set_num is 10: entries 1 to 10
					// only, with no device-specific entries appended.
					case "SM2138B":
						System_sensor_num_str = "1";
						System_show_info_str = "1," + Tran("浸水") + Tran("状态") + ",1, ";
						System_set_num = 10;
						System_set_info_str = baseHeader;
						break;
					// Appends eight entries, 11 to 18, to the header, giving 18. The same eight
					// labels in the same order form the tail of several later L-suffixed cases:
					// SM8208L at 12 to 19, SM10660L at 15 to 22, SM6374L at 20 to 27 and others.
					// The tail's indexes shift with the number of sensor-specific entries before
					// it.
					case "SM2138L":
						System_sensor_num_str = "1";
						System_show_info_str = "1," + Tran("浸水") + Tran("状态") + ",1, ";
						System_set_num = 18;
						System_set_info_str = baseHeader + "11," + Tran("信道") + ",0,12," + Tran("网络ID") + ",0,13," + Tran("扩频因子") + ",0,14," + Tran("信号带宽") + ",0,15," + Tran("编码率") + ",0,16," + Tran("发射功率") + ",0,17," + Tran("数据速率") + ",0,18," + Tran("恢复默认") + ",0";
						break;
					// Like SM2138B, only the header entries, so System_set_num is 10. The two
					// groups use 10 as their number field.
					case "SM5093B":
						System_sensor_num_str = "2";
						System_show_info_str = "1," + Tran("土壤水分") + ",10,%,2," + Tran("土壤") + Tran("温度") + ",10,℃";
						System_set_num = 10;
						System_set_info_str = baseHeader;
						break;
					case "SM9130B":
					case "SM9131B":
						// The count "4" covers the two channels labelled by the branch below and
						// two more labelled with a Tran result plus a digit. The two branches
						// differ in how groups 1 and 2 are labelled.
						System_sensor_num_str = "4";
						// PointTypeID must hold at least two elements, or indexing it throws. If
						// either of the first two elements is above zero, both channels take their
						// names and units from GetTypeName_fromID and GetTypeUnit_fromID. A zero
						// or negative id in the other slot is then still passed to those lookups.
						// The fixed voltage labels are used only when both are zero or less.
						if (PointTypeID[0] > 0 || PointTypeID[1] > 0)
							System_show_info_str = "1," + GetTypeName_fromID(PointTypeID[0]) + ",100," + GetTypeUnit_fromID(PointTypeID[0]) + ",2," + GetTypeName_fromID(PointTypeID[1]) + ",100," + GetTypeUnit_fromID(PointTypeID[1]) + "," + Tran("电压") + "1,1, ,4," + Tran("电压") + "2,1, ,";
						else
							System_show_info_str = "1," + Tran("电压") + "1,1000,mV,2," + Tran("电压") + "2,1000,mV,3," + Tran("电压") + "1,1, ,4," + Tran("电压") + "2,1, ,";
						// Twelve entries, 11 to 22, follow the header, giving 22. The string ends
						// with a comma after the last default, so splitting it on commas leaves
						// one empty field at the end. SM9132B, SM2125B and SC7501B end the same
						// way.
						System_set_num = 22;
						System_set_info_str = baseHeader + "11,1" + Tran("电压") + Tran("校正值") + ",0,12,2" + Tran("电压") + Tran("校正值") + ",0,13,1" + Tran("电压") + Tran("低值") + ",0,14,1" + Tran("电压") + Tran("高值") + ",0,15,1" + Tran("显示低值") + ",0,16,1" + Tran("显示高值") + ",0,17,2" + Tran("电压") + Tran("低值") + ",0,18," + Tran("电压") + Tran("高值") + ",0,19," + Tran("显示低值") + ",0,20," + Tran("显示高值") + ",0,21,1" + Tran("类型编号") + ",0,22,2" + Tran("类型编号") + ",0,";
						break;
					// Shares the SM9130B settings layout and its 22 entries. Only the labels of
					// settings 11 and 12 differ, and they use the same Tran label as this case's
					// fallback channels.
					case "SM9132B":
						System_sensor_num_str = "4";
						// Same rule as for SM9130B: an id above zero in either of the first two
						// PointTypeID slots switches both channels to looked-up names and units.
						// Otherwise the fixed current labels in mA are used.
						if (PointTypeID[0] > 0 || PointTypeID[1] > 0)
							System_show_info_str = "1," + GetTypeName_fromID(PointTypeID[0]) + ",100," + GetTypeUnit_fromID(PointTypeID[0]) + ",2," + GetTypeName_fromID(PointTypeID[1]) + ",100," + GetTypeUnit_fromID(PointTypeID[1]) + "," + Tran("电压") + "1,1, ,4," + Tran("电压") + "2,1, ,";
						else
							System_show_info_str = "1," + Tran("电流") + "1,100,mA,2," + Tran("电流") + "2,100,mA,3," + Tran("电压") + "1,1, ,4," + Tran("电压") + "2,1, ,";
						System_set_num = 22;
						System_set_info_str = baseHeader + "11,1" + Tran("电流") + Tran("校正值") + ",0,12,2" + Tran("电流") + Tran("校正值") + ",0,13,1" + Tran("电压") + Tran("低值") + ",0,14,1" + Tran("电压") + Tran("高值") + ",0,15,1" + Tran("显示低值") + ",0,16,1" + Tran("显示高值") + ",0,17,2" + Tran("电压") + Tran("低值") + ",0,18," + Tran("电压") + Tran("高值") + ",0,19," + Tran("显示低值") + ",0,20," + Tran("显示高值") + ",0,21,1" + Tran("类型编号") + ",0,22,2" + Tran("类型编号") + ",0,";
						break;
					// Three groups, each labelled by a Tran result followed by a literal digit
					// from 1 to 3. Four entries follow at 11 to 14. Text joined after a Tran call,
					// such as these digits or "[1]", is not passed through Tran and stays as
					// written in every language. The last group's unit is two spaces.
					case "SM9133B":
						System_sensor_num_str = "3";
						System_show_info_str = "1," + Tran("继电器") + "1,1, ,2," + Tran("继电器") + "2,1, ,3," + Tran("继电器") + "3,1,  ";
						System_set_num = 14;
						System_set_info_str = baseHeader + "11," + Tran("继电器") + "[1]" + Tran("状态") + ",0,12," + Tran("继电器") + "2" + Tran("状态") + ",0,13," + Tran("继电器") + "3" + Tran("状态") + ",0,14," + Tran("电压") + Tran("阀值") + "1" + Tran("状态") + ",0";
						break;
					// Some units carry trailing spaces ("A ", "℃ "), and group 5's label is "AD "
					// with a space. The strings store these exactly, so any comparison against
					// plain text sees the spaces. Nine entries, 11 to 19, give System_set_num 19.
					case "SM9136B":
						System_sensor_num_str = "5";
						System_show_info_str = "1," + Tran("电流") + ",100,A ,2," + Tran("电压") + ",100,V,3," + Tran("温度") + ",100,℃ ,4," + Tran("继电器") + ",1, ,5,AD ,1u, ";
						System_set_num = 19;
						System_set_info_str = baseHeader + "11," + Tran("电流") + ",0,12," + Tran("电压") + ",0,13," + Tran("温度") + ",0,14," + Tran("开关") + ",0,15," + Tran("电压低值") + ",0,16," + Tran("电压高值") + ",0,17," + Tran("显示低值") + ",0,18," + Tran("显示高值") + ",0,19," + Tran("控制") + Tran("阀值") + ",0";
						break;
					// The count "10" matches the ten groups listed, indexes 1 to 10, each with
					// 1000 and unit V. Only two settings entries are appended, so System_set_num
					// is 12.
					case "SM3630B":
					case "SM3631B":
						System_sensor_num_str = "10";
						System_show_info_str = "1," + Tran("电压") + "1,1000,V,2," + Tran("电压") + "2,1000,V,3," + Tran("电压") + "2,1000,V,4," + Tran("电压") + "2,1000,V,5," + Tran("电压") + "2,1000,V,6," + Tran("电压") + "2,1000,V,7," + Tran("电压") + "2,1000,V,8," + Tran("电压") + "2,1000,V,9," + Tran("电压") + "2,1000,V,10," + Tran("电压") + "2,1000,V";
						System_set_num = 12;
						System_set_info_str = baseHeader + "11," + Tran("数据") + "1" + Tran("校正值") + ",0,12," + Tran("数据") + "2" + Tran("校正值") + ",0";
						break;
					// Group 2 ends the string with ",1,", so its unit field is empty rather than a
					// space. Both forms still fill the fourth slot of the group.
					case "SM2120B":
						System_sensor_num_str = "2";
						System_show_info_str = "1," + Tran("PH值") + ",100, ,2," + Tran("电压") + ",1,";
						System_set_num = 12;
						System_set_info_str = baseHeader + "11," + Tran("PH值") + Tran("校正值") + ",0,12," + Tran("中心偏移值") + ",0";
						break;
					case "SM2125B":
						System_sensor_num_str = "5";
						System_show_info_str = "1," + Tran("电导率") + ",1, ,2," + Tran("温度") + ",100,℃,3,EC" + Tran("电压") + ",1, ,4," + Tran("温度") + Tran("电压") + ",1, ,5," + Tran("状态") + ",1, ";
						System_set_num = 21;
						System_set_info_str = baseHeader + "11," + Tran("电导率") + Tran("校正值") + ",0,12," + Tran("电压") + Tran("低值") + ",0,13," + Tran("电压") + Tran("高值") + ",0,14," + Tran("量程") + Tran("低值") + ",0,15," + Tran("量程") + Tran("高值") + ",0,16,DA" + Tran("低值") + ",0,17,DA" + Tran("高值") + ",0,18," + Tran("上限阀值") + ",0,19," + Tran("下限阀值") + ",0,20," + Tran("回差值") + ",0,21," + Tran("控制模式") + ",0,";
						// The only module case that resizes the form. Width is a Control property,
						// so the assignment sets the window's width at once. No other case sets
						// Width, so the 1393 stays after a different id is selected later.
						Width = 1393;
						break;
					// Five ids share one body. Entry 12 defaults to 10000, while the correction at
					// 11 defaults to 0. Defaults are plain text in the string and are not checked
					// against their labels here.
					case "SM2160B":
					case "SM2162B":
					case "SM2660B":
					case "SM3560B":
					case "SM5360B":
						System_sensor_num_str = "2";
						System_show_info_str = "1," + Tran("光照") + ",1u,LUX,2," + Tran("状态") + ",1, ";
						System_set_num = 12;
						System_set_info_str = baseHeader + "11," + Tran("光照") + Tran("校正值") + ",0,12," + Tran("风向") + ",10000";
						break;
					// TVOC and CO2 are literal labels that are not passed through Tran. They read
					// the same whatever Tran returns for the other labels.
					case "SM2176B":
						System_sensor_num_str = "2";
						System_show_info_str = "1,TVOC,1000,mg/cm3,2,CO2,1u,ppm";
						System_set_num = 12;
						System_set_info_str = baseHeader + "11,TVOC,0,12,CO2,0";
						break;
					// Entry 13 is written as ",13, " followed by the Tran result, so its label
					// field begins with a space. The defaults here are 0, 1000 and 10000.
					case "SM7560B":
					case "SM9560B":
						System_sensor_num_str = "2";
						System_show_info_str = "1," + Tran("光照") + ",1u,LUX,2," + Tran("状态") + ",1, ";
						System_set_num = 13;
						System_set_info_str = baseHeader + "11," + Tran("光照") + Tran("校正值") + ",0,12," + Tran("报警") + Tran("阀值") + ",1000,13, " + Tran("缩放系数") + ",10000";
						break;
					// Single-channel ids whose settings are only the header, so System_set_num is
					// 10.
					case "SM5382B":
					case "SM5386B":
						System_sensor_num_str = "1";
						System_show_info_str = "1," + Tran("风速") + ",100,m/s";
						System_set_num = 10;
						System_set_info_str = baseHeader;
						break;
					// Same settings as the ids above. The one group has 100u in its number field
					// and a single-space unit.
					case "SM5383B":
					case "SM5387B":
						System_sensor_num_str = "1";
						System_show_info_str = "1," + Tran("风向") + ",100u, ";
						System_set_num = 10;
						System_set_info_str = baseHeader;
						break;
					// Two groups and two corrections. The degree sign in group 2's unit is a
					// literal character, not a Tran result.
					case "SM5388B":
						System_sensor_num_str = "2";
						System_show_info_str = "1," + Tran("风速") + ",100,m/s,2," + Tran("风向") + ",100u,°";
						System_set_num = 12;
						System_set_info_str = baseHeader + "11," + Tran("风速") + Tran("校正值") + ",0,12," + Tran("风向") + Tran("校正值") + ",0";
						break;
					// Extends the SM5388B body with two more groups and two more corrections,
					// giving the count "4" and 14 entries. SM5399B below adds a fifth of each,
					// giving "5" and 15.
					case "SM5398B":
						System_sensor_num_str = "4";
						System_show_info_str = "1," + Tran("风速") + ",100,m/s,2," + Tran("风向") + ",100u,°,3," + Tran("温度") + ",100,℃,4," + Tran("温度") + ",100,%RH";
						System_set_num = 14;
						System_set_info_str = baseHeader + "11," + Tran("风速") + Tran("校正值") + ",0,12," + Tran("风向") + Tran("校正值") + ",0,13," + Tran("温度") + Tran("校正值") + ",0,14," + Tran("温度") + Tran("校正值") + ",0";
						break;
					case "SM5399B":
						System_sensor_num_str = "5";
						System_show_info_str = "1," + Tran("风速") + ",100,m/s,2," + Tran("风向") + ",100u,°,3," + Tran("温度") + ",100,℃,4," + Tran("温度") + ",100,%RH,5," + Tran("气压") + ",100,kpa";
						System_set_num = 15;
						System_set_info_str = baseHeader + "11," + Tran("风速") + Tran("校正值") + ",0,12," + Tran("风向") + Tran("校正值") + ",0,13," + Tran("温度") + Tran("校正值") + ",0,14," + Tran("温度") + Tran("校正值") + ",0,15," + Tran("气压") + Tran("校正值") + ",0";
						break;
					// Seven single-channel ids share this body: one group and one correction at
					// 11, so System_set_num is 11.
					case "SM1800B":
					case "SM1900B":
					case "SM3700B":
					case "SM7300B":
					case "SM2100B":
					case "SM8700B":
					case "SM3300B":
						System_sensor_num_str = "1";
						System_show_info_str = "1," + Tran("温度") + ",100,℃";
						System_set_num = 11;
						System_set_info_str = baseHeader + "11," + Tran("温度") + Tran("校正值") + ",0";
						break;
					// Writes the same four outputs as the group above, plus SensorTypes = 5. Only
					// this case and SD8860B/SD8861B (which write 3) set SensorTypes. Selecting any
					// other id afterwards leaves the last written value in place.
					case "SM8703B":
						SensorTypes = 5;
						System_sensor_num_str = "1";
						System_show_info_str = "1," + Tran("温度") + ",100,℃";
						System_set_num = 11;
						System_set_info_str = baseHeader + "11," + Tran("温度") + Tran("校正值") + ",0";
						break;
					// Groups 2 to 6 have literal identifier-like labels that are not passed
					// through Tran. Groups 3 to 6 have empty unit fields. Only entry 11 is
					// appended to the header.
					case "SM2100N":
						System_sensor_num_str = "6";
						System_show_info_str = "1," + Tran("温度") + ",100,℃,2,Connect_flag,1u, ,3,Wireless_singal,1,,4,Step,1u,,5,SecondCount,1u,,6,timer_sec,1u,";
						System_set_num = 14;
						System_set_info_str = baseHeader + "11," + Tran("温度") + Tran("校正值") + ",0";
						break;
					// Four ids share a 26-entry layout. There is one correction at 11, then three
					// blocks of four entries (12–15, 16–19, 20–23), then three more at 24–26, so
					// 10 + 1 + 12 + 3 = 26. Some labels append literal Chinese text after a Tran
					// call, and that text is not translated.
					case "SM7901B":
					case "SM2165B":
					case "SM6365B":
					case "SM8765B":
						System_sensor_num_str = "4";
						System_show_info_str = "1," + Tran("噪声") + ",10,DB,2," + Tran("电压") + ",1,V,3," + Tran("电压") + ",1,V,4," + Tran("电压") + ",1,V";
						System_set_num = 26;
						System_set_info_str = baseHeader + "11," + Tran("噪声") + Tran("校正值") + ",0,12," + Tran("档") + "1" + Tran("电压") + ",0,13," + Tran("档") + "1" + Tran("分贝") + ",0,14," + Tran("档") + "1" + Tran("电压") + "最大,0,15," + Tran("档") + "1" + Tran("分贝") + "最大,0,16," + Tran("档") + "2" + Tran("电压") + ",0,17," + Tran("档") + "2" + Tran("分贝") + ",0,18," + Tran("档") + "2" + Tran("电压") + "最大,0,19," + Tran("档") + "2" + Tran("分贝") + "最大,0,20," + Tran("档") + "3" + Tran("电压") + ",0,21," + Tran("档") + "3" + Tran("分贝") + ",0,22," + Tran("档") + "3" + Tran("电压") + "最大,0,23," + Tran("档") + "3" + Tran("分贝") + "最大,0,24,当前" + Tran("档") + "位,1,25," + Tran("档") + "2向下" + Tran("阀值") + ",0,26," + Tran("档") + "3向下" + Tran("阀值") + ",0";
						break;
					// A single group with number field 10, and a slope and offset pair for one
					// channel at 11 and 12. The sixteen-channel cases below repeat this same pair
					// pattern for each channel.
					case "SM1901B":
						System_sensor_num_str = "1";
						System_show_info_str = "1," + Tran("温度") + ",10,℃";
						System_set_num = 12;
						System_set_info_str = baseHeader + "11," + Tran("通道") + "1" + Tran("斜率") + ",0,12," + Tran("通道") + "1" + Tran("偏移量") + ",0";
						break;
					// Six groups and three corrections, at 11 to 13, for a System_set_num of 13.
					case "SM6367B":
						System_sensor_num_str = "6";
						System_show_info_str = "1," + Tran("噪声") + ",10,DB,2," + Tran("温度") + ",100,℃,3," + Tran("温度") + ",100u,%RH,4," + Tran("电压") + ",1,V,5," + Tran("电压") + ",100,V,6," + Tran("电压") + ",1,V";
						System_set_num = 13;
						System_set_info_str = baseHeader + "11," + Tran("温度") + Tran("校正值") + ",0,12," + Tran("温度") + Tran("校正值") + ",0,13," + Tran("噪声") + Tran("校正值") + ",0";
						break;
					// Six groups. The settings text is identical to SM6367B's, entries 11 to 13.
					case "SM3566B":
					case "SM6066B":
						System_sensor_num_str = "6";
						System_show_info_str = "1," + Tran("X轴夹角") + ",10,°,2," + Tran("Y轴夹角") + ",10,°,3," + Tran("Z轴夹角") + ",10,°,4," + Tran("X轴加速度") + ",100,m/s,5," + Tran("Y轴加速度") + ",100,m/s,6," + Tran("Z轴加速度") + ",100,m/s";
						System_set_num = 13;
						System_set_info_str = baseHeader + "11," + Tran("温度") + Tran("校正值") + ",0,12," + Tran("温度") + Tran("校正值") + ",0,13," + Tran("噪声") + Tran("校正值") + ",0";
						break;
					// The number field is the text 0.1, a decimal, where most groups in this
					// method use whole numbers. Entry 12 defaults to 10000.
					case "SM2161B":
					case "SM2163B":
					case "SM3561B":
					case "SM9561B":
						System_sensor_num_str = "1";
						System_show_info_str = "1," + Tran("光照") + ",0.1,LUX";
						System_set_num = 12;
						System_set_info_str = baseHeader + "11," + Tran("光照") + Tran("校正值") + ",0,12," + Tran("风向") + ",10000";
						break;
					// An SC-prefixed id sits beside SM ids in the module switch. The switch
					// matches whole id strings, so a prefix means nothing to it.
					case "SM6361B":
					case "SC7561B":
					case "SM7561B":
						System_sensor_num_str = "2";
						System_show_info_str = "1," + Tran("光照") + ",0.1,LUX,2," + Tran("状态") + ",1, ";
						System_set_num = 13;
						System_set_info_str = baseHeader + "11," + Tran("光照") + Tran("校正值") + ",0,12," + Tran("报警") + Tran("阀值") + ",1000,13, " + Tran("缩放系数") + ",10000";
						break;
					case "SM9563B":
						System_sensor_num_str = "1";
						System_show_info_str = "1," + Tran("紫外线") + ",1,uW/cm2";
						System_set_num = 11;
						System_set_info_str = baseHeader + "11," + Tran("紫外线") + Tran("校正值") + ",0";
						break;
					// Groups 2 and 3 use literal Chinese labels outside Tran. One settings entry
					// is appended at 11.
					case "SM7001B":
						System_sensor_num_str = "3";
						System_show_info_str = "1," + Tran("雨量") + ",1u, ,2,积累低16位,1u, ,3,积累高16位,1u, ";
						System_set_num = 11;
						System_set_info_str = baseHeader + "11," + Tran("计数") + Tran("清零") + ",0";
						break;
					// Three groups but header-only settings, so System_set_num is 10.
					case "SM3501B":
						System_sensor_num_str = "3";
						System_show_info_str = "1," + Tran("雨雪") + ",1, ,2," + Tran("状态") + ",1, ,3," + Tran("温度") + ",100,℃";
						System_set_num = 10;
						System_set_info_str = baseHeader;
						break;
					// Two groups, with units kpa and ℃, and a matching pair of corrections at 11
					// and 12.
					case "SM5182B":
						System_sensor_num_str = "2";
						System_show_info_str = "1," + Tran("气压") + ",100,kpa,2," + Tran("温度") + ",100,℃";
						System_set_num = 12;
						System_set_info_str = baseHeader + "11," + Tran("气压") + Tran("校正值") + ",0,12," + Tran("温度") + Tran("校正值") + ",0";
						break;
					// Four ids share a body with one group and one correction, so System_set_num
					// is 11.
					case "SM6382B":
					case "SM1882B":
					case "SM2182B":
					case "SM2183B":
						System_sensor_num_str = "1";
						System_show_info_str = "1," + Tran("气压") + ",100,kpa";
						System_set_num = 11;
						System_set_info_str = baseHeader + "11," + Tran("气压") + Tran("校正值") + ",0";
						break;
					case "SM1201B":
						// The count "16" matches the sixteen groups written next, each with number
						// field 10 and unit ℃.
						System_sensor_num_str = "16";
						System_show_info_str = "1," + Tran("温度") + ",10,℃,2," + Tran("温度") + ",10,℃,3," + Tran("温度") + ",10,℃,4," + Tran("温度") + ",10,℃,5," + Tran("温度") + ",10,℃,6," + Tran("温度") + ",10,℃,7," + Tran("温度") + ",10,℃,8," + Tran("温度") + ",10,℃,9," + Tran("温度") + ",10,℃,10," + Tran("温度") + ",10,℃,11," + Tran("温度") + ",10,℃,12," + Tran("温度") + ",10,℃,13," + Tran("温度") + ",10,℃,14," + Tran("温度") + ",10,℃,15," + Tran("温度") + ",10,℃,16," + Tran("温度") + ",10,℃";
						// 42 = 10 header entries + 16 channels × 2, one slope entry and one offset
						// entry each. Channel n uses indexes 9 + 2n and 10 + 2n. For example,
						// channel 1 uses 11 and 12, and channel 16 uses 41 and 42.
						System_set_num = 42;
						// The settings list is built in two statements. This one ends with a comma
						// after entry 32, and the next statement appends from "33," onward. Keep
						// that comma when editing either half, or the default of 32 and the index
						// 33 run together into one field.
						System_set_info_str = baseHeader + "11," + Tran("通道") + "1" + Tran("斜率") + ",0,12," + Tran("通道") + "1" + Tran("偏移量") + ",0,13," + Tran("通道") + "2" + Tran("斜率") + ",0,14," + Tran("通道") + "2" + Tran("偏移量") + ",0,15," + Tran("通道") + "3" + Tran("斜率") + ",0,16," + Tran("通道") + "3" + Tran("偏移量") + ",0,17," + Tran("通道") + "4" + Tran("斜率") + ",0,18," + Tran("通道") + "4" + Tran("偏移量") + ",0,19," + Tran("通道") + "5" + Tran("斜率") + ",0,20," + Tran("通道") + "5" + Tran("偏移量") + ",0,21," + Tran("通道") + "6" + Tran("斜率") + ",0,22," + Tran("通道") + "6" + Tran("偏移量") + ",0,23," + Tran("通道") + "7" + Tran("斜率") + ",0,24," + Tran("通道") + "7" + Tran("偏移量") + ",0,25," + Tran("通道") + "8" + Tran("斜率") + ",0,26," + Tran("通道") + "8" + Tran("偏移量") + ",0,27," + Tran("通道") + "9" + Tran("斜率") + ",0,28," + Tran("通道") + "9" + Tran("偏移量") + ",0,29," + Tran("通道") + "10" + Tran("斜率") + ",0,30," + Tran("通道") + "10" + Tran("偏移量") + ",0,31," + Tran("通道") + "11" + Tran("斜率") + ",0,32," + Tran("通道") + "11" + Tran("偏移量") + ",0,";
						// Continues the string above with the slope and offset pairs for channels
						// 12 to 16, ending at index 42, the value stored in System_set_num.
						System_set_info_str = System_set_info_str + "33," + Tran("通道") + "12" + Tran("斜率") + ",0,34," + Tran("通道") + "12" + Tran("偏移量") + ",0,35," + Tran("通道") + "13" + Tran("斜率") + ",0,36," + Tran("通道") + "13" + Tran("偏移量") + ",0,37," + Tran("通道") + "14" + Tran("斜率") + ",0,38," + Tran("通道") + "14" + Tran("偏移量") + ",0,39," + Tran("通道") + "15" + Tran("斜率") + ",0,40," + Tran("通道") + "15" + Tran("偏移量") + ",0,41," + Tran("通道") + "16" + Tran("斜率") + ",0,42," + Tran("通道") + "16" + Tran("偏移量") + ",0";
						break;
					// Four ids reuse the SM1201B settings text, built in the same two statements
					// with the same comma where they join. The count "10" and the sixteen show
					// groups are written independently, and nothing in this method derives one
					// from the other.
					case "SM3601B":
					case "SM3602B":
					case "SM3603B":
					case "SM3604B":
						System_sensor_num_str = "10";
						System_show_info_str = "1," + Tran("温度") + ",10,℃,2," + Tran("温度") + ",10,℃,3," + Tran("温度") + ",10,℃,4," + Tran("温度") + ",10,℃,5," + Tran("温度") + ",10,℃,6," + Tran("温度") + ",10,℃,7," + Tran("温度") + ",10,℃,8," + Tran("温度") + ",10,℃,9," + Tran("温度") + ",10,℃,10," + Tran("温度") + ",10,℃,11," + Tran("温度") + ",10,℃,12," + Tran("温度") + ",10,℃,13," + Tran("温度") + ",10,℃,14," + Tran("温度") + ",10,℃,15," + Tran("温度") + ",10,℃,16," + Tran("温度") + ",10,℃";
						System_set_num = 42;
						System_set_info_str = baseHeader + "11," + Tran("通道") + "1" + Tran("斜率") + ",0,12," + Tran("通道") + "1" + Tran("偏移量") + ",0,13," + Tran("通道") + "2" + Tran("斜率") + ",0,14," + Tran("通道") + "2" + Tran("偏移量") + ",0,15," + Tran("通道") + "3" + Tran("斜率") + ",0,16," + Tran("通道") + "3" + Tran("偏移量") + ",0,17," + Tran("通道") + "4" + Tran("斜率") + ",0,18," + Tran("通道") + "4" + Tran("偏移量") + ",0,19," + Tran("通道") + "5" + Tran("斜率") + ",0,20," + Tran("通道") + "5" + Tran("偏移量") + ",0,21," + Tran("通道") + "6" + Tran("斜率") + ",0,22," + Tran("通道") + "6" + Tran("偏移量") + ",0,23," + Tran("通道") + "7" + Tran("斜率") + ",0,24," + Tran("通道") + "7" + Tran("偏移量") + ",0,25," + Tran("通道") + "8" + Tran("斜率") + ",0,26," + Tran("通道") + "8" + Tran("偏移量") + ",0,27," + Tran("通道") + "9" + Tran("斜率") + ",0,28," + Tran("通道") + "9" + Tran("偏移量") + ",0,29," + Tran("通道") + "10" + Tran("斜率") + ",0,30," + Tran("通道") + "10" + Tran("偏移量") + ",0,31," + Tran("通道") + "11" + Tran("斜率") + ",0,32," + Tran("通道") + "11" + Tran("偏移量") + ",0,";
						System_set_info_str = System_set_info_str + "33," + Tran("通道") + "12" + Tran("斜率") + ",0,34," + Tran("通道") + "12" + Tran("偏移量") + ",0,35," + Tran("通道") + "13" + Tran("斜率") + ",0,36," + Tran("通道") + "13" + Tran("偏移量") + ",0,37," + Tran("通道") + "14" + Tran("斜率") + ",0,38," + Tran("通道") + "14" + Tran("偏移量") + ",0,39," + Tran("通道") + "15" + Tran("斜率") + ",0,40," + Tran("通道") + "15" + Tran("偏移量") + ",0,41," + Tran("通道") + "16" + Tran("斜率") + ",0,42," + Tran("通道") + "16" + Tran("偏移量") + ",0";
						break;
					// Same settings as SM1201B. The show groups use 100 rather than 10 as their
					// number field, and the count is "8".
					case "SM3600B":
						System_sensor_num_str = "8";
						System_show_info_str = "1," + Tran("温度") + ",100,℃,2," + Tran("温度") + ",100,℃,3," + Tran("温度") + ",100,℃,4," + Tran("温度") + ",100,℃,5," + Tran("温度") + ",100,℃,6," + Tran("温度") + ",100,℃,7," + Tran("温度") + ",100,℃,8," + Tran("温度") + ",100,℃,9," + Tran("温度") + ",100,℃,10," + Tran("温度") + ",100,℃,11," + Tran("温度") + ",100,℃,12," + Tran("温度") + ",100,℃,13," + Tran("温度") + ",100,℃,14," + Tran("温度") + ",100,℃,15," + Tran("温度") + ",100,℃,16," + Tran("温度") + ",100,℃";
						System_set_num = 42;
						System_set_info_str = baseHeader + "11," + Tran("通道") + "1" + Tran("斜率") + ",0,12," + Tran("通道") + "1" + Tran("偏移量") + ",0,13," + Tran("通道") + "2" + Tran("斜率") + ",0,14," + Tran("通道") + "2" + Tran("偏移量") + ",0,15," + Tran("通道") + "3" + Tran("斜率") + ",0,16," + Tran("通道") + "3" + Tran("偏移量") + ",0,17," + Tran("通道") + "4" + Tran("斜率") + ",0,18," + Tran("通道") + "4" + Tran("偏移量") + ",0,19," + Tran("通道") + "5" + Tran("斜率") + ",0,20," + Tran("通道") + "5" + Tran("偏移量") + ",0,21," + Tran("通道") + "6" + Tran("斜率") + ",0,22," + Tran("通道") + "6" + Tran("偏移量") + ",0,23," + Tran("通道") + "7" + Tran("斜率") + ",0,24," + Tran("通道") + "7" + Tran("偏移量") + ",0,25," + Tran("通道") + "8" + Tran("斜率") + ",0,26," + Tran("通道") + "8" + Tran("偏移量") + ",0,27," + Tran("通道") + "9" + Tran("斜率") + ",0,28," + Tran("通道") + "9" + Tran("偏移量") + ",0,29," + Tran("通道") + "10" + Tran("斜率") + ",0,30," + Tran("通道") + "10" + Tran("偏移量") + ",0,31," + Tran("通道") + "11" + Tran("斜率") + ",0,32," + Tran("通道") + "11" + Tran("偏移量") + ",0,";
						System_set_info_str = System_set_info_str + "33," + Tran("通道") + "12" + Tran("斜率") + ",0,34," + Tran("通道") + "12" + Tran("偏移量") + ",0,35," + Tran("通道") + "13" + Tran("斜率") + ",0,36," + Tran("通道") + "13" + Tran("偏移量") + ",0,37," + Tran("通道") + "14" + Tran("斜率") + ",0,38," + Tran("通道") + "14" + Tran("偏移量") + ",0,39," + Tran("通道") + "15" + Tran("斜率") + ",0,40," + Tran("通道") + "15" + Tran("偏移量") + ",0,41," + Tran("通道") + "16" + Tran("斜率") + ",0,42," + Tran("通道") + "16" + Tran("偏移量") + ",0";
						break;
					// The same 42-entry settings text again. The show string mixes two Tran labels
					// across its sixteen groups.
					case "SM3690B":
						System_sensor_num_str = "10";
						System_show_info_str = "1," + Tran("温度") + ",100,℃,2," + Tran("湿度") + ",100,%RH,3," + Tran("温度") + ",100,℃,4," + Tran("湿度") + ",100,℃,5," + Tran("温度") + ",100,%RH,6," + Tran("温度") + ",100,℃,7," + Tran("温度") + ",100,℃,8," + Tran("温度") + ",100,℃,9," + Tran("温度") + ",100,℃,10," + Tran("温度") + ",100,℃,11," + Tran("温度") + ",100,℃,12," + Tran("温度") + ",100,℃,13," + Tran("温度") + ",100,℃,14," + Tran("温度") + ",100,℃,15," + Tran("温度") + ",100,℃,16," + Tran("温度") + ",100,℃";
						System_set_num = 42;
						System_set_info_str = baseHeader + "11," + Tran("通道") + "1" + Tran("斜率") + ",0,12," + Tran("通道") + "1" + Tran("偏移量") + ",0,13," + Tran("通道") + "2" + Tran("斜率") + ",0,14," + Tran("通道") + "2" + Tran("偏移量") + ",0,15," + Tran("通道") + "3" + Tran("斜率") + ",0,16," + Tran("通道") + "3" + Tran("偏移量") + ",0,17," + Tran("通道") + "4" + Tran("斜率") + ",0,18," + Tran("通道") + "4" + Tran("偏移量") + ",0,19," + Tran("通道") + "5" + Tran("斜率") + ",0,20," + Tran("通道") + "5" + Tran("偏移量") + ",0,21," + Tran("通道") + "6" + Tran("斜率") + ",0,22," + Tran("通道") + "6" + Tran("偏移量") + ",0,23," + Tran("通道") + "7" + Tran("斜率") + ",0,24," + Tran("通道") + "7" + Tran("偏移量") + ",0,25," + Tran("通道") + "8" + Tran("斜率") + ",0,26," + Tran("通道") + "8" + Tran("偏移量") + ",0,27," + Tran("通道") + "9" + Tran("斜率") + ",0,28," + Tran("通道") + "9" + Tran("偏移量") + ",0,29," + Tran("通道") + "10" + Tran("斜率") + ",0,30," + Tran("通道") + "10" + Tran("偏移量") + ",0,31," + Tran("通道") + "11" + Tran("斜率") + ",0,32," + Tran("通道") + "11" + Tran("偏移量") + ",0,";
						System_set_info_str = System_set_info_str + "33," + Tran("通道") + "12" + Tran("斜率") + ",0,34," + Tran("通道") + "12" + Tran("偏移量") + ",0,35," + Tran("通道") + "13" + Tran("斜率") + ",0,36," + Tran("通道") + "13" + Tran("偏移量") + ",0,37," + Tran("通道") + "14" + Tran("斜率") + ",0,38," + Tran("通道") + "14" + Tran("偏移量") + ",0,39," + Tran("通道") + "15" + Tran("斜率") + ",0,40," + Tran("通道") + "15" + Tran("偏移量") + ",0,41," + Tran("通道") + "16" + Tran("斜率") + ",0,42," + Tran("通道") + "16" + Tran("偏移量") + ",0";
						break;
					// The show string is split over two statements, like the settings. The first
					// part ends with a comma after group 12 so the second can begin at "13,".
					// Twenty groups match the count "20". The settings are sixteen pairs of
					// correction entries at 11 to 42, and both entries of a pair carry the same
					// channel number.
					case "SM1210B":
					case "SM1211B":
					case "SM1212B":
						System_sensor_num_str = "20";
						System_show_info_str = "1," + Tran("温度") + ",100,℃,2," + Tran("温度") + ",100,%RH,3," + Tran("温度") + ",100,℃,4," + Tran("温度") + ",100,%RH,5," + Tran(Tran("温度")) + ",100,℃,6," + Tran("温度") + ",100,%RH,7," + Tran("温度") + ",100,℃,8," + Tran("温度") + ",100,%RH,9," + Tran("温度") + ",100,℃,10," + Tran("温度") + ",100,%RH,11," + Tran("温度") + ",100,℃,12," + Tran("温度") + ",100,%RH,";
						System_show_info_str = System_show_info_str + "13," + Tran("温度") + ",100,℃,14," + Tran("温度") + ",100,%RH,15," + Tran("温度") + ",100,℃,16," + Tran("温度") + ",100,%RH,17," + Tran("温度") + ",100,℃,18," + Tran("温度") + ",100,%RH,19," + Tran("温度") + ",100,℃,20," + Tran("温度") + ",100,%RH";
						System_set_num = 42;
						System_set_info_str = baseHeader + "11," + Tran("温度") + "1" + Tran("校正值") + ",0,12," + Tran("温度") + "1" + Tran("校正值") + ",0,13," + Tran("温度") + "2" + Tran("校正值") + ",0,14," + Tran("温度") + "2" + Tran("校正值") + ",0,15," + Tran("温度") + "3" + Tran("校正值") + ",0,16," + Tran("温度") + "3" + Tran("校正值") + ",0,17," + Tran("温度") + "4" + Tran("校正值") + ",0,18," + Tran("温度") + "4" + Tran("校正值") + ",0,19," + Tran("温度") + "5" + Tran("校正值") + ",0,20," + Tran("温度") + "5" + Tran("校正值") + ",0,21," + Tran("温度") + "6" + Tran("校正值") + ",0,22," + Tran("温度") + "6" + Tran("校正值") + ",0,23," + Tran("温度") + "7" + Tran("校正值") + ",0,24," + Tran("温度") + "7" + Tran("校正值") + ",0,25," + Tran("温度") + "8" + Tran("校正值") + ",0,26," + Tran("温度") + "8" + Tran("校正值") + ",0,27," + Tran("温度") + "9" + Tran("校正值") + ",0,28," + Tran("温度") + "9" + Tran("校正值") + ",0,29," + Tran("温度") + "10" + Tran("校正值") + ",0,30," + Tran("温度") + "10" + Tran("校正值") + ",0,31," + Tran("温度") + "11" + Tran("校正值") + ",0,32," + Tran("温度") + "11" + Tran("校正值") + ",0,";
						System_set_info_str = System_set_info_str + "33," + Tran("温度") + "12" + Tran("校正值") + ",0,34," + Tran("温度") + "12" + Tran("校正值") + ",0,35," + Tran("温度") + "13" + Tran("校正值") + ",0,36," + Tran("温度") + "13" + Tran("校正值") + ",0,37," + Tran("温度") + "14" + Tran("校正值") + ",0,38," + Tran("温度") + "14" + Tran("校正值") + ",0,39," + Tran("温度") + "15" + Tran("校正值") + ",0,40," + Tran("温度") + "15" + Tran("校正值") + ",0,41," + Tran("温度") + "16" + Tran("校正值") + ",0,42," + Tran("温度") + "16" + Tran("校正值") + ",0";
						break;
					// Each show index from 1 to 12 appears twice here, once with unit ℃ and once
					// with %RH, giving 24 groups for the count "24". Code that keys groups by
					// their first field sees each index twice.
					case "SD1213B":
					case "SM1213B":
						System_sensor_num_str = "24";
						System_show_info_str = "1," + Tran("温度") + ",100,℃,1," + Tran("温度") + ",100,%RH,2," + Tran("温度") + ",100,℃,2," + Tran("温度") + ",100,%RH,3," + Tran("温度") + ",100,℃,3," + Tran("温度") + ",100,%RH,4," + Tran("温度") + ",100,℃,4," + Tran("温度") + ",100,%RH,5," + Tran("温度") + ",100,℃,5," + Tran("温度") + ",100,%RH,6," + Tran("温度") + ",100,℃,6," + Tran("温度") + ",100,%RH,";
						System_show_info_str = System_show_info_str + "7," + Tran("温度") + ",100,℃,7," + Tran("温度") + ",100,%RH,8," + Tran("温度") + ",100,℃,8," + Tran("温度") + ",100,%RH,9," + Tran("温度") + ",100,℃,9," + Tran("温度") + ",100,%RH,10," + Tran("温度") + ",100,℃,10," + Tran("温度") + ",100,%RH,11," + Tran("温度") + ",100,℃,11," + Tran("温度") + ",100,%RH,12," + Tran("温度") + ",100,℃,12," + Tran("温度") + ",100,%RH";
						System_set_num = 30;
						System_set_info_str = baseHeader + "11," + Tran("温度") + "1" + Tran("校正值") + ",0,12," + Tran("温度") + "1" + Tran("校正值") + ",0,13," + Tran("温度") + "2" + Tran("校正值") + ",0,14," + Tran("温度") + "2" + Tran("校正值") + ",0,15," + Tran("温度") + "3" + Tran("校正值") + ",0,16," + Tran("温度") + "3" + Tran("校正值") + ",0,17," + Tran("温度") + "4" + Tran("校正值") + ",0,18," + Tran("温度") + "4" + Tran("校正值") + ",0,19," + Tran("温度") + "5" + Tran("校正值") + ",0,20," + Tran("温度") + "5" + Tran("校正值") + ",0,21," + Tran("温度") + "6" + Tran("校正值") + ",0,22," + Tran("温度") + "6" + Tran("校正值") + ",0,23," + Tran("温度") + "7" + Tran("校正值") + ",0,24," + Tran("温度") + "7" + Tran("校正值") + ",0,25," + Tran("温度") + "8" + Tran("校正值") + ",0,26," + Tran("温度") + "8" + Tran("校正值") + ",0,27," + Tran("温度") + "9" + Tran("校正值") + ",0,28," + Tran("温度") + "9" + Tran("校正值") + ",0,29," + Tran("温度") + "10" + Tran("校正值") + ",0,30," + Tran("温度") + "10" + Tran("校正值") + ",0,31," + Tran("温度") + "11" + Tran("校正值") + ",0,32," + Tran("温度") + "11" + Tran("校正值") + ",0,";
						System_set_info_str = System_set_info_str + "33," + Tran("温度") + "12" + Tran("校正值") + ",0,34," + Tran("温度") + "12" + Tran("校正值") + ",0,35," + Tran("温度") + "13" + Tran("校正值") + ",0,36," + Tran("温度") + "13" + Tran("校正值") + ",0,37," + Tran("温度") + "14" + Tran("校正值") + ",0,38," + Tran("温度") + "14" + Tran("校正值") + ",0,39," + Tran("温度") + "15" + Tran("校正值") + ",0,40," + Tran("温度") + "15" + Tran("校正值") + ",0,41," + Tran("温度") + "16" + Tran("校正值") + ",0,42," + Tran("温度") + "16" + Tran("校正值") + ",0";
						break;
					// The same doubled-index pattern as SD1213B, with indexes 1 to 16. That gives
					// 32 groups for the count "32", plus the 42-entry correction list.
					case "SM1216B":
					case "SD1216B":
						System_sensor_num_str = "32";
						System_show_info_str = "1," + Tran("温度") + ",100,℃,1," + Tran("温度") + ",100,%RH,2," + Tran("温度") + ",100,℃,2," + Tran("温度") + ",100,%RH,3," + Tran("温度") + ",100,℃,3," + Tran("温度") + ",100,%RH,4," + Tran("温度") + ",100,℃,4," + Tran("温度") + ",100,%RH,5," + Tran("温度") + ",100,℃,5," + Tran("温度") + ",100,%RH,6," + Tran("温度") + ",100,℃,6," + Tran("温度") + ",100,%RH,";
						System_show_info_str = System_show_info_str + "7," + Tran("温度") + ",100,℃,7," + Tran("温度") + ",100,%RH,8," + Tran("温度") + ",100,℃,8," + Tran("温度") + ",100,%RH,9," + Tran("温度") + ",100,℃,9," + Tran("温度") + ",100,%RH,10," + Tran("温度") + ",100,℃,10," + Tran("温度") + ",100,%RH,11," + Tran("温度") + ",100,℃,11," + Tran("温度") + ",100,%RH,12," + Tran("温度") + ",100,℃,12," + Tran("温度") + ",100,%RH,13," + Tran("温度") + ",100,℃,13," + Tran("温度") + ",100,%RH,14," + Tran("温度") + ",100,℃,14," + Tran("温度") + ",100,%RH,15," + Tran("温度") + ",100,℃,15," + Tran("温度") + ",100,%RH,16," + Tran("温度") + ",100,℃,16," + Tran("温度") + ",100,%RH";
						System_set_num = 42;
						System_set_info_str = baseHeader + "11," + Tran("温度") + "1" + Tran("校正值") + ",0,12," + Tran("温度") + "1" + Tran("校正值") + ",0,13," + Tran("温度") + "2" + Tran("校正值") + ",0,14," + Tran("温度") + "2" + Tran("校正值") + ",0,15," + Tran("温度") + "3" + Tran("校正值") + ",0,16," + Tran("温度") + "3" + Tran("校正值") + ",0,17," + Tran("温度") + "4" + Tran("校正值") + ",0,18," + Tran("温度") + "4" + Tran("校正值") + ",0,19," + Tran("温度") + "5" + Tran("校正值") + ",0,20," + Tran("温度") + "5" + Tran("校正值") + ",0,21," + Tran("温度") + "6" + Tran("校正值") + ",0,22," + Tran("温度") + "6" + Tran("校正值") + ",0,23," + Tran("温度") + "7" + Tran("校正值") + ",0,24," + Tran("温度") + "7" + Tran("校正值") + ",0,25," + Tran("温度") + "8" + Tran("校正值") + ",0,26," + Tran("温度") + "8" + Tran("校正值") + ",0,27," + Tran("温度") + "9" + Tran("校正值") + ",0,28," + Tran("温度") + "9" + Tran("校正值") + ",0,29," + Tran("温度") + "10" + Tran("校正值") + ",0,30," + Tran("温度") + "10" + Tran("校正值") + ",0,31," + Tran("温度") + "11" + Tran("校正值") + ",0,32," + Tran("温度") + "11" + Tran("校正值") + ",0,";
						System_set_info_str = System_set_info_str + "33," + Tran("温度") + "12" + Tran("校正值") + ",0,34," + Tran("温度") + "12" + Tran("校正值") + ",0,35," + Tran("温度") + "13" + Tran("校正值") + ",0,36," + Tran("温度") + "13" + Tran("校正值") + ",0,37," + Tran("温度") + "14" + Tran("校正值") + ",0,38," + Tran("温度") + "14" + Tran("校正值") + ",0,39," + Tran("温度") + "15" + Tran("校正值") + ",0,40," + Tran("温度") + "15" + Tran("校正值") + ",0,41," + Tran("温度") + "16" + Tran("校正值") + ",0,42," + Tran("温度") + "16" + Tran("校正值") + ",0";
						break;
					// Builds the same 32-group show string and 42-entry settings as SM1216B. Only
					// the count differs, "30".
					case "SM1215B":
					case "SD1215B":
						System_sensor_num_str = "30";
						System_show_info_str = "1," + Tran("温度") + ",100,℃,1," + Tran("温度") + ",100,%RH,2," + Tran("温度") + ",100,℃,2," + Tran("温度") + ",100,%RH,3," + Tran("温度") + ",100,℃,3," + Tran("温度") + ",100,%RH,4," + Tran("温度") + ",100,℃,4," + Tran("温度") + ",100,%RH,5," + Tran("温度") + ",100,℃,5," + Tran("温度") + ",100,%RH,6," + Tran("温度") + ",100,℃,6," + Tran("温度") + ",100,%RH,";
						System_show_info_str = System_show_info_str + "7," + Tran("温度") + ",100,℃,7," + Tran("温度") + ",100,%RH,8," + Tran("温度") + ",100,℃,8," + Tran("温度") + ",100,%RH,9," + Tran("温度") + ",100,℃,9," + Tran("温度") + ",100,%RH,10," + Tran("温度") + ",100,℃,10," + Tran("温度") + ",100,%RH,11," + Tran("温度") + ",100,℃,11," + Tran("温度") + ",100,%RH,12," + Tran("温度") + ",100,℃,12," + Tran("温度") + ",100,%RH,13," + Tran("温度") + ",100,℃,13," + Tran("温度") + ",100,%RH,14," + Tran("温度") + ",100,℃,14," + Tran("温度") + ",100,%RH,15," + Tran("温度") + ",100,℃,15," + Tran("温度") + ",100,%RH,16," + Tran("温度") + ",100,℃,16," + Tran("温度") + ",100,%RH";
						System_set_num = 42;
						System_set_info_str = baseHeader + "11," + Tran("温度") + "1" + Tran("校正值") + ",0,12," + Tran("温度") + "1" + Tran("校正值") + ",0,13," + Tran("温度") + "2" + Tran("校正值") + ",0,14," + Tran("温度") + "2" + Tran("校正值") + ",0,15," + Tran("温度") + "3" + Tran("校正值") + ",0,16," + Tran("温度") + "3" + Tran("校正值") + ",0,17," + Tran("温度") + "4" + Tran("校正值") + ",0,18," + Tran("温度") + "4" + Tran("校正值") + ",0,19," + Tran("温度") + "5" + Tran("校正值") + ",0,20," + Tran("温度") + "5" + Tran("校正值") + ",0,21," + Tran("温度") + "6" + Tran("校正值") + ",0,22," + Tran("温度") + "6" + Tran("校正值") + ",0,23," + Tran("温度") + "7" + Tran("校正值") + ",0,24," + Tran("温度") + "7" + Tran("校正值") + ",0,25," + Tran("温度") + "8" + Tran("校正值") + ",0,26," + Tran("温度") + "8" + Tran("校正值") + ",0,27," + Tran("温度") + "9" + Tran("校正值") + ",0,28," + Tran("温度") + "9" + Tran("校正值") + ",0,29," + Tran("温度") + "10" + Tran("校正值") + ",0,30," + Tran("温度") + "10" + Tran("校正值") + ",0,31," + Tran("温度") + "11" + Tran("校正值") + ",0,32," + Tran("温度") + "11" + Tran("校正值") + ",0,";
						System_set_info_str = System_set_info_str + "33," + Tran("温度") + "12" + Tran("校正值") + ",0,34," + Tran("温度") + "12" + Tran("校正值") + ",0,35," + Tran("温度") + "13" + Tran("校正值") + ",0,36," + Tran("温度") + "13" + Tran("校正值") + ",0,37," + Tran("温度") + "14" + Tran("校正值") + ",0,38," + Tran("温度") + "14" + Tran("校正值") + ",0,39," + Tran("温度") + "15" + Tran("校正值") + ",0,40," + Tran("温度") + "15" + Tran("校正值") + ",0,41," + Tran("温度") + "16" + Tran("校正值") + ",0,42," + Tran("温度") + "16" + Tran("校正值") + ",0";
						break;
					// Four ids share 24 single-index groups (1–24) with alternating ℃ and %RH
					// units, the count "16", System_set_num 26 and the 42-entry correction text.
					case "SM3610B":
					case "SM3612B":
					case "SM3613B":
					case "SD3613B":
						System_sensor_num_str = "16";
						System_show_info_str = "1," + Tran("温度") + ",100,℃,2," + Tran("温度") + ",100,%RH,3," + Tran("温度") + ",100,℃,4," + Tran("温度") + ",100,%RH,5," + Tran("温度") + ",100,℃,6," + Tran("温度") + ",100,%RH,7," + Tran("温度") + ",100,℃,8," + Tran("温度") + ",100,%RH,9," + Tran("温度") + ",100,℃,10," + Tran("温度") + ",100,%RH,11," + Tran("温度") + ",100,℃,12," + Tran("温度") + ",100,%RH,";
						System_show_info_str = System_show_info_str + "13," + Tran("温度") + ",100,℃,14," + Tran("温度") + ",100,%RH,15," + Tran("温度") + ",100,℃,16," + Tran("温度") + ",100,%RH,17," + Tran("温度") + ",100,℃,18," + Tran("温度") + ",100,%RH,19," + Tran("温度") + ",100,℃,20," + Tran("温度") + ",100,%RH,21," + Tran("温度") + ",100,℃,22," + Tran("温度") + ",100,%RH,23," + Tran("温度") + ",100,℃,24," + Tran("温度") + ",100,%RH";
						System_set_num = 26;
						System_set_info_str = baseHeader + "11," + Tran("温度") + "1" + Tran("校正值") + ",0,12," + Tran("温度") + "1" + Tran("校正值") + ",0,13," + Tran("温度") + "2" + Tran("校正值") + ",0,14," + Tran("温度") + "2" + Tran("校正值") + ",0,15," + Tran("温度") + "3" + Tran("校正值") + ",0,16," + Tran("温度") + "3" + Tran("校正值") + ",0,17," + Tran("温度") + "4" + Tran("校正值") + ",0,18," + Tran("温度") + "4" + Tran("校正值") + ",0,19," + Tran("温度") + "5" + Tran("校正值") + ",0,20," + Tran("温度") + "5" + Tran("校正值") + ",0,21," + Tran("温度") + "6" + Tran("校正值") + ",0,22," + Tran("温度") + "6" + Tran("校正值") + ",0,23," + Tran("温度") + "7" + Tran("校正值") + ",0,24," + Tran("温度") + "7" + Tran("校正值") + ",0,25," + Tran("温度") + "8" + Tran("校正值") + ",0,26," + Tran("温度") + "8" + Tran("校正值") + ",0,27," + Tran("温度") + "9" + Tran("校正值") + ",0,28," + Tran("温度") + "9" + Tran("校正值") + ",0,29," + Tran("温度") + "10" + Tran("校正值") + ",0,30," + Tran("温度") + "10" + Tran("校正值") + ",0,31," + Tran("温度") + "11" + Tran("校正值") + ",0,32," + Tran("温度") + "11" + Tran("校正值") + ",0,";
						System_set_info_str = System_set_info_str + "33," + Tran("温度") + "12" + Tran("校正值") + ",0,34," + Tran("温度") + "12" + Tran("校正值") + ",0,35," + Tran("温度") + "13" + Tran("校正值") + ",0,36," + Tran("温度") + "13" + Tran("校正值") + ",0,37," + Tran("温度") + "14" + Tran("校正值") + ",0,38," + Tran("温度") + "14" + Tran("校正值") + ",0,39," + Tran("温度") + "15" + Tran("校正值") + ",0,40," + Tran("温度") + "15" + Tran("校正值") + ",0,41," + Tran("温度") + "16" + Tran("校正值") + ",0,42," + Tran("温度") + "16" + Tran("校正值") + ",0";
						break;
					// Three ids share twelve groups with number field 10. The settings are eight
					// per-channel corrections (11–18) followed by five more entries (19–23), so 10
					// + 8 + 5 = 23. The string ends with a trailing comma.
					case "SD3651B":
					case "SC3651B":
					case "SD3650N":
						System_sensor_num_str = "8";
						System_show_info_str = "1," + Tran("温度") + ",10,℃,2," + Tran("温度") + ",10,℃,3," + Tran("温度") + ",10,℃,4," + Tran("温度") + ",10,℃,5," + Tran("温度") + ",10,℃,6," + Tran("温度") + ",10,℃,7," + Tran("温度") + ",10,℃,8," + Tran("温度") + ",10,℃,9," + Tran("温度") + ",10,℃,10," + Tran("温度") + ",10,℃,11," + Tran("温度") + ",10,℃,12," + Tran("温度") + ",10,℃,";
						System_set_num = 23;
						System_set_info_str = baseHeader + "11," + Tran("温度") + "1" + Tran("校正值") + ",0,12," + Tran("温度") + "2" + Tran("校正值") + ",0,13," + Tran("温度") + "3" + Tran("校正值") + ",0,14," + Tran("温度") + "4" + Tran("校正值") + ",0,15," + Tran("温度") + "5" + Tran("校正值") + ",0,16," + Tran("温度") + "6" + Tran("校正值") + ",0,17," + Tran("温度") + "7" + Tran("校正值") + ",0,18," + Tran("温度") + "8" + Tran("校正值") + ",0,19," + Tran("报警阀值") + ",0,20," + Tran("警情时长") + ",0,21," + Tran("消警时长") + ",0,22," + Tran("心跳间隔") + ",0,23," + Tran("心跳高电平") + ",0,";
						break;
					// The groups alternate two labels and two units, ppm then ℃, across twelve
					// groups. Settings 11 to 18 follow the same alternation. Entries 19 to 23 form
					// a five-entry tail like SD3651B's, with different labels at 19 to 21.
					case "SC3652B":
						System_sensor_num_str = "8";
						System_show_info_str = "1," + Tran("烟雾") + ",1,ppm,2," + Tran("温度") + ",10,℃,3," + Tran("烟雾") + ",1,ppm,4," + Tran("温度") + ",10,℃,5," + Tran("烟雾") + ",1,ppm,6," + Tran("温度") + ",10,℃,7," + Tran("烟雾") + ",1,ppm,8," + Tran("温度") + ",10,℃,9," + Tran("烟雾") + ",1,ppm,10," + Tran("温度") + ",10,℃,11," + Tran("烟雾") + ",1,ppm,12," + Tran("温度") + ",10,℃,";
						System_set_num = 23;
						System_set_info_str = baseHeader + "11," + Tran("烟雾") + "1" + Tran("校正值") + ",0,12," + Tran("温度") + "2" + Tran("校正值") + ",0,13," + Tran("烟雾") + "3" + Tran("校正值") + ",0,14," + Tran("温度") + "4" + Tran("校正值") + ",0,15," + Tran("烟雾") + "5" + Tran("校正值") + ",0,16," + Tran("温度") + "6" + Tran("校正值") + ",0,17," + Tran("烟雾") + "7" + Tran("校正值") + ",0,18," + Tran("温度") + "8" + Tran("校正值") + ",0,19," + Tran("报警高值") + ",0,20," + Tran("报警低值") + ",0,21," + Tran("回差") + ",0,22," + Tran("心跳间隔") + ",0,23," + Tran("心跳高电平") + ",0,";
						break;
					// Twelve entries, 11 to 22, follow the header. SC7502B and SC7503B below, like
					// SM2125B, use the same labels from the voltage entry onward but have one
					// correction instead of two. Each of those entries therefore sits one index
					// lower, and their lists end at 21.
					case "SC7501B":
						System_sensor_num_str = "5";
						System_show_info_str = "1," + Tran("溶氧") + ",100,mg/L,2," + Tran("温度") + ",100,℃,3," + Tran("电压") + "D,1, ,4," + Tran("电压") + "T,1, ,5," + Tran("状态") + "1,1, ,";
						System_set_num = 22;
						System_set_info_str = baseHeader + "11," + Tran("溶氧") + Tran("校正值") + ",0,12," + Tran("温度") + Tran("校正值") + ",0,13," + Tran("电压") + Tran("低值") + ",0,14," + Tran("电压") + Tran("高值") + ",0,15," + Tran("量程") + Tran("低值") + ",0,16," + Tran("量程") + Tran("高值") + ",0,17,DA" + Tran("低值") + ",0,18,DA" + Tran("高值") + ",0,19," + Tran("上限阀值") + ",0,20," + Tran("下限阀值") + ",0,21," + Tran("回差值") + ",0,22," + Tran("控制模式") + ",0,";
						break;
					// The settings text matches SM2125B's, 21 entries. The show string's five
					// groups differ from SM2125B's only in the label and unit of group 1.
					case "SC7502B":
						System_sensor_num_str = "5";
						System_show_info_str = "1," + Tran("电导率") + ",1,mg/L,2," + Tran("温度") + ",100,℃,3," + Tran("电压") + "D,1, ,4," + Tran("电压") + "T,1, ,5," + Tran("状态") + "1,1, ,";
						System_set_num = 21;
						System_set_info_str = baseHeader + "11," + Tran("电导率") + Tran("校正值") + ",0,12," + Tran("电压") + Tran("低值") + ",0,13," + Tran("电压") + Tran("高值") + ",0,14," + Tran("量程") + Tran("低值") + ",0,15," + Tran("量程") + Tran("高值") + ",0,16,DA" + Tran("低值") + ",0,17,DA" + Tran("高值") + ",0,18," + Tran("上限阀值") + ",0,19," + Tran("下限阀值") + ",0,20," + Tran("回差值") + ",0,21," + Tran("控制模式") + ",0,";
						break;
					case "SC7503B":
						System_sensor_num_str = "5";
						System_show_info_str = "1," + Tran("酸碱度") + ",1,pH,2," + Tran("温度") + ",100,℃,3," + Tran("电压") + "D,1, ,4," + Tran("电压") + "T,1, ,5," + Tran("状态") + "1,1, ,";
						System_set_num = 21;
						System_set_info_str = baseHeader + "11," + Tran("酸碱度") + Tran("校正值") + ",0,12," + Tran("电压") + Tran("低值") + ",0,13," + Tran("电压") + Tran("高值") + ",0,14," + Tran("量程") + Tran("低值") + ",0,15," + Tran("量程") + Tran("高值") + ",0,16,DA" + Tran("低值") + ",0,17,DA" + Tran("高值") + ",0,18," + Tran("上限阀值") + ",0,19," + Tran("下限阀值") + ",0,20," + Tran("回差值") + ",0,21," + Tran("控制模式") + ",0,";
						break;
					// Four ids share 24 groups, the count "10", System_set_num 20 and the 42-entry
					// correction text built in two statements.
					case "SM1610B":
					case "SM1612B":
					case "SM1613B":
					case "SD1613B":
						System_sensor_num_str = "10";
						System_show_info_str = "1," + Tran("温度") + ",100,℃,2," + Tran("温度") + ",100,%RH,3," + Tran("温度") + ",100,℃,4," + Tran("温度") + ",100,%RH,5," + Tran("温度") + ",100,℃,6," + Tran("温度") + ",100,%RH,7," + Tran("温度") + ",100,℃,8," + Tran("温度") + ",100,%RH,9," + Tran("温度") + ",100,℃,10," + Tran("温度") + ",100,%RH,11," + Tran("温度") + ",100,℃,12," + Tran("温度") + ",100,%RH,";
						System_show_info_str = System_show_info_str + "13," + Tran("温度") + ",100,℃,14," + Tran("温度") + ",100,%RH,15," + Tran("温度") + ",100,℃,16," + Tran("温度") + ",100,%RH,17," + Tran("温度") + ",100,℃,18," + Tran("温度") + ",100,%RH,19," + Tran("温度") + ",100,℃,20," + Tran("温度") + ",100,%RH,21," + Tran("温度") + ",100,℃,22," + Tran("温度") + ",100,%RH,23," + Tran("温度") + ",100,℃,24," + Tran("温度") + ",100,%RH";
						System_set_num = 20;
						System_set_info_str = baseHeader + "11," + Tran("温度") + "1" + Tran("校正值") + ",0,12," + Tran("温度") + "1" + Tran("校正值") + ",0,13," + Tran("温度") + "2" + Tran("校正值") + ",0,14," + Tran("温度") + "2" + Tran("校正值") + ",0,15," + Tran("温度") + "3" + Tran("校正值") + ",0,16," + Tran("温度") + "3" + Tran("校正值") + ",0,17," + Tran("温度") + "4" + Tran("校正值") + ",0,18," + Tran("温度") + "4" + Tran("校正值") + ",0,19," + Tran("温度") + "5" + Tran("校正值") + ",0,20," + Tran("温度") + "5" + Tran("校正值") + ",0,21," + Tran("温度") + "6" + Tran("校正值") + ",0,22," + Tran("温度") + "6" + Tran("校正值") + ",0,23," + Tran("温度") + "7" + Tran("校正值") + ",0,24," + Tran("温度") + "7" + Tran("校正值") + ",0,25," + Tran("温度") + "8" + Tran("校正值") + ",0,26," + Tran("温度") + "8" + Tran("校正值") + ",0,27," + Tran("温度") + "9" + Tran("校正值") + ",0,28," + Tran("温度") + "9" + Tran("校正值") + ",0,29," + Tran("温度") + "10" + Tran("校正值") + ",0,30," + Tran("温度") + "10" + Tran("校正值") + ",0,31," + Tran("温度") + "11" + Tran("校正值") + ",0,32," + Tran("温度") + "11" + Tran("校正值") + ",0,";
						System_set_info_str = System_set_info_str + "33," + Tran("温度") + "12" + Tran("校正值") + ",0,34," + Tran("温度") + "12" + Tran("校正值") + ",0,35," + Tran("温度") + "13" + Tran("校正值") + ",0,36," + Tran("温度") + "13" + Tran("校正值") + ",0,37," + Tran("温度") + "14" + Tran("校正值") + ",0,38," + Tran("温度") + "14" + Tran("校正值") + ",0,39," + Tran("温度") + "15" + Tran("校正值") + ",0,40," + Tran("温度") + "15" + Tran("校正值") + ",0,41," + Tran("温度") + "16" + Tran("校正值") + ",0,42," + Tran("温度") + "16" + Tran("校正值") + ",0";
						break;
					// Like the SM3610B body, but with number field 10 in every group and the count
					// "12".
					case "SD3632B":
						System_sensor_num_str = "12";
						System_show_info_str = "1," + Tran("温度") + ",10,℃,2," + Tran("温度") + ",10,%RH,3," + Tran("温度") + ",10,℃,4," + Tran("温度") + ",10,%RH,5," + Tran("温度") + ",10,℃,6," + Tran("温度") + ",10,%RH,7," + Tran("温度") + ",10,℃,8," + Tran("温度") + ",10,%RH,9," + Tran("温度") + ",10,℃,10," + Tran("温度") + ",10,%RH,11," + Tran("温度") + ",10,℃,12," + Tran("温度") + ",10,%RH,";
						System_show_info_str = System_show_info_str + "13," + Tran("温度") + ",10,℃,14," + Tran("温度") + ",10,%RH,15," + Tran("温度") + ",10,℃,16," + Tran("温度") + ",10,%RH,17," + Tran("温度") + ",10,℃,18," + Tran("温度") + ",10,%RH,19," + Tran("温度") + ",10,℃,20," + Tran("温度") + ",10,%RH,21," + Tran("温度") + ",10,℃,22," + Tran("温度") + ",10,%RH,23," + Tran("温度") + ",10,℃,24," + Tran("温度") + ",10,%RH";
						System_set_num = 26;
						System_set_info_str = baseHeader + "11," + Tran("温度") + "1" + Tran("校正值") + ",0,12," + Tran("温度") + "1" + Tran("校正值") + ",0,13," + Tran("温度") + "2" + Tran("校正值") + ",0,14," + Tran("温度") + "2" + Tran("校正值") + ",0,15," + Tran("温度") + "3" + Tran("校正值") + ",0,16," + Tran("温度") + "3" + Tran("校正值") + ",0,17," + Tran("温度") + "4" + Tran("校正值") + ",0,18," + Tran("温度") + "4" + Tran("校正值") + ",0,19," + Tran("温度") + "5" + Tran("校正值") + ",0,20," + Tran("温度") + "5" + Tran("校正值") + ",0,21," + Tran("温度") + "6" + Tran("校正值") + ",0,22," + Tran("温度") + "6" + Tran("校正值") + ",0,23," + Tran("温度") + "7" + Tran("校正值") + ",0,24," + Tran("温度") + "7" + Tran("校正值") + ",0,25," + Tran("温度") + "8" + Tran("校正值") + ",0,26," + Tran("温度") + "8" + Tran("校正值") + ",0,27," + Tran("温度") + "9" + Tran("校正值") + ",0,28," + Tran("温度") + "9" + Tran("校正值") + ",0,29," + Tran("温度") + "10" + Tran("校正值") + ",0,30," + Tran("温度") + "10" + Tran("校正值") + ",0,31," + Tran("温度") + "11" + Tran("校正值") + ",0,32," + Tran("温度") + "11" + Tran("校正值") + ",0,";
						System_set_info_str = System_set_info_str + "33," + Tran("温度") + "12" + Tran("校正值") + ",0,34," + Tran("温度") + "12" + Tran("校正值") + ",0,35," + Tran("温度") + "13" + Tran("校正值") + ",0,36," + Tran("温度") + "13" + Tran("校正值") + ",0,37," + Tran("温度") + "14" + Tran("校正值") + ",0,38," + Tran("温度") + "14" + Tran("校正值") + ",0,39," + Tran("温度") + "15" + Tran("校正值") + ",0,40," + Tran("温度") + "15" + Tran("校正值") + ",0,41," + Tran("温度") + "16" + Tran("校正值") + ",0,42," + Tran("温度") + "16" + Tran("校正值") + ",0";
						break;
					// Two groups, the second with unit Ω, and one slope and offset pair at 11 and
					// 12.
					case "SM9106B":
					case "SM9101B":
						System_sensor_num_str = "2";
						System_show_info_str = "1," + Tran("温度") + ",100,℃,2," + Tran("电阻值") + ",100,Ω";
						System_set_num = 12;
						System_set_info_str = baseHeader + "11," + Tran("通道") + "1" + Tran("斜率") + ",0,12," + Tran("通道") + "1" + Tran("偏移量") + ",0";
						break;
					// Six ids, the B, V and M forms of two numbers, share 19 entries. There is one
					// correction at 11, then four two-entry pairs for steps 1 to 4 at 12 to 19, so
					// 10 + 1 + 4 × 2 = 19.
					case "SM3788B":
					case "SM3788V":
					case "SM3788M":
					case "SM3789B":
					case "SM3789V":
					case "SM3789M":
						System_sensor_num_str = "4";
						System_show_info_str = "1," + Tran("风速") + ",100,m/s,2," + Tran("风力") + ",1, ,3," + Tran("状态") + ",1, ,4," + Tran("电压") + ",1, ";
						System_set_num = 19;
						System_set_info_str = baseHeader + "11," + Tran("风速") + Tran("校正值") + ",0,12," + Tran("档") + "1" + Tran("电压") + ",0,13," + Tran("档") + "1" + Tran("风速") + ",0,14," + Tran("档") + "2" + Tran("电压") + ",0,15," + Tran("档") + "2" + Tran("风速") + ",0,16," + Tran("档") + "3" + Tran("电压") + ",0,17," + Tran("档") + "3" + Tran("风速") + ",0,18," + Tran("档") + "4" + Tran("电压") + ",0,19," + Tran("档") + "4" + Tran("风速") + ",0";
						break;
					// Same settings text as SM3788B. In the show string, group 3 uses a different
					// Tran label and group 4's number field is 1u.
					case "SM3783B":
					case "SM3783V":
					case "SM3783M":
						System_sensor_num_str = "4";
						System_show_info_str = "1," + Tran("风速") + ",100,m/s,2," + Tran("风力") + ",1, ,3," + Tran("报警") + ",1, ,4," + Tran("电压") + ",1u, ";
						System_set_num = 19;
						System_set_info_str = baseHeader + "11," + Tran("风速") + Tran("校正值") + ",0,12," + Tran("档") + "1" + Tran("电压") + ",0,13," + Tran("档") + "1" + Tran("风速") + ",0,14," + Tran("档") + "2" + Tran("电压") + ",0,15," + Tran("档") + "2" + Tran("风速") + ",0,16," + Tran("档") + "3" + Tran("电压") + ",0,17," + Tran("档") + "3" + Tran("风速") + ",0,18," + Tran("档") + "4" + Tran("电压") + ",0,19," + Tran("档") + "4" + Tran("风速") + ",0";
						break;
					// Three entries at 11 to 13, then the four step pairs at 14 to 21, so 10 + 3 +
					// 8 = 21.
					case "SM3785B":
					case "SM3785V":
					case "SM3785M":
						System_sensor_num_str = "4";
						System_show_info_str = "1," + Tran("风速") + ",100,m/s,2," + Tran("风压") + ",1,Pa,3," + Tran("报警") + ",1, ,4," + Tran("电压") + ",1u, ";
						System_set_num = 21;
						System_set_info_str = baseHeader + "11," + Tran("风速") + Tran("校正值") + ",0,12," + Tran("风力") + Tran("校正值") + ",0,13," + Tran("系数") + ",0,14," + Tran("档") + "1" + Tran("电压") + ",0,15," + Tran("档") + "1" + Tran("风速") + ",0,16," + Tran("档") + "2" + Tran("电压") + ",0,17," + Tran("档") + "2" + Tran("风速") + ",0,18," + Tran("档") + "3" + Tran("电压") + ",0,19," + Tran("档") + "3" + Tran("风速") + ",0,20," + Tran("档") + "4" + Tran("电压") + ",0,21," + Tran("档") + "4" + Tran("风速") + ",0";
						break;
					// Nine entries, 11 to 19. Entries 18 and 19 append literal text after the Tran
					// result.
					case "SM6883B":
					case "SM6883V":
					case "SM6883M":
						System_sensor_num_str = "3";
						System_show_info_str = "1," + Tran("气压") + ",1,pa,2," + Tran("报警") + ",1, ,3," + Tran("电压") + ",1u, ";
						System_set_num = 19;
						System_set_info_str = baseHeader + "11," + Tran("校正值") + ",0,12," + Tran("系数") + ",0,13," + Tran("电压低值") + ",0,14," + Tran("电压高值") + ",0,15," + Tran("显示低值") + ",0,16," + Tran("显示高值") + ",0,17," + Tran("报警") + Tran("阀值") + ",0,18,DA" + Tran("低值") + "校准,0,19,DA" + Tran("高值") + "校准,0";
						break;
					// Seven entries, 11 to 17, with the same labels and defaults as SM7869B,
					// SM1332B, SM9568B and SM3301B below. Those bodies differ only in group 1's
					// label, number field and unit.
					case "SM1330B":
					case "SM1330V":
					case "SM1330M":
						System_sensor_num_str = "3";
						System_show_info_str = "1," + Tran("水位") + ",100,mm,2," + Tran("报警") + ",1, ,3," + Tran("电压") + ",1u, ";
						System_set_num = 17;
						System_set_info_str = baseHeader + "11," + Tran("校正值") + ",0,12," + Tran("系数") + ",0,13," + Tran("电压低值") + ",0,14," + Tran("电压高值") + ",0,15," + Tran("显示低值") + ",0,16," + Tran("显示高值") + ",0,17," + Tran("报警") + Tran("阀值") + ",0";
						break;
					case "SM7869B":
					case "SM7869V":
					case "SM7869M":
						System_sensor_num_str = "3";
						System_show_info_str = "1," + Tran("浊度") + ",10,%,2," + Tran("报警") + ",1, ,3," + Tran("电压") + ",1u, ";
						System_set_num = 17;
						System_set_info_str = baseHeader + "11," + Tran("校正值") + ",0,12," + Tran("系数") + ",0,13," + Tran("电压低值") + ",0,14," + Tran("电压高值") + ",0,15," + Tran("显示低值") + ",0,16," + Tran("显示高值") + ",0,17," + Tran("报警") + Tran("阀值") + ",0";
						break;
					case "SM1332B":
					case "SM1332V":
					case "SM1332M":
						System_sensor_num_str = "3";
						System_show_info_str = "1," + Tran("压力") + ",1000,Mpa,2," + Tran("报警") + ",1, ,3," + Tran("电压") + ",1u, ";
						System_set_num = 17;
						System_set_info_str = baseHeader + "11," + Tran("校正值") + ",0,12," + Tran("系数") + ",0,13," + Tran("电压低值") + ",0,14," + Tran("电压高值") + ",0,15," + Tran("显示低值") + ",0,16," + Tran("显示高值") + ",0,17," + Tran("报警") + Tran("阀值") + ",0";
						break;
					case "SM9568B":
					case "SM9568V":
					case "SM9568M":
						System_sensor_num_str = "3";
						System_show_info_str = "1," + Tran("紫外线") + ",1,uW/CM2 ,2," + Tran("报警") + ",1, ,3," + Tran("电压") + ",1u, ";
						System_set_num = 17;
						System_set_info_str = baseHeader + "11," + Tran("校正值") + ",0,12," + Tran("系数") + ",0,13," + Tran("电压低值") + ",0,14," + Tran("电压高值") + ",0,15," + Tran("显示低值") + ",0,16," + Tran("显示高值") + ",0,17," + Tran("报警") + Tran("阀值") + ",0";
						break;
					case "SM3301B":
					case "SM3301V":
					case "SM3301M":
						System_sensor_num_str = "3";
						System_show_info_str = "1," + Tran("土壤水分") + ",10u,% ,2," + Tran("报警") + ",1, ,3," + Tran("电压") + ",1u, ";
						System_set_num = 17;
						System_set_info_str = baseHeader + "11," + Tran("校正值") + ",0,12," + Tran("系数") + ",0,13," + Tran("电压低值") + ",0,14," + Tran("电压高值") + ",0,15," + Tran("显示低值") + ",0,16," + Tran("显示高值") + ",0,17," + Tran("报警") + Tran("阀值") + ",0";
						break;
					// Two groups are listed, and the string ends with a comma after the second
					// unit. The settings run to 21, and entries 20 and 21 default to 3000 and 1.
					case "SM3788S":
						System_sensor_num_str = "3";
						System_show_info_str = "1," + Tran("风速") + ",100,m/s,2," + Tran("电压") + ",1u, ,";
						System_set_num = 21;
						System_set_info_str = baseHeader + "11," + Tran("风速") + Tran("校正值") + ",0,12," + Tran("档") + "1" + Tran("电压") + ",0,13," + Tran("档") + "1" + Tran("风速") + ",0,14," + Tran("档") + "2" + Tran("电压") + ",0,15," + Tran("档") + "2" + Tran("风速") + ",0,16," + Tran("档") + "3" + Tran("电压") + ",0,17," + Tran("档") + "3" + Tran("风速") + ",0,18," + Tran("档") + "4" + Tran("电压") + ",0,19," + Tran("档") + "4" + Tran("电压") + ",0,20," + Tran("报警") + Tran("阀值") + ",3000,21," + Tran("报警模式") + ",1";
						break;
					// Eight ids share one group and one entry. Entry 11's label is the literal CO2
					// followed by the Tran result.
					case "SM2170B":
					case "SM21700B":
					case "SM5870B":
					case "SM6370B":
					case "SM1870B":
					case "SM3770B":
					case "SM3770V":
					case "SM3770M":
						System_sensor_num_str = "1";
						System_show_info_str = "1," + Tran("二氧化碳") + ",1,PPM";
						System_set_num = 11;
						System_set_info_str = baseHeader + "11,CO2" + Tran("校正值") + ",0";
						break;
					// Four ids, five groups. Entry 12 defaults to 1000, and entry 13, whose label
					// begins with a space, defaults to 10000.
					case "SM7571B":
					case "SM7571V":
					case "SM7571M":
					case "SM3572B":
						System_sensor_num_str = "5";
						System_show_info_str = "1," + Tran("烟雾") + ",1,PPM,2," + Tran("报警") + Tran("状态") + ",1, ,3," + Tran("报警") + Tran("阀值") + ",1,PPM,4," + Tran("延时") + Tran("状态") + ",1, ,5," + Tran("电压") + ",1, ";
						System_set_num = 13;
						System_set_info_str = baseHeader + "11," + Tran("烟雾") + Tran("校正值") + ",0,12," + Tran("报警") + Tran("阀值") + ",1000,13, " + Tran("系数") + ",10000";
						break;
					// Entry 11 defaults to 10 and the next four to 10000. Entries 12 to 15 have
					// labels that begin with a space, kept as written.
					case "SM7005B":
					case "SM7005V":
					case "SM7005M":
						System_sensor_num_str = "4";
						System_show_info_str = "1," + Tran("雨量") + ",1,PPM,2," + Tran("差值") + "1,1, ,3," + Tran("电压") + "2,1, ,4," + Tran("状态") + ",1, , ";
						System_set_num = 16;
						System_set_info_str = baseHeader + "11," + Tran("灵敏度") + ",10,12, " + Tran("电压值") + ",10000,13, 1" + Tran("小时") + ",10000,14, 12" + Tran("小时") + ",10000,15, " + Tran("积累值") + ",10000,16," + Tran("计数") + Tran("清零") + ",0";
						break;
					// Four groups and two entries. Group 4's unit field is two spaces.
					case "SM5570B":
						System_sensor_num_str = "4";
						System_show_info_str = "1," + Tran("二氧化碳") + ",1,PPM,2," + Tran("报警") + Tran("状态") + ",1, ,3," + Tran("报警") + Tran("阀值") + ",1,PPM,4," + Tran("延时") + Tran("状态") + ",1,  ";
						System_set_num = 12;
						System_set_info_str = baseHeader + "11," + Tran("二氧化碳") + Tran("校正值") + ",0,12," + Tran("报警") + Tran("阀值") + ",1000 ";
						break;
					// Like SM7571B, but group 1's label is the literal CO, and entry 11 likewise
					// starts with CO before the Tran result.
					case "SM8673B":
					case "SM8673V":
					case "SM8673M":
						System_sensor_num_str = "5";
						System_show_info_str = "1,CO,1,PPM,2," + Tran("报警") + Tran("状态") + ",1, ,3," + Tran("报警") + Tran("阀值") + ",1,PPM,4," + Tran("延时") + Tran("状态") + ",1, ,5," + Tran("电压") + ",1, ";
						System_set_num = 13;
						System_set_info_str = baseHeader + "11,CO" + Tran("校正值") + ",0,12," + Tran("报警") + Tran("阀值") + ",1000,13, " + Tran("系数") + ",10000";
						break;
					// Groups 1 and 3 use 10u. Entry 13 defaults to 500 instead of 10000.
					case "SM5873B":
					case "SM5873V":
					case "SM5873M":
						System_sensor_num_str = "5";
						System_show_info_str = "1," + Tran("一氧化碳") + ",10u,PPM,2," + Tran("报警") + Tran("状态") + ",1, ,3," + Tran("报警") + Tran("阀值") + ",10u,PPM,4," + Tran("延时") + Tran("状态") + ",1, ,5," + Tran("电压") + ",1, ";
						System_set_num = 13;
						System_set_info_str = baseHeader + "11," + Tran("一氧化碳") + Tran("校正值") + ",0,12," + Tran("报警") + Tran("阀值") + ",1000,13, " + Tran("系数") + ",500";
						break;
					// Three groups. The settings labels match SM9771B's below: two entries, at 11
					// and 12.
					case "SM9770B":
					case "SD9770B":
						System_sensor_num_str = "3";
						System_show_info_str = "1," + Tran("二氧化碳") + ",1,PPM,2," + Tran("报警") + Tran("状态") + ",1, ,3," + Tran("报警") + Tran("阀值") + ",1,PPM";
						System_set_num = 12;
						System_set_info_str = baseHeader + "11," + Tran("烟雾") + Tran("校正值") + ",0,12," + Tran("报警") + Tran("阀值") + ",1000";
						break;
					case "SM9771B":
					case "SD9771B":
						System_sensor_num_str = "3";
						System_show_info_str = "1," + Tran("烟雾") + ",1,PPM,2," + Tran("报警") + Tran("状态") + ",1, ,3," + Tran("报警") + Tran("阀值") + ",1,PPM";
						System_set_num = 12;
						System_set_info_str = baseHeader + "11," + Tran("烟雾") + Tran("校正值") + ",0,12," + Tran("报警") + Tran("阀值") + ",1000";
						break;
					// Three ids with nine entries, 11 to 19. Their defaults are 0, 1000, 10000,
					// 10000, 0, 1024, 0, 1000 and 1, in that order.
					case "SM2130B":
					case "SD9730B":
					case "SD9730M":
						System_sensor_num_str = "3";
						System_show_info_str = "1," + Tran("气体") + ",1,PPM,2," + Tran("报警") + Tran("状态") + ",1, ,3," + Tran("报警") + Tran("阀值") + ",1,PPM";
						System_set_num = 19;
						System_set_info_str = baseHeader + "11," + Tran("气体") + Tran("校正值") + ",0,12," + Tran("报警") + Tran("阀值") + ",1000,13," + Tran("实时") + Tran("电压") + ",10000,14," + Tran("电压") + Tran("系数") + ",10000,15," + Tran("电压") + Tran("低值") + ",0,16," + Tran("电压") + Tran("高值") + ",1024,17," + Tran("显示") + Tran("低值") + ",0,18," + Tran("显示") + Tran("高值") + ",1000,19," + Tran("气体") + Tran("类型") + ",1";
						break;
					// The literal PM labels bypass Tran. The same names also begin settings
					// entries 11 and 12.
					case "SM6332B":
						System_sensor_num_str = "2";
						System_show_info_str = "1,PM2.5,1,PPM,2,PM10,1,PPM";
						System_set_num = 12;
						System_set_info_str = baseHeader + "11,PM2.5" + Tran("校正值") + ",0,12,PM10" + Tran("校正值") + ",0";
						break;
					// Groups 4 and 5 use literal Chinese labels, and group 5's unit is a Chinese
					// character; none of these pass through Tran. Entry 14 also begins with
					// literal text.
					case "SM5573B":
						System_sensor_num_str = "5";
						System_show_info_str = "1,PM1.0,1,PPM,2,PM2.5,1,PPM,3,PM10,1,PPM,4,报警状态,1, ,5,倒计时,1,秒";
						System_set_num = 14;
						System_set_info_str = baseHeader + "11,PM1.0" + Tran("校正值") + ",0,12,PM2.5" + Tran("校正值") + ",0,13,PM10" + Tran("校正值") + ",0,14,报警" + Tran("阀值") + ",0";
						break;
					// Entry 11 has the label PM2.5 with no Tran suffix. Entries 13 and 14 begin
					// with literal Chinese before the Tran result.
					case "SM6333B":
						System_sensor_num_str = "4";
						System_show_info_str = "1,PM2.5,1,PPM,2,PM10,1,PPM,3," + Tran("温度") + ",100,℃,4," + Tran("温度") + ",100u,%RH";
						System_set_num = 14;
						System_set_info_str = baseHeader + "11,PM2.5,0,12,PM1.0" + Tran("校正值") + ",0,13,温度" + Tran("校正值") + ",0,14,温度" + Tran("校正值") + ",0";
						break;
					// Extends SM6333B with a fifth group using 0.1 and an entry 15 for it. Entries
					// 13 and 14 here pass their first part through Tran.
					case "SM6389B":
						System_sensor_num_str = "5";
						System_show_info_str = "1,PM2.5,1,PPM,2,PM10,1,PPM,3," + Tran("温度") + ",100,℃,4," + Tran("温度") + ",100u,%RH,5," + Tran("光照") + ",0.1,LUX";
						System_set_num = 15;
						System_set_info_str = baseHeader + "11,PM2.5,0,12,PM1.0" + Tran("校正值") + ",0,13," + Tran("温度") + Tran("校正值") + ",0,14," + Tran("温度") + Tran("校正值") + ",0,15," + Tran("光照") + Tran("校正值") + ",0";
						break;
					// Two groups but only one correction entry, so System_set_num is 11.
					case "SM2177B":
						System_sensor_num_str = "2";
						System_show_info_str = "1," + Tran("甲醛") + ",1,PPM,2," + Tran("电压") + ",1,PPM";
						System_set_num = 11;
						System_set_info_str = baseHeader + "11," + Tran("甲醛") + Tran("校正值") + ",0";
						break;
					// Two ids, three groups and three corrections at 11 to 13.
					case "SM2190B":
					case "SM3590B":
						System_sensor_num_str = "3";
						System_show_info_str = "1," + Tran("光照度") + ",1u,LUX,2," + Tran("温度") + ",100,℃,3," + Tran("温度") + ",100u,%RH";
						System_set_num = 13;
						System_set_info_str = baseHeader + "11," + Tran("温度") + Tran("校正值") + ",0,12," + Tran("温度") + Tran("校正值") + ",0,13," + Tran("光照度") + Tran("校正值") + ",0";
						break;
					// Eight groups with several 1u, 10u and 100u number fields. Four corrections
					// give 14.
					case "SM2199B":
						System_sensor_num_str = "8";
						System_show_info_str = "1," + Tran("温度") + ",100,℃,2," + Tran("湿度") + ",100u,%RH,3," + Tran("气压") + ",100u,kpa,4," + Tran("雨量") + ",10u,mm,5," + Tran("风速") + ",100,m/s,6," + Tran("风向") + ",100u,°,7,PM2.5,1u,ug/m3,8," + Tran("光照度") + ",1u,LUX,";
						System_set_num = 14;
						System_set_info_str = baseHeader + "11," + Tran("温度") + Tran("校正值") + ",0,12," + Tran("温度") + Tran("校正值") + ",0,13," + Tran("光照度") + Tran("校正值") + ",0,14," + Tran("气压") + Tran("校正值") + ",0";
						break;
					// Same settings as SM2190B. Group 1 uses 0.1 where SM2190B uses 1u.
					case "SM2191B":
					case "SM6392B":
						System_sensor_num_str = "3";
						System_show_info_str = "1," + Tran("光照度") + ",0.1,LUX,2," + Tran("温度") + ",100,℃,3," + Tran("温度") + ",100u,%RH";
						System_set_num = 13;
						System_set_info_str = baseHeader + "11," + Tran("温度") + Tran("校正值") + ",0,12," + Tran("温度") + Tran("校正值") + ",0,13," + Tran("光照度") + Tran("校正值") + ",0";
						break;
					// Four groups. Group 3's label is a Tran result plus a literal character. Four
					// corrections give 14.
					case "SM2192B":
						System_sensor_num_str = "4";
						System_show_info_str = "1," + Tran("温度") + ",100,℃,2," + Tran("温度") + ",100u,%RH,3," + Tran("光照") + "度,10u,LUX,4,CO2,1u,ppm";
						System_set_num = 14;
						System_set_info_str = baseHeader + "11," + Tran("温度") + Tran("校正值") + ",0,12," + Tran("温度") + Tran("校正值") + ",0,13," + Tran("光照度") + Tran("校正值") + ",0,14,CO2" + Tran("校正值") + ",0";
						break;
					// Three groups and header-only settings, so System_set_num is 10.
					case "SM5092B":
						System_sensor_num_str = "3";
						System_show_info_str = "1," + Tran("温度") + ",100,℃,2," + Tran("温度") + ",100u,%RH,3," + Tran("光照") + "度,1,LUX";
						System_set_num = 10;
						System_set_info_str = baseHeader;
						break;
					case "SM5190B":
						System_sensor_num_str = "3";
						System_show_info_str = "1," + Tran("气压") + ",100,kpa,2," + Tran("温度") + ",100,℃,3," + Tran("温度") + ",100u,%RH";
						System_set_num = 13;
						System_set_info_str = baseHeader + "11," + Tran("气压") + Tran("校正值") + ",0,12," + Tran("温度") + Tran("校正值") + ",0,13," + Tran("温度") + Tran("校正值") + ",0";
						break;
					// Three groups. Entry 11's label starts with the literal CO2.
					case "SM2171B":
						System_sensor_num_str = "3";
						System_show_info_str = "1," + Tran("二氧化碳") + ",1,ppm,2," + Tran("温度") + ",100,℃,3," + Tran("温度") + ",100u,%RH";
						System_set_num = 13;
						System_set_info_str = baseHeader + "11,CO2" + Tran("校正值") + ",0,12," + Tran("温度") + Tran("校正值") + ",0,13," + Tran("温度") + Tran("校正值") + ",0";
						break;
					// Four ids share three groups and three corrections at 11 to 13.
					case "SM2198B":
					case "SM1890B":
					case "SM6391B":
					case "SM2690B":
						System_sensor_num_str = "3";
						System_show_info_str = "1," + Tran("温度") + ",100,℃,2," + Tran("温度") + ",100u,%RH,3," + Tran("气压") + ",100,kpa";
						System_set_num = 13;
						System_set_info_str = baseHeader + "11," + Tran("温度") + Tran("校正值") + ",0,12," + Tran("温度") + Tran("校正值") + ",0,13," + Tran("气压") + Tran("校正值") + ",0";
						break;
					// Two groups and three entries at 11 to 13.
					case "SM6386B":
						System_sensor_num_str = "2";
						System_show_info_str = "1," + Tran("光照度") + ",0.1,LUX,2," + Tran("气压") + ",100,kpa";
						System_set_num = 13;
						System_set_info_str = baseHeader + "11," + Tran("光照") + Tran("校正值") + ",0,12," + Tran("气压") + Tran("校正值") + ",0,13," + Tran("光照度") + Tran("系数") + ",0";
						break;
					// Forces SonType to 4, so on this path the inner switch below takes its case 4
					// branch. SonType keeps the 4 after this call. The SM6720B case reads SonType
					// without setting it, so selecting SM3390B and then SM6720B sends SM6720B to
					// its default branch.
					case "SM3390B":
						SonType = 4;
						switch (SonType)
						{
							case 1:
								System_sensor_num_str = "4";
								System_show_info_str = "1," + Tran("温度") + ",100,℃,2," + Tran("温度") + ",100u,%RH,3,CO2,ppm,4," + Tran("光照") + ",1,LUX,5," + Tran("气压") + ",100,kpa";
								System_set_info_str = baseHeader + "11," + Tran("温度") + Tran("校正值") + ",0,12," + Tran("温度") + Tran("校正值") + ",0,13,CO2" + Tran("校正值") + ",0,14," + Tran("光照") + Tran("校正值") + ",0,15," + Tran("气压") + Tran("校正值") + ",0";
								break;
							case 2:
								System_sensor_num_str = "4";
								System_show_info_str = "1," + Tran("光照") + ",1u,LUX,2,CO2,1,ppm,3," + Tran("温度") + ",100,℃,4," + Tran("温度") + ",100u,%RH,5," + Tran("气压") + ",100,kpa";
								System_set_info_str = baseHeader + "11," + Tran("光照") + Tran("校正值") + ",0,12,CO2" + Tran("校正值") + ",0,13," + Tran("温度") + Tran("校正值") + ",0,14," + Tran("温度") + Tran("校正值") + ",0,15," + Tran("气压") + Tran("校正值") + ",0";
								break;
							case 3:
								System_sensor_num_str = "4";
								System_show_info_str = "1,CO2,1,ppm,2," + Tran("温度") + ",100,℃,3," + Tran("温度") + ",100u,%RH,4," + Tran("光照") + "度,1,LUX,5," + Tran("气压") + ",100,kpa";
								System_set_info_str = baseHeader + "11,CO2" + Tran("校正值") + ",0,12," + Tran("温度") + Tran("校正值") + ",0,13," + Tran("温度") + Tran("校正值") + ",0,14," + Tran("光照") + Tran("校正值") + ",0,15," + Tran("气压") + Tran("校正值") + ",0";
								break;
							// The branch reached from the assignment above. It writes five show
							// groups and settings entries 11 to 15.
							case 4:
								System_sensor_num_str = "4";
								System_show_info_str = "1,CO2,1,ppm,2," + Tran("光照") + "度,1,LUX,3," + Tran("温度") + ",100,℃,4," + Tran("湿度") + ",100u,%RH,5," + Tran("气压") + ",100,kpa";
								System_set_info_str = baseHeader + "11,CO2" + Tran("校正值") + ",0,12," + Tran("光照") + Tran("校正值") + ",0,13," + Tran("温度") + Tran("校正值") + ",0,14," + Tran("湿度") + Tran("校正值") + ",0,15," + Tran("气压") + Tran("校正值") + ",0";
								break;
							case 65535:
								System_sensor_num_str = "4";
								System_show_info_str = "1," + Tran("温度") + ",100,℃,2," + Tran("湿度") + ",100u,%RH,3," + Tran("光照") + "度,0.1,LUX,4,CO1,ppm";
								System_set_info_str = baseHeader + "11," + Tran("温度") + Tran("校正值") + ",0,12," + Tran("温度") + Tran("校正值") + ",0,13," + Tran("光照度") + Tran("校正值") + ",0,14,CO2" + Tran("校正值") + ",0,15," + Tran("气压") + Tran("校正值") + ",0";
								break;
						}
						// Set after the inner switch, so one assignment serves every branch. Each
						// branch's settings end at entry 15, so 15 fits all of them.
						System_set_num = 15;
						break;
					case "SM5390B":
						System_sensor_num_str = "3";
						System_show_info_str = "1," + Tran("温度") + ",100,℃,2," + Tran("温度") + ",100u,%RH,3," + Tran("光照") + ",1u,LUX";
						System_set_num = 13;
						System_set_info_str = baseHeader + "11," + Tran("温度") + Tran("校正值") + ",0,12," + Tran("温度") + Tran("校正值") + ",0,13," + Tran("光照度") + Tran("校正值") + ",0";
						break;
					// Here System_set_num is written after the settings string. The order of the
					// four assignments within a case has no effect, because this method does not
					// read them back.
					case "SM3591B":
					case "SM5391B":
						System_sensor_num_str = "3";
						System_show_info_str = "1," + Tran("温度") + ",100,℃,2," + Tran("温度") + ",100u,%RH,3," + Tran("光照") + ",0.1,LUX";
						System_set_info_str = baseHeader + "11," + Tran("温度") + Tran("校正值") + ",0,12," + Tran("温度") + Tran("校正值") + ",0,13," + Tran("光照度") + Tran("校正值") + ",0";
						System_set_num = 13;
						break;
					// Two ids, five groups and five entries at 11 to 15.
					case "SM6390B":
					case "SM3990B":
						System_sensor_num_str = "5";
						System_show_info_str = "1," + Tran("温度") + ",100,℃,2," + Tran("温度") + ",100u,%RH,3," + Tran("光照") + "度,0.1,LUX,4," + Tran("二氧化碳") + ",1,ppm,5," + Tran("气压") + ",100,kpa";
						System_set_num = 15;
						System_set_info_str = baseHeader + "11," + Tran("温度") + Tran("校正值") + ",0,12," + Tran("温度") + Tran("校正值") + ",0,13," + Tran("光照度") + Tran("校正值") + ",0,14,CO2" + Tran("校正值") + ",0,15," + Tran("气压") + Tran("校正值") + ",0";
						break;
					// Six entries, 11 to 16. Entry 15's label begins with literal text before the
					// Tran result. SM7594B and SM7591B use the same settings text.
					case "SM7590B":
						System_sensor_num_str = "5";
						System_show_info_str = "1," + Tran("二氧化碳") + ",1,ppm,2," + Tran("温度") + ",100,℃,3," + Tran("温度") + ",100u,%RH,4," + Tran("光照") + "度,1,LUX,5," + Tran("噪声") + ",10,dB";
						System_set_num = 16;
						System_set_info_str = baseHeader + "11," + Tran("温度") + Tran("校正值") + ",0,12," + Tran("温度") + Tran("校正值") + ",0,13," + Tran("光照度") + Tran("校正值") + ",0,14,CO2" + Tran("校正值") + ",0,15,114dB" + Tran("电压") + ",0,16," + Tran("噪声") + Tran("电压") + ",0";
						break;
					case "SM7594B":
						System_sensor_num_str = "4";
						System_show_info_str = "1," + Tran("温度") + ",100,℃,2," + Tran("温度") + ",100u,%RH,3," + Tran("光照") + ",1,LUX,4," + Tran("噪声") + ",10,dB";
						System_set_num = 16;
						System_set_info_str = baseHeader + "11," + Tran("温度") + Tran("校正值") + ",0,12," + Tran("温度") + Tran("校正值") + ",0,13," + Tran("光照度") + Tran("校正值") + ",0,14,CO2" + Tran("校正值") + ",0,15,114dB" + Tran("电压") + ",0,16," + Tran("噪声") + Tran("电压") + ",0";
						break;
					// One group. Its two entries at 11 and 12 carry the labels of entries 15 and
					// 16 in SM7590B.
					case "SM7565B":
						System_sensor_num_str = "1";
						System_show_info_str = "1," + Tran("噪声") + ",10,dB";
						System_set_num = 12;
						System_set_info_str = baseHeader + "11,114dB" + Tran("电压") + ",0,12," + Tran("噪声") + Tran("电压") + ",0";
						break;
					case "SM7591B":
						System_sensor_num_str = "5";
						System_show_info_str = "1," + Tran("二氧化碳") + ",1,ppm,2," + Tran("温度") + ",100,℃,3," + Tran("温度") + ",100u,%RH,4," + Tran("光照") + "度,0.1,LUX,5," + Tran("噪声") + ",10,dB";
						System_set_num = 16;
						System_set_info_str = baseHeader + "11," + Tran("温度") + Tran("校正值") + ",0,12," + Tran("温度") + Tran("校正值") + ",0,13," + Tran("光照度") + Tran("校正值") + ",0,14,CO2" + Tran("校正值") + ",0,15,114dB" + Tran("电压") + ",0,16," + Tran("噪声") + Tran("电压") + ",0";
						break;
					// SR3675B also appears in the record switch. Here the show string has five
					// groups, the fifth with unit s; the record version has four. The settings
					// text and System_set_num are the same in both.
					case "SR3675B":
						System_sensor_num_str = "4";
						System_show_info_str = "1," + Tran("温度") + ",100,℃,2," + Tran("湿度") + ",100u,ppm,3,PM2.5,1,ppm,4,PM10,1,ppm,5," + Tran("开机倒计时") + ",1,s";
						System_set_num = 15;
						System_set_info_str = baseHeader + "11," + Tran("温度") + Tran("校正值") + ",0,12," + Tran("湿度") + Tran("校正值") + ",0,13,PM2.5" + Tran("校正值") + ",0,14,PM10" + Tran("校正值") + ",0,15," + Tran("醒来时长") + ",0";
						break;
					// Seven groups, the last with unit s, and eight entries, 11 to 18. Entry 18's
					// label begins with literal text.
					case "SM6376B":
						System_sensor_num_str = "7";
						System_show_info_str = "1," + Tran("温度") + ",100,℃,2," + Tran("湿度") + ",100u,ppm,3," + Tran("一氧化碳") + ",1u,ppm,4," + Tran("烟雾") + ",1,ppm,5,CO" + Tran("电压值") + ",1,mV,6," + Tran("烟雾") + Tran("电压值") + ",1,mV,7," + Tran("开机倒计时") + ",1,s";
						System_set_num = 18;
						System_set_info_str = baseHeader + "11," + Tran("温度") + Tran("校正值") + ",0,12," + Tran("湿度") + Tran("校正值") + ",0,13," + Tran("一氧化碳") + Tran("校正值") + ",0,14," + Tran("烟雾") + Tran("校正值") + ",0,15,CO" + Tran("系数") + ",10000,16," + Tran("烟雾") + Tran("系数") + ",10000,17,CO" + Tran("报警状态") + ",0,18,烟雾" + Tran("报警状态") + ",0";
						break;
					// Two ids with 27 entries: eight sensor entries (11–18), one at 19, then at 20
					// to 27 the eight-entry tail first seen in SM2138L. So 10 + 9 + 8 = 27.
					case "SM6374L":
					case "SM6375L":
						System_sensor_num_str = "5";
						System_show_info_str = "1," + Tran("温度") + ",100,℃,2," + Tran("一氧化碳") + ",1u,ppm,3,CO" + Tran("电压值") + ",1,ppm,4,CO" + Tran("报警状态") + ",1,,5," + Tran("开机倒计时") + ",1,s";
						System_set_num = 27;
						System_set_info_str = baseHeader + "11," + Tran("温度") + Tran("校正值") + ",0,12," + Tran("一氧化碳") + Tran("校正值") + ",0,13,CO" + Tran("系数") + ",10000,14,CO" + Tran("阀值") + ",0,15," + Tran("电压低值") + ",0,16," + Tran("电压高值") + ",0,17," + Tran("显示低值") + ",0,18," + Tran("显示高值") + ",0,19," + Tran("醒来时长") + ",0,20," + Tran("信道") + ",0,21," + Tran("网络ID") + ",0,22," + Tran("扩频因子") + ",0,23," + Tran("信号带宽") + ",0,24," + Tran("编码率") + ",0,25," + Tran("发射功率") + ",0,26," + Tran("数据速率") + ",0,27," + Tran("恢复默认") + ",0";
						break;
					// The show groups reuse labels from the settings tail, and their units, such
					// as "dB " and "KHz ", carry trailing spaces. Entry 11 is followed by the tail
					// at 12 to 19.
					case "SM8208L":
					case "SM5090L":
						System_sensor_num_str = "4";
						System_show_info_str = "1," + Tran("信道") + ",1,MHZ,2," + Tran("网络ID") + ",1u,dB ,3," + Tran("扩频因子") + ",10u,KHz ,4," + Tran("信号带宽") + ",1, ";
						System_set_num = 19;
						System_set_info_str = baseHeader + "11," + Tran("醒来时长") + ",0,12," + Tran("信道") + ",0,13," + Tran("网络ID") + ",0,14," + Tran("扩频因子") + ",0,15," + Tran("信号带宽") + ",0,16," + Tran("编码率") + ",0,17," + Tran("发射功率") + ",0,18," + Tran("数据速率") + ",0,19," + Tran("恢复默认") + ",0";
						break;
					// Entries 11 and 12 have the text NULL as their default. Throughout this
					// method NULL is part of a string literal, not a C# null, so the field holds
					// those four letters.
					case "SM9152L":
						System_sensor_num_str = "3";
						System_show_info_str = "1," + Tran("继电1") + ",1,,2," + Tran("继电2") + ",1u,,3," + Tran("开机倒计时") + ",1,s";
						System_set_num = 21;
						System_set_info_str = baseHeader + "11," + Tran("校正") + "1,NULL,12," + Tran("校正") + "2,NULL,13," + Tran("醒来时长") + ",0,14," + Tran("信道") + ",0,15," + Tran("网络ID") + ",0,16," + Tran("扩频因子") + ",0,17," + Tran("信号带宽") + ",0,18," + Tran("编码率") + ",0,19," + Tran("发射功率") + ",0,20," + Tran("数据速率") + ",0,21," + Tran("恢复默认") + ",0";
						break;
					// Three ids. Two corrections, one entry at 13, then the tail at 14 to 21.
					case "SM1813L":
					case "SM1513L":
					case "SM10013L":
						System_sensor_num_str = "3";
						System_show_info_str = "1," + Tran("温度") + ",100,℃,2," + Tran("湿度") + ",100u,%RH,3," + Tran("开机倒计时") + ",1,s";
						System_set_num = 21;
						System_set_info_str = baseHeader + "11," + Tran("温度") + Tran("校正值") + ",0,12," + Tran("湿度") + Tran("校正值") + ",0,13," + Tran("醒来时长") + ",0,14," + Tran("信道") + ",0,15," + Tran("网络ID") + ",0,16," + Tran("扩频因子") + ",0,17," + Tran("信号带宽") + ",0,18," + Tran("编码率") + ",0,19," + Tran("发射功率") + ",0,20," + Tran("数据速率") + ",0,21," + Tran("恢复默认") + ",0";
						break;
					// Entries 11 to 13 match SM7560B's, including the label with a leading space
					// at 13. Entry 14 and the tail at 15 to 22 follow.
					case "SM10660L":
						System_sensor_num_str = "2";
						System_show_info_str = "1," + Tran("光照") + ",1u,LUX,2," + Tran("状态") + ",1, ";
						System_set_num = 22;
						System_set_info_str = baseHeader + "11," + Tran("光照") + Tran("校正值") + ",0,12," + Tran("报警") + Tran("阀值") + ",1000,13, " + Tran("缩放系数") + ",10000,14," + Tran("醒来时长") + ",0,15," + Tran("信道") + ",0,16," + Tran("网络ID") + ",0,17," + Tran("扩频因子") + ",0,18," + Tran("信号带宽") + ",0,19," + Tran("编码率") + ",0,20," + Tran("发射功率") + ",0,21," + Tran("数据速率") + ",0,22," + Tran("恢复默认") + ",0";
						break;
					// Five corrections, entry 16, then the tail at 17 to 24, so 10 + 6 + 8 = 24.
					case "SM10201L":
						System_sensor_num_str = "5";
						System_show_info_str = "1," + Tran("温度") + ",100,℃,2," + Tran("湿度") + ",100u,%RH,3,PM2.5,1u,ppm,4,PM10,1u,ppm,5,CO2,1u,ppm,6," + Tran("开机倒计时") + ",1,s";
						System_set_num = 24;
						System_set_info_str = baseHeader + "11," + Tran("温度") + Tran("校正值") + ",0,12," + Tran("湿度") + Tran("校正值") + ",0,13,PM2.5" + Tran("校正值") + ",0,14,PM10" + Tran("校正值") + ",0,15,CO2" + Tran("校正值") + ",0,16," + Tran("醒来时长") + ",0,17," + Tran("信道") + ",0,18," + Tran("网络ID") + ",0,19," + Tran("扩频因子") + ",0,20," + Tran("信号带宽") + ",0,21," + Tran("编码率") + ",0,22," + Tran("发射功率") + ",0,23," + Tran("数据速率") + ",0,24," + Tran("恢复默认") + ",0";
						break;
					// The same first three entries as SM7571B, then entry 14 and the tail at 15 to
					// 22.
					case "SM10371L":
						System_sensor_num_str = "5";
						System_show_info_str = "1," + Tran("烟雾") + ",1,PPM,2," + Tran("报警") + Tran("状态") + ",1, ,3," + Tran("报警") + Tran("阀值") + ",1,PPM,4," + Tran("延时") + Tran("状态") + ",1, ,5," + Tran("电压") + ",1, ";
						System_set_num = 22;
						System_set_info_str = baseHeader + "11," + Tran("烟雾") + Tran("校正值") + ",0,12," + Tran("报警") + Tran("阀值") + ",1000,13, " + Tran("系数") + ",10000,14," + Tran("醒来时长") + ",0,15," + Tran("信道") + ",0,16," + Tran("网络ID") + ",0,17," + Tran("扩频因子") + ",0,18," + Tran("信号带宽") + ",0,19," + Tran("编码率") + ",0,20," + Tran("发射功率") + ",0,21," + Tran("数据速率") + ",0,22," + Tran("恢复默认") + ",0";
						break;
					// One correction, entry 12, then the tail at 13 to 20.
					case "SM5386L":
						System_sensor_num_str = "1";
						System_show_info_str = "1," + Tran("风速") + ",1,m/s";
						System_set_num = 20;
						System_set_info_str = baseHeader + "11," + Tran("风速") + Tran("校正值") + ",0,12," + Tran("醒来时长") + ",0,13," + Tran("信道") + ",0,14," + Tran("网络ID") + ",0,15," + Tran("扩频因子") + ",0,16," + Tran("信号带宽") + ",0,17," + Tran("编码率") + ",0,18," + Tran("发射功率") + ",0,19," + Tran("数据速率") + ",0,20," + Tran("恢复默认") + ",0";
						break;
					// Unlike SM9130B and SM9131B in this switch, this id does not consult
					// PointTypeID. Its two groups are always labelled with a Tran result plus a
					// digit.
					case "SM9131L":
						System_sensor_num_str = "2";
						System_show_info_str = "1," + Tran("电压") + "1,1000,V,2," + Tran("电压") + "2,1000,V";
						System_set_num = 21;
						System_set_info_str = baseHeader + "11," + Tran("数据") + "1" + Tran("校正值") + ",0,12," + Tran("数据") + "2" + Tran("校正值") + ",0,13," + Tran("醒来时长") + ",0,14," + Tran("信道") + ",0,15," + Tran("网络ID") + ",0,16," + Tran("扩频因子") + ",0,17," + Tran("信号带宽") + ",0,18," + Tran("编码率") + ",0,19," + Tran("发射功率") + ",0,20," + Tran("数据速率") + ",0,21," + Tran("恢复默认") + ",0";
						break;
					// Entry 13 defaults to 410. The other entries default to 0.
					case "SM10138L":
						System_sensor_num_str = "2";
						System_show_info_str = "1," + Tran("浸水状态") + ",1,,2," + Tran("开机倒计时") + ",1,s";
						System_set_num = 17;
						System_set_info_str = baseHeader + "11," + Tran("浸水") + Tran("校正值") + ",0,12," + Tran("循环次数") + ",0,13," + Tran("信道频率") + ",410,14," + Tran("发送功率") + ",0,15," + Tran("空中速率") + ",0,16," + Tran("扩频因子") + ",0";
						break;
					// Shares SM6374L's first nine entries (11–19) but has no tail, so its list
					// stops at 19.
					case "SM6375B":
						System_sensor_num_str = "5";
						System_show_info_str = "1," + Tran("温度") + ",100,℃,2," + Tran("一氧化碳") + ",1u,ppm,3,CO" + Tran("电压值") + ",1,ppm,4,CO" + Tran("报警状态") + ",1,,5," + Tran("开机倒计时") + ",1,s";
						System_set_num = 19;
						System_set_info_str = baseHeader + "11," + Tran("温度") + Tran("校正值") + ",0,12," + Tran("一氧化碳") + Tran("校正值") + ",0,13,CO" + Tran("系数") + ",10000,14,CO" + Tran("阀值") + ",0,15," + Tran("电压低值") + ",0,16," + Tran("电压高值") + ",0,17," + Tran("显示低值") + ",0,18," + Tran("显示高值") + ",0,19," + Tran("醒来时长") + ",0";
						break;
					// Six groups. Entry 14 defaults to 1000.
					case "SM7598B":
						System_sensor_num_str = "6";
						System_show_info_str = "1," + Tran("温度") + ",100,℃,2," + Tran("湿度") + ",100u,%RH,3," + Tran("烟雾") + ",1,ppm,4," + Tran("烟雾") + Tran("状态") + ",1, ,5," + Tran("烟雾") + Tran("电压值") + ",1,mV,6," + Tran("开机倒计时") + ",1,s";
						System_set_num = 15;
						System_set_info_str = baseHeader + "11," + Tran("温度") + Tran("校正值") + ",0,12," + Tran("湿度") + Tran("校正值") + ",0,13," + Tran("烟雾") + Tran("校正值") + ",0,14," + Tran("烟雾") + Tran("报警") + Tran("阀值") + ",1000,15,10000" + Tran("烟雾") + Tran("系数") + ",0";
						break;
					// Nine groups and ten entries, 11 to 20.
					case "SM6377B":
						System_sensor_num_str = "9";
						System_show_info_str = "1," + Tran("温度") + ",100,℃,2," + Tran("湿度") + ",100u,%RH,3," + Tran("一氧化碳") + ",1,ppm,4," + Tran("烟雾") + ",1,ppm,5," + Tran("二氧化碳") + ",1,ppm,6,PM10,1,ppm,7,CO" + Tran("电压值") + ",1,mV,8," + Tran("烟雾") + Tran("电压值") + ",1,mV,9," + Tran("开机倒计时") + ",1,s";
						System_set_num = 20;
						System_set_info_str = baseHeader + "11," + Tran("温度") + Tran("校正值") + ",0,12," + Tran("湿度") + Tran("校正值") + ",0,13,CO" + Tran("校正值") + ",0,14," + Tran("烟雾") + Tran("校正值") + ",0,15,CO2" + Tran("校正值") + ",0,16,PM10" + Tran("校正值") + ",0,17,CO" + Tran("系数") + ",0,18," + Tran("烟雾") + Tran("系数") + ",0,19,CO" + Tran("阀值") + ",0,20," + Tran("烟雾") + Tran("阀值") + ",0";
						break;
					// Ten groups. Entries 18 and 19 begin with literal Chinese before the Tran
					// result.
					case "SM6378B":
						System_sensor_num_str = "10";
						System_show_info_str = "1," + Tran("温度") + ",100,℃,2," + Tran("湿度") + ",100u,%RH,3," + Tran("二氧化碳") + ",1,ppm,4," + Tran("烟雾") + ",1,ppm,5," + Tran("一氧化碳") + ",1,ppm,6,PM2.5,1,ppm,7,PM10,1,ppm,8," + Tran("烟雾") + Tran("电压值") + ",1,mV,9,CO" + Tran("电压值") + ",1,mV,10," + Tran("开机倒计时") + ",1,s";
						System_set_num = 20;
						System_set_info_str = baseHeader + "11," + Tran("温度") + Tran("校正值") + ",0,12," + Tran("湿度") + Tran("校正值") + ",0,13,CO2" + Tran("校正值") + ",0,14," + Tran("烟雾") + Tran("校正值") + ",0,15," + Tran("一氧化碳") + Tran("校正值") + ",0,16,PM2.5" + Tran("校正值") + ",0,17,PM10" + Tran("校正值") + ",0,18,烟雾" + Tran("系数") + ",0,19,一氧化碳" + Tran("系数") + ",0,20," + Tran("开机倒计时") + ",0";
						break;
					// Nine groups and nine entries. Entries 17 and 18 begin with literal Chinese.
					case "SM6398B":
						System_sensor_num_str = "9";
						System_show_info_str = "1," + Tran("温度") + ",100,℃,2," + Tran("温度") + ",100u,%RH,3," + Tran("光照") + ",0.1,LUX,4," + Tran("二氧化碳") + ",1,ppm,5," + Tran("烟雾") + ",1,ppm,6," + Tran("甲烷") + ",1,ppm,7," + Tran("硫化氢") + ",1,ppm,8," + Tran("一氧化碳") + ",1,ppm,9," + Tran("开机倒计时") + ",1,s";
						System_set_num = 19;
						System_set_info_str = baseHeader + "11," + Tran("温度") + Tran("校正值") + ",0,12," + Tran("温度") + Tran("校正值") + ",0,13," + Tran("光照度") + Tran("校正值") + ",0,14,CO2" + Tran("校正值") + ",0,15," + Tran("烟雾") + Tran("校正值") + ",0,16," + Tran("甲烷") + Tran("校正值") + ",0,17,硫化氢" + Tran("校正值") + ",0,18,一氧化碳" + Tran("校正值") + ",0,19," + Tran("开机倒计时") + ",0";
						break;
					// Same settings text as SM6390B; only the order of the show groups differs.
					case "SM39901B":
						System_sensor_num_str = "5";
						System_show_info_str = "1," + Tran("光照") + "度,0.1,LUX,2," + Tran("二氧化碳") + ",1,ppm,3," + Tran("温度") + ",100,℃,4," + Tran("温度") + ",100u,%RH,5," + Tran("气压") + ",100,kpa";
						System_set_num = 15;
						System_set_info_str = baseHeader + "11," + Tran("温度") + Tran("校正值") + ",0,12," + Tran("温度") + Tran("校正值") + ",0,13," + Tran("光照度") + Tran("校正值") + ",0,14,CO2" + Tran("校正值") + ",0,15," + Tran("气压") + Tran("校正值") + ",0";
						break;
					// Two ids with 20 entries. Entries 13 and 15 default to 8000 and 9000, and
					// entry 20 to the text NULL. Labels from 17 on mix Tran results with literal
					// text.
					case "SD5110B":
					case "SC7220B":
						System_sensor_num_str = "3";
						System_show_info_str = "1," + Tran("温度") + ",100,℃,2," + Tran("温度") + ",100u,%RH,3," + Tran("报警") + Tran("状态") + ",1, ";
						System_set_num = 20;
						System_set_info_str = baseHeader + "11," + Tran("温度") + Tran("校正值") + ",0,12," + Tran("温度") + Tran("校正值") + ",0,13," + Tran("温度") + Tran("报警") + Tran("高值") + ",8000,14," + Tran("温度") + Tran("报警") + Tran("低值") + ",0,15," + Tran("温度") + Tran("报警") + Tran("高值") + ",9000,16," + Tran("温度") + Tran("报警") + Tran("低值") + ",0,17," + Tran("温度") + "回差值,0,18," + Tran("温度") + "回差值,0,19,控制模式,1,20,定时复位时间,NULL";
						break;
					// Writes the same four outputs as SM6720B's default branch below.
					case "SM6710B":
						System_sensor_num_str = "3";
						System_show_info_str = "1," + Tran("温度") + ",100,℃,2," + Tran("温度") + ",100u,%RH,3," + Tran("继电状态") + ",1, ";
						System_set_num = 20;
						System_set_info_str = baseHeader + "11," + Tran("温度") + Tran("校正值") + ",0,12," + Tran("温度") + Tran("校正值") + ",0,13," + Tran("温度") + Tran("报警") + Tran("高值") + ",80,14," + Tran("温度") + Tran("报警") + Tran("低值") + ",0,15," + Tran("温度") + Tran("报警") + Tran("高值") + ",90,16," + Tran("温度") + Tran("报警") + Tran("低值") + ",0,17," + Tran("温度") + "回差值,0,18," + Tran("温度") + "回差值,0,19,控制模式,1,20,定时复位时间,1440";
						break;
					// Reads SonType without assigning it, so the result depends on the value left
					// by earlier code. The value 9 selects the seven-group, 23-entry layout. Any
					// other value, such as the 4 that SM3390B writes, selects the default branch.
					case "SM6720B":
						switch (SonType)
						{
							case 9:
								System_sensor_num_str = "7";
								System_show_info_str = "1," + Tran("温度") + ",100,℃,2," + Tran("温度") + ",100u,%RH,3," + Tran("继电状态") + ",1,  ,4,SIM卡" + Tran("状态") + ",1, ,5,信号质量,1, ,6,联机" + Tran("状态") + ",1, ,7,网络" + Tran("状态") + ",1, ";
								System_set_info_str = baseHeader + "11," + Tran("温度") + Tran("校正值") + ",0,12," + Tran("温度") + Tran("校正值") + ",0,13," + Tran("温度") + Tran("报警") + Tran("高值") + ",80,14," + Tran("温度") + Tran("报警") + Tran("低值") + ",0,15," + Tran("温度") + Tran("报警") + Tran("高值") + ",90,16," + Tran("温度") + Tran("报警") + Tran("低值") + ",0,17," + Tran("温度") + "回差值,0,18," + Tran("温度") + "回差值,0,19,控制模式,1,20,端口号,80,21,服务网址,80,22,设备ID,333,23,APIKEY,AAAAAAAAAA";
								System_set_num = 23;
								break;
							default:
								System_sensor_num_str = "3";
								System_show_info_str = "1," + Tran("温度") + ",100,℃,2," + Tran("温度") + ",100u,%RH,3," + Tran("继电状态") + ",1, ";
								System_set_info_str = baseHeader + "11," + Tran("温度") + Tran("校正值") + ",0,12," + Tran("温度") + Tran("校正值") + ",0,13," + Tran("温度") + Tran("报警") + Tran("高值") + ",80,14," + Tran("温度") + Tran("报警") + Tran("低值") + ",0,15," + Tran("温度") + Tran("报警") + Tran("高值") + ",90,16," + Tran("温度") + Tran("报警") + Tran("低值") + ",0,17," + Tran("温度") + "回差值,0,18," + Tran("温度") + "回差值,0,19,控制模式,1,20,定时复位时间,1440";
								System_set_num = 20;
								break;
						}
						break;
					// Five ids with entries 11 to 15, defaulting to 0, 3000, 0, 50 and 1.
					case "SC7201B":
					case "SC7202B":
					case "SC7203B":
					case "SC7283B":
					case "SC7286B":
						System_sensor_num_str = "2";
						System_show_info_str = "1," + Tran("风速") + ",100,m/s,2," + Tran("继电状态") + ",1, ";
						System_set_info_str = baseHeader + "11," + Tran("风速") + Tran("校正值") + ",0,12," + Tran("报警") + Tran("高值") + ",3000,13," + Tran("报警") + Tran("低值") + ",0,14,回差值,50,15,控制模式,1";
						System_set_num = 15;
						break;
					// Also writes RefType = 1. The only other writes are in SC7260B, SC7261B and
					// SC7271B, all to 1. Once any of these ids has been selected, RefType stays 1
					// through later calls for other ids.
					case "SC7231B":
						System_sensor_num_str = "2";
						System_show_info_str = "1," + Tran("水分值") + ",10,%,2," + Tran("继电状态") + ",1, ";
						System_set_info_str = baseHeader + "11," + Tran("水分校正值") + ",0,12," + Tran("报警") + Tran("高值") + ",1000,13," + Tran("报警") + Tran("低值") + ",0,14,回差值,50,15,控制模式,1";
						System_set_num = 15;
						RefType = 1;
						break;
					// Twenty entries. Entries 13 and 14 default to 9999, 17 and 18 to 10, and 20
					// to 1440.
					case "SM6712B":
						System_sensor_num_str = "3";
						System_show_info_str = "1," + Tran("测点") + "1,100,℃,2," + Tran("测点") + "2,100,%RH,3," + Tran("继电状态") + ",1, ";
						System_set_info_str = baseHeader + "11," + Tran("测点") + "1" + Tran("校正值") + ",0,12," + Tran("测点") + "2" + Tran("校正值") + ",0,13," + Tran("测点") + "1" + Tran("报警") + Tran("高值") + ",9999,14," + Tran("测点") + "2" + Tran("报警") + Tran("高值") + ",9999,15," + Tran("测点") + "1" + Tran("报警") + Tran("低值") + ",0,16," + Tran("测点") + "2" + Tran("报警") + Tran("低值") + ",0,17," + Tran("测点") + "1回差值,10,18," + Tran("测点") + "2回差值,10,19,控制模式,1,20,定时复位时间,1440";
						System_set_num = 20;
						break;
					// Five ids with 19 entries. Entries 14 and 16 default to the text NULL.
					case "SD6786B":
					case "SD6787B":
					case "SM8286B":
					case "SM8287B":
					case "SM2186B":
						System_sensor_num_str = "3";
						System_show_info_str = "1," + Tran("风速") + ",100,m/S,2," + Tran("风力") + ",1, ,3," + Tran("继电状态") + ",1, ";
						System_set_info_str = baseHeader + "11," + Tran("风速") + Tran("校正值") + ",0,12," + Tran("风速") + "系数,0,13," + Tran("报警") + Tran("阀值") + ",3000,14," + Tran("报警") + "低值,NULL,15,预警值,5,16,等级" + Tran("预警") + Tran("低值") + ",NULL,17," + Tran("风速") + "回差值,0,18,等级回差值,0,19,控制模式,1";
						System_set_num = 19;
						break;
					case "SD6701B":
						System_sensor_num_str = "3";
						System_show_info_str = "1," + Tran("温度") + ",10,m/S,2," + Tran("最大值") + ",1, ,3," + Tran("继电状态") + ",1, ";
						System_set_info_str = baseHeader + "11," + Tran("温度") + Tran("校正值") + ",0,12," + Tran("温度") + "系数,0,13," + Tran("报警") + Tran("高值") + ",3000,14," + Tran("未使用") + ",NULL,15,报警低值,5,16,等级" + Tran("预警") + Tran("低值") + ",NULL,17," + Tran("温度") + "回差值,0,18,等级回差值,0,19,控制模式,1";
						System_set_num = 19;
						break;
					case "SD6788B":
						System_sensor_num_str = "3";
						System_show_info_str = "1," + Tran("风速") + ",100,m/S,2," + Tran("定时") + ",1, ,3," + Tran("继电状态") + ",1, ";
						System_set_info_str = baseHeader + "11," + Tran("风速") + Tran("校正值") + ",0,12," + Tran("风速") + "系数,0,13," + Tran("报警") + Tran("阀值") + ",3000,14,报警低值,0,15,延时,5,16, ";
						System_set_num = 15;
						break;
					// Entries 17 to 20 default to the text NULL, and entries 13 and 14 to 3000 and
					// 1500.
					case "SM8201B":
						System_sensor_num_str = "3";
						System_show_info_str = "1," + Tran("温度") + ",100,℃,2," + Tran("温度") + ",100u,%RH,3," + Tran("报警") + Tran("状态") + ",1, ";
						System_set_info_str = baseHeader + "11," + Tran("温度") + Tran("校正值") + ",0,12," + Tran("温度") + Tran("校正值") + ",0,13," + Tran("温度") + "上限" + Tran("阀值") + ",3000,14," + Tran("温度") + "上限" + Tran("阀值") + ",1500,15," + Tran("温度") + "下限" + Tran("阀值") + ",0,16," + Tran("温度") + "下限" + Tran("阀值") + ",0,17," + Tran("温度") + "回差值,NULL,18," + Tran("温度") + "回差值,NULL,19,控制模式,NULL,20,定时复位时间,NULL";
						System_set_num = 20;
						break;
					// Same defaults as SM8201B, with a channel digit inserted in each temperature
					// label.
					case "SM8202B":
						System_sensor_num_str = "3";
						System_show_info_str = "1," + Tran("温度") + ",100,℃,2," + Tran("温度") + ",100,℃,3," + Tran("报警") + Tran("状态") + ",1, ";
						System_set_info_str = baseHeader + "11," + Tran("温度") + "1" + Tran("校正值") + ",0,12," + Tran("温度") + "2" + Tran("校正值") + ",0,13," + Tran("温度") + "1上限" + Tran("阀值") + ",3000,14," + Tran("温度") + "2上限" + Tran("阀值") + ",1500,15," + Tran("温度") + "1下限" + Tran("阀值") + ",0,16," + Tran("温度") + "2下限" + Tran("阀值") + ",0,17," + Tran("温度") + "1回差值,NULL,18," + Tran("温度") + "2回差值,NULL,19,控制模式,NULL,20,定时复位时间,NULL";
						System_set_num = 20;
						break;
					// Sets RefType = 1 as SC7231B does. Entry 15 defaults to 3. SC7261B and
					// SC7271B repeat these settings.
					case "SC7260B":
						System_sensor_num_str = "2";
						System_show_info_str = "1," + Tran("光照") + ",1,LUX,2," + Tran("继电状态") + ",1, ";
						System_set_info_str = baseHeader + "11," + Tran("光照") + Tran("校正值") + ",0,12," + Tran("报警") + Tran("高值") + ",50000,13," + Tran("报警") + Tran("低值") + ",0,14,回差值,1000,15,控制模式,3";
						System_set_num = 15;
						RefType = 1;
						break;
					case "SC7261B":
						System_sensor_num_str = "2";
						System_show_info_str = "1," + Tran("光照") + ",0.1,LUX,2," + Tran("继电状态") + ",1, ";
						System_set_info_str = baseHeader + "11," + Tran("光照") + Tran("校正值") + ",0,12," + Tran("报警") + Tran("高值") + ",50000,13," + Tran("报警") + Tran("低值") + ",0,14,回差值,1000,15,控制模式,3";
						System_set_num = 15;
						RefType = 1;
						break;
					case "SC7271B":
						System_sensor_num_str = "2";
						System_show_info_str = "1," + Tran("烟雾") + ",1,LUX,2," + Tran("继电状态") + ",1, ";
						System_set_info_str = baseHeader + "11," + Tran("烟雾") + Tran("校正值") + ",0,12," + Tran("报警") + Tran("高值") + ",50000,13," + Tran("报警") + Tran("低值") + ",0,14,回差值,1000,15,控制模式,3";
						System_set_num = 15;
						RefType = 1;
						break;
					// Five groups. Entries 13 and 14 default to 3750 and 3000.
					case "SM8206B":
					case "SM8207B":
						System_sensor_num_str = "5";
						System_show_info_str = "1," + Tran("温度") + ",100,℃,2," + Tran("环境") + Tran("温度") + ",100,℃,3," + Tran("人数") + ",1, ,4," + Tran("拔码增值") + ",1, ,5," + Tran("拔码减值") + ",1, ";
						System_set_info_str = baseHeader + "11,测量" + Tran("温度") + "校正,0,12," + Tran("环境") + Tran("温度") + "校正2,0,13," + Tran("报警") + Tran("阀值") + ",3750,14,测量" + Tran("阀值") + ",3000,15,采集模式,2";
						System_set_num = 15;
						break;
					// Three ids. The show string lists 40 groups, inside parentheses, whose units
					// alternate between empty and a single space. There are twenty entries, 11 to
					// 30, each labelled as a Tran result, a number and another Tran result.
					case "SM9191B":
					case "SM5091B":
					case "SM9190B":
						System_sensor_num_str = "4";
						System_show_info_str = ("1," + Tran("数据") + ",1,,2," + Tran("数据") + ",1, ,3," + Tran("数据") + ",1, ,4," + Tran("数据") + ",1,,5," + Tran("数据") + ",1, ,6," + Tran("数据") + ",1, ,7," + Tran("数据") + ",1,,8," + Tran("数据") + ",1, ,9," + Tran("数据") + ",1, ,10," + Tran("数据") + ",1, ,11," + Tran("数据") + ",1,,12," + Tran("数据") + ",1, ,13," + Tran("数据") + ",1, ,14," + Tran("数据") + ",1,,15," + Tran("数据") + ",1, ,16," + Tran("数据") + ",1, ,17," + Tran("数据") + ",1,,18," + Tran("数据") + ",1, ,19," + Tran("数据") + ",1, ,20," + Tran("数据") + ",1,,21," + Tran("数据") + ",1,,22," + Tran("数据") + ",1, ,23," + Tran("数据") + ",1, ,24," + Tran("数据") + ",1,,25," + Tran("数据") + ",1, ,26," + Tran("数据") + ",1, ,27," + Tran("数据") + ",1,,28," + Tran("数据") + ",1, ,29," + Tran("数据") + ",1, ,30," + Tran("数据") + ",1, ,31," + Tran("数据") + ",1,,32," + Tran("数据") + ",1, ,33," + Tran("数据") + ",1, ,34," + Tran("数据") + ",1,,35," + Tran("数据") + ",1, ,36," + Tran("数据") + ",1, ,37," + Tran("数据") + ",1,,38," + Tran("数据") + ",1, ,39," + Tran("数据") + ",1, ,40," + Tran("数据") + ",1,  ");
						System_set_info_str = baseHeader + "11," + Tran("数据") + "1" + Tran("参数") + ",0,12," + Tran("数据") + "2" + Tran("参数") + ",0,13," + Tran("数据") + "3" + Tran("参数") + ",999,14," + Tran("数据") + "4" + Tran("参数") + ",999,15," + Tran("数据") + "5" + Tran("参数") + ",0,16," + Tran("数据") + "6" + Tran("参数") + ",0,17," + Tran("数据") + "7" + Tran("参数") + ",10,18," + Tran("数据") + "8" + Tran("参数") + ",10,19," + Tran("数据") + "9" + Tran("参数") + ",1,20," + Tran("数据") + "10" + Tran("参数") + ",1,21," + Tran("数据") + "11" + Tran("参数") + ",1,22," + Tran("数据") + "12" + Tran("参数") + ",1,23," + Tran("数据") + "13" + Tran("参数") + ",1,24," + Tran("数据") + "14" + Tran("参数") + ",1,25," + Tran("数据") + "15" + Tran("参数") + ",1,26," + Tran("数据") + "16" + Tran("参数") + ",1,27," + Tran("数据") + "17" + Tran("参数") + ",1,28," + Tran("数据") + "18" + Tran("参数") + ",1,29," + Tran("数据") + "19" + Tran("参数") + ",1,30," + Tran("数据") + "20" + Tran("参数") + ",1";
						System_set_num = 30;
						break;
					// Writes the same four outputs as SM8200B further down.
					case "SM8920B":
					case "SM8910B":
						System_sensor_num_str = "9";
						System_show_info_str = "1," + Tran("数据") + "1,100, ,2," + Tran("数据") + "2,100, ,3," + Tran("数据") + "3,100, ,4," + Tran("数据") + "4,100, ,5," + Tran("数据") + "5,100, ,6," + Tran("数据") + "6,100, ,7," + Tran("数据") + "7,100, ,8," + Tran("数据") + "8,100, ,9," + Tran("数据") + "9,100, ";
						System_set_info_str = baseHeader + "11,1#" + Tran("校正值") + ",0,12,2#" + Tran("校正值") + ",0,13,3#" + Tran("校正值") + ",0,14,4#" + Tran("校正值") + ",0,15,5#" + Tran("校正值") + ",0,16,6#" + Tran("校正值") + ",0,17,7#" + Tran("校正值") + ",1,18,8#" + Tran("校正值") + ",0, 19,9#" + Tran("校正值") + ",0,20,10#" + Tran("校正值") + ",0,21,1#" + Tran("测点") + Tran("参数") + ",0,22,2#" + Tran("测点") + Tran("参数") + ",0,23,3#" + Tran("测点") + Tran("参数") + ",0,24,4#" + Tran("测点") + Tran("参数") + ",0,25,5#" + Tran("测点") + Tran("参数") + ",0,26,6#" + Tran("测点") + Tran("参数") + ",5, 27,7#" + Tran("校正值") + ",0,28,8#" + Tran("校正值") + ",3,29,9#" + Tran("测点") + Tran("参数") + ",0,30,10#" + Tran("测点") + Tran("参数") + ",0";
						System_set_num = 30;
						break;
					// Entries 11 and 12 have fully literal labels containing a | character. From
					// 13 on, the text matches the SM9191B body.
					case "SM8930B":
						System_sensor_num_str = "1";
						System_sensor_num_str = "10";
						System_show_info_str = "1," + Tran("数据") + ",1,,2," + Tran("数据") + ",1, ,3," + Tran("数据") + ",1, ,4," + Tran("数据") + ",1,,5," + Tran("数据") + ",1, ,6," + Tran("数据") + ",1, ,7," + Tran("数据") + ",1,,8," + Tran("数据") + ",1, ,9," + Tran("数据") + ",1, ,10," + Tran("数据") + ",1, ";
						System_set_info_str = baseHeader + "11,1#ID|StartID,0,12,1#类型|倍率,0,13," + Tran("数据") + "3" + Tran("参数") + ",999,14," + Tran("数据") + "4" + Tran("参数") + ",999,15," + Tran("数据") + "5" + Tran("参数") + ",0,16," + Tran("数据") + "6" + Tran("参数") + ",0,17," + Tran("数据") + "7" + Tran("参数") + ",10,18," + Tran("数据") + "8" + Tran("参数") + ",10,19," + Tran("数据") + "9" + Tran("参数") + ",1,20," + Tran("数据") + "10" + Tran("参数") + ",1,21," + Tran("数据") + "11" + Tran("参数") + ",1,22," + Tran("数据") + "12" + Tran("参数") + ",1,23," + Tran("数据") + "13" + Tran("参数") + ",1,24," + Tran("数据") + "14" + Tran("参数") + ",1,25," + Tran("数据") + "15" + Tran("参数") + ",1,26," + Tran("数据") + "16" + Tran("参数") + ",1,27," + Tran("数据") + "17" + Tran("参数") + ",1,28," + Tran("数据") + "18" + Tran("参数") + ",1,29," + Tran("数据") + "19" + Tran("参数") + ",1,30," + Tran("数据") + "20" + Tran("参数") + ",1";
						System_set_num = 30;
						break;
					// Eight groups with unit V, two of them with a trailing space. Eight
					// corrections follow, each labelled by a digit and a Tran result.
					case "SM9001B":
						System_sensor_num_str = "8";
						System_show_info_str = "1," + Tran("电压") + ",10,V,2," + Tran("电压") + ",10,V,3," + Tran("电压") + ",10,V ,4," + Tran("电压") + ",10,V ,5," + Tran("电压") + ",10,V,6," + Tran("电压") + ",10,V,7," + Tran("电压") + ",10,V,8," + Tran("电压") + ",10,V";
						System_set_info_str = baseHeader + "11,1" + Tran("校正值") + ",0,12,2" + Tran("校正值") + ",0,13,3" + Tran("校正值") + ",0,14,4" + Tran("校正值") + ",0,15,5" + Tran("校正值") + ",0,16,6" + Tran("校正值") + ",0,17,7" + Tran("校正值") + ",0,18,8" + Tran("校正值") + ",0";
						System_set_num = 18;
						break;
					// Same show text as SM2199B. The settings start with one entry at 11
					// defaulting to 6, then sixteen two-entry pairs built over two statements.
					case "SM3681B":
						System_sensor_num_str = "8";
						System_show_info_str = "1," + Tran("温度") + ",100,℃,2," + Tran("湿度") + ",100u,%RH,3," + Tran("气压") + ",100u,kpa,4," + Tran("雨量") + ",10u,mm,5," + Tran("风速") + ",100,m/s,6," + Tran("风向") + ",100u,°,7,PM2.5,1u,ug/m3,8," + Tran("光照度") + ",1u,LUX,";
						System_set_num = 14;
						System_set_info_str = baseHeader + "11," + Tran("使用测点数") + ",6,12,1" + Tran("采集参数") + ",0,13,1" + Tran("显示参数") + ",1,14,2" + Tran("采集参数") + ",0,15,2" + Tran("显示参数") + ",0,16,3" + Tran("采集参数") + ",0,17,3" + Tran("显示参数") + ",0,18,4" + Tran("采集参数") + ",0,19,4" + Tran("显示参数") + ",0,20,5" + Tran("采集参数") + ",0,21,5" + Tran("显示参数") + ",0,22,6" + Tran("采集参数") + ",0,23,6" + Tran("显示参数") + ",0,24,7" + Tran("采集参数") + ",0,25,7" + Tran("显示参数") + ",0,26,8" + Tran("采集参数") + ",0,27,8" + Tran("显示参数") + ",0,";
						System_set_info_str = System_set_info_str + "28,9" + Tran("采集参数") + ",0,29,9" + Tran("显示参数") + ",0,30,10" + Tran("采集参数") + ",0,31,10" + Tran("显示参数") + ",0,32,11" + Tran("采集参数") + ",0,33,11" + Tran("显示参数") + ",0,34,12" + Tran("采集参数") + ",0,35,12" + Tran("显示参数") + ",0,36,13" + Tran("采集参数") + ",0,37,13" + Tran("显示参数") + ",0,38,14" + Tran("采集参数") + ",0,39,14" + Tran("显示参数") + ",0,40,15" + Tran("采集参数") + ",0,41,15" + Tran("显示参数") + ",0,42,16" + Tran("采集参数") + ",0,43,16" + Tran("显示参数") + ",0";
						// The value left in System_set_num is 43. That is 10 header entries, entry
						// 11, then pair n at 10 + 2n and 11 + 2n for n = 1 to 16. For example,
						// pair 16 sits at 42 and 43, and 10 + 1 + 32 = 43.
						System_set_num = 43;
						break;
					// Three QM ids repeat SM3681B's body line for line.
					case "QM5095B":
					case "QM5095N":
					case "QM5095I":
						System_sensor_num_str = "8";
						System_show_info_str = "1," + Tran("温度") + ",100,℃,2," + Tran("湿度") + ",100u,%RH,3," + Tran("气压") + ",100u,kpa,4," + Tran("雨量") + ",10u,mm,5," + Tran("风速") + ",100,m/s,6," + Tran("风向") + ",100u,°,7,PM2.5,1u,ug/m3,8," + Tran("光照度") + ",1u,LUX,";
						System_set_num = 14;
						System_set_info_str = baseHeader + "11," + Tran("使用测点数") + ",6,12,1" + Tran("采集参数") + ",0,13,1" + Tran("显示参数") + ",1,14,2" + Tran("采集参数") + ",0,15,2" + Tran("显示参数") + ",0,16,3" + Tran("采集参数") + ",0,17,3" + Tran("显示参数") + ",0,18,4" + Tran("采集参数") + ",0,19,4" + Tran("显示参数") + ",0,20,5" + Tran("采集参数") + ",0,21,5" + Tran("显示参数") + ",0,22,6" + Tran("采集参数") + ",0,23,6" + Tran("显示参数") + ",0,24,7" + Tran("采集参数") + ",0,25,7" + Tran("显示参数") + ",0,26,8" + Tran("采集参数") + ",0,27,8" + Tran("显示参数") + ",0,";
						System_set_info_str = System_set_info_str + "28,9" + Tran("采集参数") + ",0,29,9" + Tran("显示参数") + ",0,30,10" + Tran("采集参数") + ",0,31,10" + Tran("显示参数") + ",0,32,11" + Tran("采集参数") + ",0,33,11" + Tran("显示参数") + ",0,34,12" + Tran("采集参数") + ",0,35,12" + Tran("显示参数") + ",0,36,13" + Tran("采集参数") + ",0,37,13" + Tran("显示参数") + ",0,38,14" + Tran("采集参数") + ",0,39,14" + Tran("显示参数") + ",0,40,15" + Tran("采集参数") + ",0,41,15" + Tran("显示参数") + ",0,42,16" + Tran("采集参数") + ",0,43,16" + Tran("显示参数") + ",0";
						System_set_num = 43;
						break;
					// Nine corrections at 11 to 19, each labelled by a digit and a Tran result.
					case "SM8990B":
						System_sensor_num_str = "1";
						System_show_info_str = "1," + Tran("风速") + ",10,m/s,2," + Tran("风向") + ",10,度,3," + Tran("温度") + ",10,℃ ,4," + Tran("温度") + ",10,%RH ,5," + Tran("气压") + ",10, ,6," + Tran("温度") + ",10,℃,7," + Tran("温度") + ",10,℃,8," + Tran("温度") + ",10,℃,9," + Tran("温度") + ",10,℃,10," + Tran("温度") + ",10,℃,11," + Tran("温度") + ",10,℃,12," + Tran("温度") + ",10,℃,13," + Tran("温度") + ",10,℃,14," + Tran("温度") + ",10,℃,15," + Tran("温度") + ",10,℃,16," + Tran("温度") + ",10,℃";
						System_set_info_str = baseHeader + "11,1" + Tran("校正值") + ",0,12,2" + Tran("校正值") + ",0,13,3" + Tran("校正值") + ",0,14,4" + Tran("校正值") + ",0,15,5" + Tran("校正值") + ",0,16,6" + Tran("校正值") + ",0,17,7" + Tran("校正值") + ",0,18,8" + Tran("校正值") + ",0,19,9" + Tran("校正值") + ",0";
						System_set_num = 19;
						break;
					// Fourteen groups, and group 12's label is literal. Sixteen numbered
					// parameters follow at 11 to 26, with the same text as SD8822B and SD8843B.
					case "SM6590B":
						System_sensor_num_str = "1";
						System_show_info_str = "1," + Tran("温度") + ",100,℃,2," + Tran("温度") + ",100,℃,3," + Tran("光照") + ",1u,Lux,4," + Tran("风速") + ",100,m/s,5," + Tran("风向") + ",100u,°,6," + Tran("雨量") + ",1,mm ,7," + Tran("水分") + ",100,%,8," + Tran("土壤温度") + ",100,℃,9," + Tran("土壤水分") + ",100,%,10," + Tran("土壤温度") + ",100,℃,11," + Tran("土壤水分") + ",100,%,12,土温,100,℃,13," + Tran("蒸发量") + ",1,mm ,14," + Tran("电源电压") + ",100, ";
						System_set_info_str = baseHeader + "11," + Tran("数据") + "1" + Tran("参数") + ",0,12," + Tran("数据") + "2" + Tran("参数") + ",0,13," + Tran("数据") + "3" + Tran("参数") + ",0,14," + Tran("数据") + "4" + Tran("参数") + ",0,15," + Tran("数据") + "5" + Tran("参数") + ",0,16," + Tran("数据") + "6" + Tran("参数") + ",0,17," + Tran("数据") + "7" + Tran("参数") + ",10,18," + Tran("数据") + "8" + Tran("参数") + ",10,19," + Tran("数据") + "9" + Tran("参数") + ",1,20," + Tran("数据") + "10" + Tran("参数") + ",1,21," + Tran("数据") + "11" + Tran("参数") + ",1,22," + Tran("数据") + "12" + Tran("参数") + ",1,23," + Tran("数据") + "13" + Tran("参数") + ",1,24," + Tran("数据") + "14" + Tran("参数") + ",1,25," + Tran("数据") + "15" + Tran("参数") + ",1,26," + Tran("数据") + "16" + Tran("参数") + ",1";
						System_set_num = 26;
						break;
					// Three ids. SD8821B and SD6521B below repeat this body in a separate case.
					case "SD8820B":
					case "SD6520B":
					case "SD6520N":
						System_sensor_num_str = "2";
						System_show_info_str = "1," + Tran("温度") + ",100,℃,2," + Tran("温度") + ",100u,%RH";
						System_set_info_str = baseHeader + "11," + Tran("温度") + Tran("校正值") + ",0,12," + Tran("温度") + Tran("校正值") + ",0";
						System_set_num = 12;
						break;
					case "SD8821B":
					case "SD6521B":
						System_sensor_num_str = "2";
						System_show_info_str = "1," + Tran("温度") + ",100,℃,2," + Tran("温度") + ",100u,%RH";
						System_set_info_str = baseHeader + "11," + Tran("温度") + Tran("校正值") + ",0,12," + Tran("温度") + Tran("校正值") + ",0";
						System_set_num = 12;
						break;
					// Sixteen groups alternating ℃ and %RH units, plus the sixteen numbered
					// parameters.
					case "SD8822B":
					case "SD6522B":
						System_sensor_num_str = "16";
						System_show_info_str = "1," + Tran("温度") + ",100,℃,2," + Tran("温度") + ",100u,%RH,3," + Tran("温度") + ",100,℃,4," + Tran("温度") + ",100u,%RH,5," + Tran("温度") + ",100,℃,6," + Tran("温度") + ",100u,%RH,7," + Tran("温度") + ",100,℃,8," + Tran("温度") + ",100u,%RH,9," + Tran("温度") + ",100,℃,10," + Tran("温度") + ",100u,%RH,11," + Tran("温度") + ",100,℃,12," + Tran("温度") + ",100u,%RH,13," + Tran("温度") + ",100,℃,14," + Tran("温度") + ",100u,%RH,15," + Tran("温度") + ",100,℃,16," + Tran("温度") + ",100u,%RH";
						System_set_info_str = baseHeader + "11," + Tran("数据") + "1" + Tran("参数") + ",0,12," + Tran("数据") + "2" + Tran("参数") + ",0,13," + Tran("数据") + "3" + Tran("参数") + ",0,14," + Tran("数据") + "4" + Tran("参数") + ",0,15," + Tran("数据") + "5" + Tran("参数") + ",0,16," + Tran("数据") + "6" + Tran("参数") + ",0,17," + Tran("数据") + "7" + Tran("参数") + ",10,18," + Tran("数据") + "8" + Tran("参数") + ",10,19," + Tran("数据") + "9" + Tran("参数") + ",1,20," + Tran("数据") + "10" + Tran("参数") + ",1,21," + Tran("数据") + "11" + Tran("参数") + ",1,22," + Tran("数据") + "12" + Tran("参数") + ",1,23," + Tran("数据") + "13" + Tran("参数") + ",1,24," + Tran("数据") + "14" + Tran("参数") + ",1,25," + Tran("数据") + "15" + Tran("参数") + ",1,26," + Tran("数据") + "16" + Tran("参数") + ",1";
						System_set_num = 26;
						break;
					// Passes CO2 through Tran, where other bodies write CO2 as literal text.
					case "SD8843B":
					case "SD6543B":
						System_sensor_num_str = "12";
						System_show_info_str = "1," + Tran("温度") + ",100,℃,2," + Tran("湿度") + ",100u,%RH,3," + Tran("光照") + ",0.1,Lux,4," + Tran("CO2") + ",1u,ppm,5," + Tran("气压") + ",100,kPa,6," + Tran("风速") + ",100u,m/s,7," + Tran("风向") + ",100, ,8,PM2.5,1u,ug/m3,9,PM10,1u,ug/m3,10," + Tran("辐照度") + ",1u,CM2,11," + Tran("此外线") + ",1u,mW/m2,12," + Tran("雨量") + ",10u,mm,13," + Tran("温度") + ",100,℃,14," + Tran("温度") + ",100u,%RH,15," + Tran("温度") + ",100,℃,16," + Tran("温度") + ",100u,%RH";
						System_set_info_str = baseHeader + "11," + Tran("数据") + "1" + Tran("参数") + ",0,12," + Tran("数据") + "2" + Tran("参数") + ",0,13," + Tran("数据") + "3" + Tran("参数") + ",0,14," + Tran("数据") + "4" + Tran("参数") + ",0,15," + Tran("数据") + "5" + Tran("参数") + ",0,16," + Tran("数据") + "6" + Tran("参数") + ",0,17," + Tran("数据") + "7" + Tran("参数") + ",10,18," + Tran("数据") + "8" + Tran("参数") + ",10,19," + Tran("数据") + "9" + Tran("参数") + ",1,20," + Tran("数据") + "10" + Tran("参数") + ",1,21," + Tran("数据") + "11" + Tran("参数") + ",1,22," + Tran("数据") + "12" + Tran("参数") + ",1,23," + Tran("数据") + "13" + Tran("参数") + ",1,24," + Tran("数据") + "14" + Tran("参数") + ",1,25," + Tran("数据") + "15" + Tran("参数") + ",1,26," + Tran("数据") + "16" + Tran("参数") + ",1";
						System_set_num = 26;
						break;
					case "SD8823B":
					case "SD6523B":
						System_sensor_num_str = "3";
						System_show_info_str = "1," + Tran("温度") + ",100,℃,2," + Tran("温度") + ",100u,%RH,3," + Tran("噪声") + ",100,dB";
						System_set_info_str = baseHeader + "11," + Tran("温度") + Tran("校正值") + ",0,12," + Tran("温度") + Tran("校正值") + ",0,13," + Tran("噪声") + Tran("校正值") + ",0";
						System_set_num = 13;
						break;
					// Two groups, each labelled by a Tran result plus a digit, with unit us/cm.
					case "SD8825B":
					case "SD6525B":
						System_sensor_num_str = "2";
						System_show_info_str = "1," + Tran("电导率") + "1,100,us/cm,2," + Tran("电导率") + "2,100,us/cm";
						System_set_info_str = baseHeader + "11," + Tran("电导率") + "1" + Tran("校正值") + ",0,12," + Tran("电导率") + "2" + Tran("校正值") + ",0";
						System_set_num = 12;
						break;
					case "SD8826B":
					case "SD6526B":
						System_sensor_num_str = "2";
						System_show_info_str = "1," + Tran("温度") + ",100,℃,2," + Tran("光照") + ",100,lux";
						System_set_info_str = baseHeader + "11," + Tran("温度") + Tran("校正值") + ",0,12," + Tran("光照度") + Tran("校正值") + ",0";
						System_set_num = 12;
						break;
					// One counter group. Entry 11 is the same as SM7001B's.
					case "SD8827B":
					case "SD6527B":
						System_sensor_num_str = "1";
						System_show_info_str = "1," + Tran("雨量") + Tran("计数") + ",1, ";
						System_set_num = 11;
						System_set_info_str = baseHeader + "11," + Tran("计数") + Tran("清零") + ",0";
						break;
					// Four ids. Their two corrections are labelled by a digit and a Tran result.
					case "SD8828B":
					case "SD8829B":
					case "SD6528B":
					case "SD6529B":
						System_sensor_num_str = "2";
						System_show_info_str = "1," + Tran("风速") + ",100,m/s,2," + Tran("风向") + ",100u,°";
						System_set_info_str = baseHeader + "11,1" + Tran("校正值") + ",0,12,2" + Tran("校正值") + ",0";
						System_set_num = 12;
						break;
					// Six groups and six numbered parameters at 11 to 16.
					case "SD8832B":
					case "SD6532B":
						System_sensor_num_str = "6";
						System_show_info_str = "1," + Tran("温度") + ",100,℃,2," + Tran("温度") + ",100u,%RH,3,PM2.5,1,ug/m3,4,PM10,1,ug/m3,5," + Tran("风速") + ",100,℃,6," + Tran("风向") + ",100u,°";
						System_set_info_str = baseHeader + "11," + Tran("数据") + "1" + Tran("参数") + ",0,12," + Tran("数据") + "2" + Tran("参数") + ",0,13," + Tran("数据") + "3" + Tran("参数") + ",0,14," + Tran("数据") + "4" + Tran("参数") + ",0,15," + Tran("数据") + "5" + Tran("参数") + ",0,16," + Tran("数据") + "6" + Tran("参数") + ",0";
						System_set_num = 16;
						break;
					// Same settings as SD8835B. The two bodies differ only in group 2's unit text.
					case "SD8833B":
					case "SD6533B":
						System_sensor_num_str = "4";
						System_show_info_str = "1," + Tran("风速") + ",100,m/s,2," + Tran("风向") + ",100u,°,3," + Tran("温度") + ",100,℃,4," + Tran("气压") + ",100,kpa";
						System_set_info_str = baseHeader + "11," + Tran("风速") + Tran("校正值") + ",0,12," + Tran("风向") + Tran("校正值") + ",0,13," + Tran("温度") + Tran("校正值") + ",0,14," + Tran("气压") + Tran("校正值") + ",0";
						System_set_num = 14;
						break;
					case "SD8834B":
					case "SD6534B":
						System_sensor_num_str = "3";
						System_show_info_str = "1," + Tran("风速") + ",100,m/s,2," + Tran("风向") + ",100u,°,3," + Tran("温度") + ",100,℃";
						System_set_info_str = baseHeader + "11," + Tran("风速") + Tran("校正值") + ",0,12," + Tran("风向") + Tran("校正值") + ",0,13," + Tran("温度") + Tran("校正值") + ",0,14";
						System_set_num = 13;
						break;
					case "SD8835B":
					case "SD6535B":
						System_sensor_num_str = "4";
						System_show_info_str = "1," + Tran("风速") + ",100,m/s,2," + Tran("风向") + ",100u,度,3," + Tran("温度") + ",100,℃,4," + Tran("气压") + ",100,kpa";
						System_set_info_str = baseHeader + "11," + Tran("风速") + Tran("校正值") + ",0,12," + Tran("风向") + Tran("校正值") + ",0,13," + Tran("温度") + Tran("校正值") + ",0,14," + Tran("气压") + Tran("校正值") + ",0";
						System_set_num = 14;
						break;
					// Seven groups and seven corrections at 11 to 17.
					case "SD8836B":
					case "SD6536B":
						System_sensor_num_str = "7";
						System_show_info_str = "1," + Tran("温度") + ",100,℃,2," + Tran("温度") + ",100u,%Rh,3," + Tran("光照") + ",0.1,LUX,4," + Tran("风速") + ",100,m/s,5," + Tran("风向") + ",100u,°,6," + Tran("雨量") + ",100,mm,7," + Tran("蒸发量") + ",10u,mm";
						System_set_info_str = baseHeader + "11," + Tran("温度") + Tran("校正值") + ",0,12," + Tran("温度") + Tran("校正值") + ",0,13," + Tran("光照") + Tran("校正值") + ",0,14," + Tran("风速") + Tran("校正值") + ",0,15," + Tran("风向") + Tran("校正值") + ",0,16," + Tran("雨量") + Tran("校正值") + ",0,17," + Tran("蒸发量") + Tran("校正值") + ",0";
						System_set_num = 17;
						break;
					// Six groups and seven corrections. Entry 17 carries the same label as
					// SD8836B's entry 17.
					case "SD8837B":
					case "SD6537B":
						System_sensor_num_str = "6";
						System_show_info_str = "1," + Tran("温度") + ",100,℃,2," + Tran("温度") + ",100u,%Rh,3," + Tran("粉尘") + ",1,ug/m3,4," + Tran("雨量") + ",100,mm,5," + Tran("风速") + ",100u,m/s,6," + Tran("风向") + ",100,°";
						System_set_info_str = baseHeader + "11," + Tran("温度") + Tran("校正值") + ",0,12," + Tran("温度") + Tran("校正值") + ",0,13," + Tran("粉尘") + Tran("校正值") + ",0,14," + Tran("雨量") + Tran("校正值") + ",0,15," + Tran("风速") + Tran("校正值") + ",0,16," + Tran("风向") + Tran("校正值") + ",0,17," + Tran("蒸发量") + Tran("校正值") + ",0";
						System_set_num = 17;
						break;
					// Five groups with six numbered parameters at 11 to 16.
					case "SD8847B":
					case "SD6547B":
						System_sensor_num_str = "5";
						System_show_info_str = "1," + Tran("温度") + ",100,℃,2," + Tran("温度") + ",100u,%Rh,3," + Tran("气压") + ",100,kpa,4," + Tran("风速") + ",100,m/s,5," + Tran("风向") + ",100u,°";
						System_set_info_str = baseHeader + "11," + Tran("数据") + "1" + Tran("参数") + ",0,12," + Tran("数据") + "2" + Tran("参数") + ",0,13," + Tran("数据") + "3" + Tran("参数") + ",0,14," + Tran("数据") + "4" + Tran("参数") + ",0,15," + Tran("数据") + "5" + Tran("参数") + ",0,16," + Tran("数据") + "6" + Tran("参数") + ",0";
						System_set_num = 16;
						break;
					// Four groups with the same label and unit dB, and four corrections, each
					// label starting with a digit.
					case "SD8849B":
					case "SD6549B":
						System_sensor_num_str = "4";
						System_show_info_str = "1," + Tran("噪声") + ",10,dB,2," + Tran("噪声") + ",10,dB,3," + Tran("噪声") + ",10,dB,4," + Tran("噪声") + ",10,dB";
						System_set_info_str = baseHeader + "11,1" + Tran("噪声") + Tran("校正值") + ",0,12,2" + Tran("噪声") + Tran("校正值") + ",0,13,3" + Tran("噪声") + Tran("校正值") + ",0,14,4" + Tran("噪声") + Tran("校正值") + ",0";
						System_set_num = 14;
						break;
					// Three ids with six groups and six corrections. SD8852B below adds two of
					// each.
					case "SD8851B":
					case "SD6551B":
					case "SD6551N":
						System_sensor_num_str = "6";
						System_show_info_str = "1," + Tran("温度") + ",100,℃,2," + Tran("温度") + ",100u,%Rh,3," + Tran("光照") + ",0.1,LUX,4," + Tran("风速") + ",100,m/s,5," + Tran("风向") + ",100u,°,6," + Tran("雨量") + ",10,mm";
						System_set_info_str = baseHeader + "11," + Tran("温度") + Tran("校正值") + ",0,12," + Tran("温度") + Tran("校正值") + ",0,13," + Tran("光照") + Tran("校正值") + ",0,14," + Tran("风速") + Tran("校正值") + ",0,15," + Tran("风向") + Tran("校正值") + ",0,16," + Tran("雨量") + Tran("校正值") + ",0";
						System_set_num = 16;
						break;
					case "SD8852B":
					case "SD6552B":
						System_sensor_num_str = "8";
						System_show_info_str = "1," + Tran("温度") + ",100,℃,2," + Tran("温度") + ",100u,%Rh,3," + Tran("光照") + ",0.1,LUX,4," + Tran("风速") + ",100,m/s,5," + Tran("风向") + ",100u,°,6," + Tran("雨量") + ",10,mm,7," + Tran("土壤温度") + ",10,℃,8," + Tran("土壤水分") + ",10,%";
						System_set_info_str = baseHeader + "11," + Tran("温度") + Tran("校正值") + ",0,12," + Tran("温度") + Tran("校正值") + ",0,13," + Tran("光照") + Tran("校正值") + ",0,14," + Tran("风速") + Tran("校正值") + ",0,15," + Tran("风向") + Tran("校正值") + ",0,16," + Tran("雨量") + Tran("校正值") + ",0,17," + Tran("土壤温度") + Tran("校正值") + ",0,18," + Tran("土壤水分") + Tran("校正值") + ",0";
						System_set_num = 18;
						break;
					// Writes SensorTypes = 3, as SD8861B does. SM8703B writes the only other
					// value.
					case "SD8860B":
					case "SD6560B":
						SensorTypes = 3;
						System_sensor_num_str = "1";
						System_show_info_str = "1," + Tran("光照") + ",1u,LUX";
						System_set_num = 11;
						System_set_info_str = baseHeader + "11," + Tran("光照") + Tran("校正值") + ",0";
						break;
					case "SD8861B":
					case "SD6561B":
						SensorTypes = 3;
						System_sensor_num_str = "1";
						System_show_info_str = "1," + Tran("光照") + ",1u,LUX";
						System_set_num = 11;
						System_set_info_str = baseHeader + "11," + Tran("光照") + Tran("校正值") + ",0";
						break;
					case "SD8886B":
					case "SD6586B":
						System_sensor_num_str = "2";
						System_show_info_str = "1," + Tran("风速") + ",100,m/s";
						System_set_info_str = baseHeader + "11,1" + Tran("校正值") + ",0,12";
						System_set_num = 12;
						break;
					// Four ids. Group 1's label goes through Tran twice, so the outer call
					// receives the inner call's result.
					case "SD8890B":
					case "SD8891B":
					case "SD6590B":
					case "SD6591B":
						System_sensor_num_str = "3";
						System_show_info_str = ("1," + Tran(Tran("粉尘")) + ",1,ug/m3,2," + Tran("光照") + ",1u,LUX,3,CO2,1,ppm");
						System_set_info_str = baseHeader + "11,PM2.5" + Tran("校正值") + ",0,12," + Tran("光照") + Tran("校正值") + ",0,13,Co2" + Tran("校正值") + ",0";
						System_set_num = 13;
						break;
					case "SD8893B":
					case "SD6593B":
						System_sensor_num_str = "3";
						System_show_info_str = "1," + Tran("温度") + ",100,℃,2," + Tran("温度") + ",100u,%RH,3," + Tran("风速") + ",100,m/s";
						System_set_info_str = baseHeader + "11," + Tran("温度") + Tran("校正值") + ",0,12," + Tran("温度") + Tran("校正值") + ",0,13," + Tran("风速") + Tran("校正值") + ",0";
						System_set_num = 13;
						break;
					// Same show and settings text as the SR9630N case in the record switch. Here
					// the count is "4" and there it is "2", so the softtype decides that value.
					// The settings are built in two statements, 11 to 29 and then 30 to 37.
					case "SR9630N":
						System_sensor_num_str = "4";
						// One label joins a literal to an inner Tran result and passes the joined
						// text to Tran again.
						System_show_info_str = "1," + Tran("土壤") + Tran("温度") + ",1,℃,2," + Tran("土壤") + Tran("温度") + ",1,%,3," + Tran("电池" + Tran("电压")) + ",1, ,4," + Tran("信号强度") + ",1, ";
						// Entries 13 to 18 hold the literal NULL and a placeholder instead of a
						// Tran label. Entries 20 and 21 default to the text 0000, whose leading
						// zeros are kept because defaults are strings.
						System_set_info_str = baseHeader + "11," + Tran("温度") + Tran("校正值") + "1,0,12," + Tran("温度") + Tran("校正值") + "2,0,13,NULL,空,14,NULL,空,15,NULL,NULL,16,NULL,NULL,17,NULL,NULL,18,NULL,NULL,19," + Tran("年月") + ",2020,20,日时,0000,21,分秒,0000,22,记录数高位,0,23,记录数低位,0,24,记录指针高位,0,25,记录指针低位,0,26,存储时间间隔,0,27,异常存储间隔,1,28,上传时间间隔,1,29,异常上传间隔,1,";
						System_set_info_str = System_set_info_str + " 30," + Tran("温度") + Tran("上限值") + ",0,31," + Tran("温度") + Tran("下限值") + ",0,32," + Tran("温度") + Tran("上限值") + ",0,33," + Tran("温度") + Tran("下限值") + ",0,34," + Tran("电池" + Tran("电压")) + Tran("阀值") + ",0,35,无线信号" + Tran("阀值") + ",0,36,存储器满" + Tran("阀值") + ",0,37,重复" + Tran("报警") + "次数,1";
						System_set_num = 37;
						break;
					// Built on platformHeader, so entry 8 differs from the record switch's
					// SR9620N, which uses baseHeader. The show labels also differ between the two.
					case "SR9620N":
						System_sensor_num_str = "4";
						System_show_info_str = "1," + Tran("环境") + Tran("温度") + ",100,℃,2," + Tran("环境") + Tran("温度") + ",100,%RH,3," + Tran("电池" + Tran("电压")) + ",100,mV,4," + Tran("信号强度") + ",1, ";
						System_set_info_str = platformHeader + "11," + Tran("温度") + Tran("校正值") + "1,0,12," + Tran("温度") + Tran("校正值") + "2,0,13,NULL,空,14,NULL,空,15,NULL,NULL,16,NULL,NULL,17,NULL,NULL,18,NULL,NULL,19," + Tran("年月") + ",2020,20," + Tran("日时") + ",0000,21," + Tran("分秒") + ",0000,22,记录数高位,0,23,记录数低位,0,24,记录指针高位,0,25,记录指针低位,0,26,存储时间间隔,0,27,异常存储间隔,1,28,上传时间间隔,1,29,异常上传间隔,1,";
						System_set_info_str = System_set_info_str + " 30," + Tran("温度") + Tran("上限值") + ",0,31," + Tran("温度") + Tran("下限值") + ",0,32," + Tran("温度") + Tran("上限值") + ",0,33," + Tran("温度") + Tran("下限值") + ",0,34," + Tran("电池" + Tran("电压")) + Tran("阀值") + ",0,35,无线信号" + Tran("阀值") + ",0,36,存储器满" + Tran("阀值") + ",0,37,重复" + Tran("报警") + "次数,1";
						System_set_num = 37;
						break;
					// Two ids built on platformHeader. The show string is split after group 12,
					// and the settings are the 42-entry correction text.
					case "SD3235W":
					case "SD3235N":
						System_sensor_num_str = "10";
						System_show_info_str = "1," + Tran("温度") + ",10,℃,2," + Tran("湿度") + ",10,%RH,3," + Tran("温度") + ",10,℃,4," + Tran("湿度") + ",10,%RH,5," + Tran("温度") + ",10,℃,6," + Tran("湿度") + ",10,%RH,7," + Tran("温度") + ",10,℃,8," + Tran("湿度") + ",10,%RH,9," + Tran("温度") + ",10,℃,10," + Tran("湿度") + ",10,%RH,11," + Tran("温度") + ",10,℃,12," + Tran("温度") + ",10,%RH,";
						System_show_info_str = System_show_info_str + "13," + Tran("温度") + ",10,℃,14," + Tran("温度") + ",10,%RH,15," + Tran("温度") + ",10,℃,16," + Tran("温度") + ",10,%RH,17," + Tran("温度") + ",10,℃,18," + Tran("温度") + ",10,%RH,19," + Tran("温度") + ",10,℃,20," + Tran("温度") + ",10,%RH,21," + Tran("温度") + ",10,℃,22," + Tran("温度") + ",10,%RH,23," + Tran("温度") + ",10,℃,24," + Tran("温度") + ",10,%RH";
						System_set_num = 26;
						System_set_info_str = platformHeader + "11," + Tran("温度") + "1" + Tran("校正值") + ",0,12," + Tran("温度") + "1" + Tran("校正值") + ",0,13," + Tran("温度") + "2" + Tran("校正值") + ",0,14," + Tran("温度") + "2" + Tran("校正值") + ",0,15," + Tran("温度") + "3" + Tran("校正值") + ",0,16," + Tran("温度") + "3" + Tran("校正值") + ",0,17," + Tran("温度") + "4" + Tran("校正值") + ",0,18," + Tran("温度") + "4" + Tran("校正值") + ",0,19," + Tran("温度") + "5" + Tran("校正值") + ",0,20," + Tran("温度") + "5" + Tran("校正值") + ",0,21," + Tran("温度") + "6" + Tran("校正值") + ",0,22," + Tran("温度") + "6" + Tran("校正值") + ",0,23," + Tran("温度") + "7" + Tran("校正值") + ",0,24," + Tran("温度") + "7" + Tran("校正值") + ",0,25," + Tran("温度") + "8" + Tran("校正值") + ",0,26," + Tran("温度") + "8" + Tran("校正值") + ",0,27," + Tran("温度") + "9" + Tran("校正值") + ",0,28," + Tran("温度") + "9" + Tran("校正值") + ",0,29," + Tran("温度") + "10" + Tran("校正值") + ",0,30," + Tran("温度") + "10" + Tran("校正值") + ",0,31," + Tran("温度") + "11" + Tran("校正值") + ",0,32," + Tran("温度") + "11" + Tran("校正值") + ",0,";
						System_set_info_str = System_set_info_str + "33," + Tran("温度") + "12" + Tran("校正值") + ",0,34," + Tran("温度") + "12" + Tran("校正值") + ",0,35," + Tran("温度") + "13" + Tran("校正值") + ",0,36," + Tran("温度") + "13" + Tran("校正值") + ",0,37," + Tran("温度") + "14" + Tran("校正值") + ",0,38," + Tran("温度") + "14" + Tran("校正值") + ",0,39," + Tran("温度") + "15" + Tran("校正值") + ",0,40," + Tran("温度") + "15" + Tran("校正值") + ",0,41," + Tran("温度") + "16" + Tran("校正值") + ",0,42," + Tran("温度") + "16" + Tran("校正值") + ",0";
						break;
					// Identical to the SR8853B case in the record switch, so the softtype does not
					// change the result for this id.
					case "SR8853B":
						System_sensor_num_str = "6";
						System_show_info_str = "1," + Tran("温度") + ",100,℃,2," + Tran("风速") + ",100u,m/s,3," + Tran("风向") + ",100,度,4," + Tran("雨量") + ",100u,mm/12,5," + Tran("蒸发量") + ",100,mm,6," + Tran("液位") + ",100u,m";
						System_set_num = 16;
						System_set_info_str = baseHeader + "11," + Tran("温度") + "1" + Tran("校正值") + ",0,12," + Tran("风速") + "1" + Tran("校正值") + ",0,13," + Tran("风向") + "2" + Tran("校正值") + ",0,14," + Tran("雨量") + "2" + Tran("校正值") + ",0,15," + Tran("蒸发量") + "3" + Tran("校正值") + ",0,16," + Tran("液位") + "3" + Tran("校正值") + ",0,";
						break;
					// 22 entries. Entries 21 and 22 default to 1.
					case "SC7230B":
						System_sensor_num_str = "3";
						System_show_info_str = "1," + Tran("测点") + "1,10, ,2," + Tran("测点") + "2,10, ,3," + Tran("继电状态") + ",1, ";
						System_set_info_str = baseHeader + "11," + Tran("测点") + "1" + Tran("校正值") + ",0,12," + Tran("测点") + "2" + Tran("校正值") + ",0,13," + Tran("测点") + "1" + Tran("报警") + Tran("高值") + ",999,14," + Tran("测点") + "1" + Tran("报警") + Tran("低值") + ",999,15," + Tran("测点") + "2" + Tran("报警") + Tran("高值") + ",0,16," + Tran("测点") + "2" + Tran("报警") + Tran("低值") + ",0,17," + Tran("测点") + "1回差值,10,18," + Tran("测点") + "2回差值,10,19,控制模式,1,20,小数点个数,1,21," + Tran("测点") + "1倍率,1,22," + Tran("测点") + "2倍率,1";
						System_set_num = 22;
						break;
					case "SC7232B":
						System_sensor_num_str = "3";
						System_show_info_str = "1," + Tran("测点") + "1,10, ,2," + Tran("测点") + "2,10, ,3," + Tran("继电状态") + ",1, ";
						System_set_info_str = baseHeader + "11," + Tran("测点") + "1" + Tran("校正值") + ",0,12," + Tran("测点") + "2" + Tran("校正值") + ",0,13," + Tran("测点") + "1" + Tran("报警") + Tran("高值") + ",999,14," + Tran("测点") + "2" + Tran("报警") + Tran("高值") + Tran("测点") + "1" + Tran("报警") + Tran("低值") + ",999,15," + Tran("测点") + "1" + Tran("报警") + Tran("低值") + ",0,16," + Tran("测点") + "2" + Tran("报警") + Tran("低值") + ",0,17," + Tran("测点") + "1回差值,10,18," + Tran("测点") + "2回差值,10,19,控制模式,1";
						System_set_num = 19;
						break;
					// Two ids with 20 entries. Entries 17 and 18 default to 100, and entry 20 to
					// 1440.
					case "SC7210B":
					case "SC7290B":
						System_sensor_num_str = "3";
						System_show_info_str = "1," + Tran("温度") + ",100, ,2," + Tran("温度") + ",100, ,3," + Tran("继电状态") + ",1, ";
						System_set_info_str = baseHeader + "11," + Tran("温度") + Tran("校正值") + ",0,12," + Tran("温度") + Tran("校正值") + ",0,13," + Tran("温度") + Tran("报警") + Tran("高值") + ",9999,14," + Tran("温度") + Tran("报警") + Tran("高值") + ",9999,15," + Tran("温度") + Tran("报警") + Tran("低值") + ",0,16," + Tran("温度") + Tran("报警") + Tran("低值") + ",0,17," + Tran("温度") + "回差值,100,18," + Tran("温度") + "回差值,100,19,控制模式,1,20,定时复位时间,1440";
						System_set_num = 20;
						break;
					case "SM8200B":
						System_sensor_num_str = "9";
						System_show_info_str = "1," + Tran("数据") + "1,100, ,2," + Tran("数据") + "2,100, ,3," + Tran("数据") + "3,100, ,4," + Tran("数据") + "4,100, ,5," + Tran("数据") + "5,100, ,6," + Tran("数据") + "6,100, ,7," + Tran("数据") + "7,100, ,8," + Tran("数据") + "8,100, ,9," + Tran("数据") + "9,100, ";
						System_set_info_str = baseHeader + "11,1#" + Tran("校正值") + ",0,12,2#" + Tran("校正值") + ",0,13,3#" + Tran("校正值") + ",0,14,4#" + Tran("校正值") + ",0,15,5#" + Tran("校正值") + ",0,16,6#" + Tran("校正值") + ",0,17,7#" + Tran("校正值") + ",1,18,8#" + Tran("校正值") + ",0, 19,9#" + Tran("校正值") + ",0,20,10#" + Tran("校正值") + ",0,21,1#" + Tran("测点") + Tran("参数") + ",0,22,2#" + Tran("测点") + Tran("参数") + ",0,23,3#" + Tran("测点") + Tran("参数") + ",0,24,4#" + Tran("测点") + Tran("参数") + ",0,25,5#" + Tran("测点") + Tran("参数") + ",0,26,6#" + Tran("测点") + Tran("参数") + ",5, 27,7#" + Tran("校正值") + ",0,28,8#" + Tran("校正值") + ",3,29,9#" + Tran("测点") + Tran("参数") + ",0,30,10#" + Tran("测点") + Tran("参数") + ",0";
						System_set_num = 30;
						break;
					// Twenty-four groups with number field 10. The settings are built in four
					// statements holding ten, ten, ten and four entries. Each of the first three
					// ends with a comma so the next can begin with its index.
					case "SM9999B":
						System_sensor_num_str = "24";
						System_show_info_str = "1," + Tran("温度") + ",10,℃,2," + Tran("温度") + ",10,℃,3," + Tran("温度") + ",10,℃,4," + Tran("温度") + ",10,℃,5," + Tran("温度") + ",10,℃,6," + Tran("温度") + ",10,℃,7," + Tran("温度") + ",10,℃,8," + Tran("温度") + ",10,℃,9," + Tran("温度") + ",10,℃,10," + Tran("温度") + ",10,℃,11," + Tran("温度") + ",10,℃,12," + Tran("温度") + ",10,℃,13," + Tran("温度") + ",10,℃,14," + Tran("温度") + ",10,℃,15," + Tran("温度") + ",10,℃,16," + Tran("温度") + ",10,℃,17," + Tran("温度") + ",10,℃,18," + Tran("温度") + ",10,℃,19," + Tran("温度") + ",10,℃,20," + Tran("温度") + ",10,℃,21," + Tran("温度") + ",10,℃,22," + Tran("温度") + ",10,℃,23," + Tran("温度") + ",10,℃,24," + Tran("温度") + ",10,℃";
						// 44 = 10 + 34 corrections. Each correction label carries a two-digit
						// number equal to its index minus 10. For example, index 11 is labelled 01
						// and index 44 is labelled 34.
						System_set_num = 44;
						System_set_info_str = baseHeader + "11," + Tran("温度") + "01" + Tran("校正值") + ",0,12," + Tran("温度") + "02" + Tran("校正值") + ",0,13," + Tran("温度") + "03" + Tran("校正值") + ",0,14," + Tran("温度") + "04" + Tran("校正值") + ",0,15," + Tran("温度") + "05" + Tran("校正值") + ",0,16," + Tran("温度") + "06" + Tran("校正值") + ",0,17," + Tran("温度") + "07" + Tran("校正值") + ",0,18," + Tran("温度") + "08" + Tran("校正值") + ",0,19," + Tran("温度") + "09" + Tran("校正值") + ",0,20," + Tran("温度") + "10" + Tran("校正值") + ",0,";
						System_set_info_str = System_set_info_str + "21," + Tran("温度") + "11" + Tran("校正值") + ",0,22," + Tran("温度") + "12" + Tran("校正值") + ",0,23," + Tran("温度") + "13" + Tran("校正值") + ",0,24," + Tran("温度") + "14" + Tran("校正值") + ",0,25," + Tran("温度") + "15" + Tran("校正值") + ",0,26," + Tran("温度") + "16" + Tran("校正值") + ",0,27," + Tran("温度") + "17" + Tran("校正值") + ",0,28," + Tran("温度") + "18" + Tran("校正值") + ",0,29," + Tran("温度") + "19" + Tran("校正值") + ",0,30," + Tran("温度") + "20" + Tran("校正值") + ",0,";
						System_set_info_str = System_set_info_str + "31," + Tran("温度") + "21" + Tran("校正值") + ",0,32," + Tran("温度") + "22" + Tran("校正值") + ",0,33," + Tran("温度") + "23" + Tran("校正值") + ",0,34," + Tran("温度") + "24" + Tran("校正值") + ",0,35," + Tran("温度") + "25" + Tran("校正值") + ",0,36," + Tran("温度") + "26" + Tran("校正值") + ",0,37," + Tran("温度") + "27" + Tran("校正值") + ",0,38," + Tran("温度") + "28" + Tran("校正值") + ",0,39," + Tran("温度") + "29" + Tran("校正值") + ",0,40," + Tran("温度") + "30" + Tran("校正值") + ",0,";
						System_set_info_str = System_set_info_str + "41," + Tran("温度") + "31" + Tran("校正值") + ",0,42," + Tran("温度") + "32" + Tran("校正值") + ",0,43," + Tran("温度") + "33" + Tran("校正值") + ",0,44," + Tran("温度") + "34" + Tran("校正值") + ",0";
						break;
					// Unknown ids, and a null typeid, get the same four values as the SM1810B
					// group at the top of this switch.
					default:
						System_sensor_num_str = "2";
						System_show_info_str = "1," + Tran("温度") + ",100,℃,2," + Tran("温度") + ",100u,%RH";
						System_set_info_str = baseHeader + "11," + Tran("温度") + Tran("校正值") + ",0,12," + Tran("温度") + Tran("校正值") + ",0";
						System_set_num = 12;
						break;
				}
			}
			// Record-softtype ids. Several share names with module cases (SR9630N, SR9620N,
			// SR3675B, SR8853B) and get the values here only when the softtype is "record".
			if (System_support_softtype_str == "record")
			{
				switch (typeid)
				{
					// Same two-statement, 37-entry settings as the SR9630N body, with two show
					// groups.
					case "SR9630B":
						System_sensor_num_str = "2";
						System_show_info_str = "1," + Tran("土壤") + Tran("温度") + ",1,℃,2," + Tran("土壤") + Tran("温度") + ",1,%, ";
						System_set_info_str = baseHeader + "11," + Tran("温度") + Tran("校正值") + "1,0,12," + Tran("温度") + Tran("校正值") + "2,0,13,NULL,空,14,NULL,空,15,NULL,NULL,16,NULL,NULL,17,NULL,NULL,18,NULL,NULL,19," + Tran("年月") + ",2020,20,日时,0000,21,分秒,0000,22,记录数高位,0,23,记录数低位,0,24,记录指针高位,0,25,记录指针低位,0,26,存储时间间隔,0,27,异常存储间隔,1,28,上传时间间隔,1,29,异常上传间隔,1,";
						System_set_info_str = System_set_info_str + " 30," + Tran("温度") + Tran("上限值") + ",0,31," + Tran("温度") + Tran("下限值") + ",0,32," + Tran("温度") + Tran("上限值") + ",0,33," + Tran("温度") + Tran("下限值") + ",0,34," + Tran("电池" + Tran("电压")) + Tran("阀值") + ",0,35,无线信号" + Tran("阀值") + ",0,36,存储器满" + Tran("阀值") + ",0,37,重复" + Tran("报警") + "次数,1";
						System_set_num = 37;
						break;
					// Same settings text as SR9630B, with four show groups.
					case "SR9601B":
						System_sensor_num_str = "1";
						System_show_info_str = "1," + Tran("红外") + Tran("温度") + ",100,℃,2," + Tran("环境") + Tran("温度") + ",100,%RH,3," + Tran("电池" + Tran("电压")) + ",100,mV,4," + Tran("信号强度") + ",1, ";
						System_set_info_str = baseHeader + "11," + Tran("温度") + Tran("校正值") + "1,0,12," + Tran("温度") + Tran("校正值") + "2,0,13,NULL,空,14,NULL,空,15,NULL,NULL,16,NULL,NULL,17,NULL,NULL,18,NULL,NULL,19," + Tran("年月") + ",2020,20,日时,0000,21,分秒,0000,22,记录数高位,0,23,记录数低位,0,24,记录指针高位,0,25,记录指针低位,0,26,存储时间间隔,0,27,异常存储间隔,1,28,上传时间间隔,1,29,异常上传间隔,1,";
						System_set_info_str = System_set_info_str + " 30," + Tran("温度") + Tran("上限值") + ",0,31," + Tran("温度") + Tran("下限值") + ",0,32," + Tran("温度") + Tran("上限值") + ",0,33," + Tran("温度") + Tran("下限值") + ",0,34," + Tran("电池" + Tran("电压")) + Tran("阀值") + ",0,35,无线信号" + Tran("阀值") + ",0,36,存储器满" + Tran("阀值") + ",0,37,重复" + Tran("报警") + "次数,1";
						System_set_num = 37;
						break;
					case "SR9620B":
						System_sensor_num_str = "2";
						System_show_info_str = "1," + Tran("环境") + Tran("温度") + ",100,℃,2," + Tran("环境") + Tran("温度") + ",100,%RH,3," + Tran("电池" + Tran("电压")) + ",100,mV,4," + Tran("信号强度") + ",1, ";
						System_set_info_str = baseHeader + "11," + Tran("温度") + Tran("校正值") + "1,0,12," + Tran("温度") + Tran("校正值") + "2,0,13,NULL,空,14,NULL,空,15,NULL,NULL,16,NULL,NULL,17,NULL,NULL,18,NULL,NULL,19," + Tran("年月") + ",2020,20,日时,0000,21,分秒,0000,22,记录数高位,0,23,记录数低位,0,24,记录指针高位,0,25,记录指针低位,0,26,存储时间间隔,0,27,异常存储间隔,1,28,上传时间间隔,1,29,异常上传间隔,1,";
						System_set_info_str = System_set_info_str + " 30," + Tran("温度") + Tran("上限值") + ",0,31," + Tran("温度") + Tran("下限值") + ",0,32," + Tran("温度") + Tran("上限值") + ",0,33," + Tran("温度") + Tran("下限值") + ",0,34," + Tran("电池" + Tran("电压")) + Tran("阀值") + ",0,35,无线信号" + Tran("阀值") + ",0,36,存储器满" + Tran("阀值") + ",0,37,重复" + Tran("报警") + "次数,1";
						System_set_num = 37;
						break;
					// Two ids. Entries 13 to 29 are all NULL placeholders, followed by the same
					// 30–37 block as the SR9630B body.
					case "SR9332B":
					case "SR9632B":
						System_sensor_num_str = "2";
						System_show_info_str = "1," + Tran("土壤") + Tran("湿度") + ",100u,℃,2," + Tran("土壤") + Tran("温度") + ",100,%,3," + Tran("电池" + Tran("电压")) + ",1, ,4," + Tran("信号强度") + ",1, ";
						System_set_info_str = baseHeader + "11," + Tran("温度") + Tran("校正值") + "1,0,12," + Tran("温度") + Tran("校正值") + "2,0,13,NULL,空,14,NULL,空,15,NULL,NULL,16,NULL,NULL,17,NULL,NULL,18,NULL,NULL,19,NULL,空,20,NULL,NULL,21,NULL,NULL,22,NULL,NULL,23,NULL,NULL,24,NULL,NULL,25,NULL,NULL,26,NULL,NULL,27,NULL,NULL,28,NULL,NULL,29,NULL,NULL,";
						System_set_info_str = System_set_info_str + " 30," + Tran("温度") + Tran("上限值") + ",0,31," + Tran("温度") + Tran("下限值") + ",0,32," + Tran("温度") + Tran("上限值") + ",0,33," + Tran("温度") + Tran("下限值") + ",0,34," + Tran("电池" + Tran("电压")) + Tran("阀值") + ",0,35,无线信号" + Tran("阀值") + ",0,36,存储器满" + Tran("阀值") + ",0,37,重复" + Tran("报警") + "次数,1";
						System_set_num = 37;
						break;
					case "SR9630N":
						System_sensor_num_str = "2";
						System_show_info_str = "1," + Tran("土壤") + Tran("温度") + ",1,℃,2," + Tran("土壤") + Tran("温度") + ",1,%,3," + Tran("电池" + Tran("电压")) + ",1, ,4," + Tran("信号强度") + ",1, ";
						System_set_info_str = baseHeader + "11," + Tran("温度") + Tran("校正值") + "1,0,12," + Tran("温度") + Tran("校正值") + "2,0,13,NULL,空,14,NULL,空,15,NULL,NULL,16,NULL,NULL,17,NULL,NULL,18,NULL,NULL,19," + Tran("年月") + ",2020,20,日时,0000,21,分秒,0000,22,记录数高位,0,23,记录数低位,0,24,记录指针高位,0,25,记录指针低位,0,26,存储时间间隔,0,27,异常存储间隔,1,28,上传时间间隔,1,29,异常上传间隔,1,";
						System_set_info_str = System_set_info_str + " 30," + Tran("温度") + Tran("上限值") + ",0,31," + Tran("温度") + Tran("下限值") + ",0,32," + Tran("温度") + Tran("上限值") + ",0,33," + Tran("温度") + Tran("下限值") + ",0,34," + Tran("电池" + Tran("电压")) + Tran("阀值") + ",0,35,无线信号" + Tran("阀值") + ",0,36,存储器满" + Tran("阀值") + ",0,37,重复" + Tran("报警") + "次数,1";
						System_set_num = 37;
						break;
					// Four groups sharing one label. The settings text runs from 11 to 32 in a
					// single statement.
					case "QR3631B":
						System_sensor_num_str = "4";
						System_show_info_str = "1," + Tran("水分") + ",10,%RH,2," + Tran("水分") + ",10,℃,3," + Tran("水分") + ",10,%RH,4," + Tran("水分") + ",10,℃, ";
						System_set_num = 14;
						System_set_info_str = baseHeader + "11," + Tran("水分") + "1" + Tran("校正值") + ",0,12," + Tran("水分") + "1" + Tran("校正值") + ",0,13," + Tran("水分") + "2" + Tran("校正值") + ",0,14," + Tran("水分") + "2" + Tran("校正值") + ",0,15," + Tran("温度") + "3" + Tran("校正值") + ",0,16," + Tran("温度") + "3" + Tran("校正值") + ",0,17," + Tran("温度") + "4" + Tran("校正值") + ",0,18," + Tran("温度") + "4" + Tran("校正值") + ",0,19," + Tran("温度") + "5" + Tran("校正值") + ",0,20," + Tran("温度") + "5" + Tran("校正值") + ",0,21," + Tran("温度") + "6" + Tran("校正值") + ",0,22," + Tran("温度") + "6" + Tran("校正值") + ",0,23," + Tran("温度") + "7" + Tran("校正值") + ",0,24," + Tran("温度") + "7" + Tran("校正值") + ",0,25," + Tran("温度") + "8" + Tran("校正值") + ",0,26," + Tran("温度") + "8" + Tran("校正值") + ",0,27," + Tran("温度") + "9" + Tran("校正值") + ",0,28," + Tran("温度") + "9" + Tran("校正值") + ",0,29," + Tran("温度") + "10" + Tran("校正值") + ",0,30," + Tran("温度") + "10" + Tran("校正值") + ",0,31," + Tran("温度") + "11" + Tran("校正值") + ",0,32," + Tran("温度") + "11" + Tran("校正值") + ",0,";
						break;
					// Two ids with eight groups alternating ℃ and %RH units, and the 42-entry
					// correction text in two statements.
					case "SR3620B":
					case "QR3620B":
						System_sensor_num_str = "8";
						System_show_info_str = "1," + Tran("温度") + ",100,℃,2," + Tran("湿度") + ",100,%RH,3," + Tran("温度") + ",100,℃,4," + Tran("湿度") + ",100,%RH,5," + Tran("温度") + ",100,℃,6," + Tran(Tran("湿度")) + ",100,%RH,7," + Tran("温度") + ",100,℃,8," + Tran("湿度") + ",100,%RH, ";
						System_set_num = 18;
						System_set_info_str = baseHeader + "11," + Tran("温度") + "1" + Tran("校正值") + ",0,12," + Tran("湿度") + "1" + Tran("校正值") + ",0,13," + Tran("温度") + "2" + Tran("校正值") + ",0,14," + Tran("湿度") + "2" + Tran("校正值") + ",0,15," + Tran("温度") + "3" + Tran("校正值") + ",0,16," + Tran("湿度") + "3" + Tran("校正值") + ",0,17," + Tran("温度") + "4" + Tran("校正值") + ",0,18," + Tran("湿度") + "4" + Tran("校正值") + ",0,19," + Tran("温度") + "5" + Tran("校正值") + ",0,20," + Tran("温度") + "5" + Tran("校正值") + ",0,21," + Tran("温度") + "6" + Tran("校正值") + ",0,22," + Tran("温度") + "6" + Tran("校正值") + ",0,23," + Tran("温度") + "7" + Tran("校正值") + ",0,24," + Tran("温度") + "7" + Tran("校正值") + ",0,25," + Tran("温度") + "8" + Tran("校正值") + ",0,26," + Tran("温度") + "8" + Tran("校正值") + ",0,27," + Tran("温度") + "9" + Tran("校正值") + ",0,28," + Tran("温度") + "9" + Tran("校正值") + ",0,29," + Tran("温度") + "10" + Tran("校正值") + ",0,30," + Tran("温度") + "10" + Tran("校正值") + ",0,31," + Tran("温度") + "11" + Tran("校正值") + ",0,32," + Tran("温度") + "11" + Tran("校正值") + ",0,";
						System_set_info_str = System_set_info_str + "33," + Tran("温度") + "12" + Tran("校正值") + ",0,34," + Tran("温度") + "12" + Tran("校正值") + ",0,35," + Tran("温度") + "13" + Tran("校正值") + ",0,36," + Tran("温度") + "13" + Tran("校正值") + ",0,37," + Tran("温度") + "14" + Tran("校正值") + ",0,38," + Tran("温度") + "14" + Tran("校正值") + ",0,39," + Tran("温度") + "15" + Tran("校正值") + ",0,40," + Tran("温度") + "15" + Tran("校正值") + ",0,41," + Tran("温度") + "16" + Tran("校正值") + ",0,42," + Tran("温度") + "16" + Tran("校正值") + ",0";
						break;
					// Three ids. The show string is built in two statements: the first holds
					// groups 1 to 8 and the second starts at index 13.
					case "SD3235B":
					case "SR3632B":
					case "QR3632B":
						System_sensor_num_str = "8";
						System_show_info_str = "1," + Tran("湿度") + ",10,%RH,2," + Tran("温度") + ",10,℃,3," + Tran("湿度") + ",10,%RH,4," + Tran("温度") + ",10,℃,5," + Tran("湿度") + ",10,%RH,6," + Tran("温度") + ",10,℃,7," + Tran("湿度") + ",10,%RH,8," + Tran("温度") + ",10,℃, ";
						System_show_info_str = System_show_info_str + "13," + Tran("温度") + ",10,℃,14," + Tran("温度") + ",10,%RH,15," + Tran("温度") + ",10,℃,16," + Tran("温度") + ",10,%RH,17," + Tran("温度") + ",10,℃,18," + Tran("温度") + ",10,%RH,19," + Tran("温度") + ",10,℃,20," + Tran("温度") + ",10,%RH,21," + Tran("温度") + ",10,℃,22," + Tran("温度") + ",10,%RH,23," + Tran("温度") + ",10,℃,24," + Tran("温度") + ",10,%RH";
						System_set_num = 26;
						System_set_info_str = baseHeader + "11," + Tran("温度") + "1" + Tran("校正值") + ",0,12," + Tran("温度") + "1" + Tran("校正值") + ",0,13," + Tran("温度") + "2" + Tran("校正值") + ",0,14," + Tran("温度") + "2" + Tran("校正值") + ",0,15," + Tran("温度") + "3" + Tran("校正值") + ",0,16," + Tran("温度") + "3" + Tran("校正值") + ",0,17," + Tran("温度") + "4" + Tran("校正值") + ",0,18," + Tran("温度") + "4" + Tran("校正值") + ",0,19," + Tran("温度") + "5" + Tran("校正值") + ",0,20," + Tran("温度") + "5" + Tran("校正值") + ",0,21," + Tran("温度") + "6" + Tran("校正值") + ",0,22," + Tran("温度") + "6" + Tran("校正值") + ",0,23," + Tran("温度") + "7" + Tran("校正值") + ",0,24," + Tran("温度") + "7" + Tran("校正值") + ",0,25," + Tran("温度") + "8" + Tran("校正值") + ",0,26," + Tran("温度") + "8" + Tran("校正值") + ",0,27," + Tran("温度") + "9" + Tran("校正值") + ",0,28," + Tran("温度") + "9" + Tran("校正值") + ",0,29," + Tran("温度") + "10" + Tran("校正值") + ",0,30," + Tran("温度") + "10" + Tran("校正值") + ",0,31," + Tran("温度") + "11" + Tran("校正值") + ",0,32," + Tran("温度") + "11" + Tran("校正值") + ",0,";
						System_set_info_str = System_set_info_str + "33," + Tran("温度") + "12" + Tran("校正值") + ",0,34," + Tran("温度") + "12" + Tran("校正值") + ",0,35," + Tran("温度") + "13" + Tran("校正值") + ",0,36," + Tran("温度") + "13" + Tran("校正值") + ",0,37," + Tran("温度") + "14" + Tran("校正值") + ",0,38," + Tran("温度") + "14" + Tran("校正值") + ",0,39," + Tran("温度") + "15" + Tran("校正值") + ",0,40," + Tran("温度") + "15" + Tran("校正值") + ",0,41," + Tran("温度") + "16" + Tran("校正值") + ",0,42," + Tran("温度") + "16" + Tran("校正值") + ",0";
						break;
					// Two groups, two corrections and one more entry at 13.
					case "SR3672B":
						System_sensor_num_str = "2";
						System_show_info_str = "1," + Tran("温度") + ",100,℃,2," + Tran("湿度") + ",100u,%RH";
						System_set_num = 13;
						System_set_info_str = baseHeader + "11," + Tran("温度") + Tran("校正值") + ",0,12," + Tran("湿度") + Tran("校正值") + ",0,13," + Tran("醒来时长") + ",0";
						break;
					case "SR3675B":
						System_sensor_num_str = "4";
						System_show_info_str = "1," + Tran("温度") + ",100,℃,2," + Tran("湿度") + ",100u,%RH,3,PM2.5,1,ppm,4,PM10,1,ppm";
						System_set_num = 15;
						System_set_info_str = baseHeader + "11," + Tran("温度") + Tran("校正值") + ",0,12," + Tran("湿度") + Tran("校正值") + ",0,13,PM2.5" + Tran("校正值") + ",0,14,PM10" + Tran("校正值") + ",0,15," + Tran("醒来时长") + ",0";
						break;
					// Three groups and four entries, 11 to 14.
					case "SR3670B":
						System_sensor_num_str = "3";
						System_show_info_str = "1," + Tran("温度") + ",100,℃,2," + Tran("湿度") + ",100u,%RH,3,CO2,1,ppm";
						System_set_num = 14;
						System_set_info_str = baseHeader + "11," + Tran("温度") + Tran("校正值") + ",0,12," + Tran("湿度") + Tran("校正值") + ",0,13,CO2" + Tran("校正值") + ",0,14," + Tran("醒来时长") + ",0";
						break;
					// The show text is split after group 12, and the settings are sixteen
					// correction pairs at 11 to 42.
					case "SR3688B":
						System_sensor_num_str = "8";
						System_show_info_str = "1," + Tran("风速") + ",10,m/s,2," + Tran("风向") + ",10,°,3," + Tran("风速") + ",10,m/s,4," + Tran("风向") + ",10,°,5," + Tran(Tran("风速")) + ",10,m/s,6," + Tran("风向") + ",10,°,7," + Tran("风速") + ",10,m/s,8," + Tran("风向") + ",10,°,9," + Tran("风速") + ",10,m/s,10," + Tran("风向") + ",10,°,11," + Tran("风速") + ",10,m/s,12," + Tran("风速") + ",10,°,";
						System_show_info_str = System_show_info_str + "13," + Tran("风速") + ",10,m/s,14," + Tran("风速") + ",10,°,15," + Tran("风速") + ",10,m/s,16," + Tran("风速") + ",10,°,17," + Tran("风速") + ",10,m/s,18," + Tran("风速") + ",10,°,19," + Tran("风速") + ",10,m/s,20," + Tran("风速") + ",10,°,21," + Tran("风速") + ",10,m/s,22," + Tran("风速") + ",10,°,23," + Tran("风速") + ",10,m/s,24," + Tran("风速") + ",10,°";
						System_set_num = 26;
						System_set_info_str = baseHeader + "11," + Tran("风速") + "1" + Tran("校正值") + ",0,12," + Tran("风速") + "1" + Tran("校正值") + ",0,13," + Tran("风速") + "2" + Tran("校正值") + ",0,14," + Tran("风速") + "2" + Tran("校正值") + ",0,15," + Tran("风速") + "3" + Tran("校正值") + ",0,16," + Tran("风速") + "3" + Tran("校正值") + ",0,17," + Tran("风速") + "4" + Tran("校正值") + ",0,18," + Tran("风速") + "4" + Tran("校正值") + ",0,19," + Tran("风速") + "5" + Tran("校正值") + ",0,20," + Tran("风速") + "5" + Tran("校正值") + ",0,21," + Tran("风速") + "6" + Tran("校正值") + ",0,22," + Tran("风速") + "6" + Tran("校正值") + ",0,23," + Tran("风速") + "7" + Tran("校正值") + ",0,24," + Tran("风速") + "7" + Tran("校正值") + ",0,25," + Tran("风速") + "8" + Tran("校正值") + ",0,26," + Tran("风速") + "8" + Tran("校正值") + ",0,27," + Tran("风速") + "9" + Tran("校正值") + ",0,28," + Tran("风速") + "9" + Tran("校正值") + ",0,29," + Tran("风速") + "10" + Tran("校正值") + ",0,30," + Tran("风速") + "10" + Tran("校正值") + ",0,31," + Tran("风速") + "11" + Tran("校正值") + ",0,32," + Tran("风速") + "11" + Tran("校正值") + ",0,";
						System_set_info_str = System_set_info_str + "33," + Tran("风速") + "12" + Tran("校正值") + ",0,34," + Tran("风速") + "12" + Tran("校正值") + ",0,35," + Tran("风速") + "13" + Tran("校正值") + ",0,36," + Tran("风速") + "13" + Tran("校正值") + ",0,37," + Tran("风速") + "14" + Tran("校正值") + ",0,38," + Tran("风速") + "14" + Tran("校正值") + ",0,39," + Tran("风速") + "15" + Tran("校正值") + ",0,40," + Tran("风速") + "15" + Tran("校正值") + ",0,41," + Tran("风速") + "16" + Tran("校正值") + ",0,42," + Tran("风速") + "16" + Tran("校正值") + ",0";
						break;
					case "SR3636B":
						System_sensor_num_str = "12";
						System_show_info_str = "1," + Tran("温度") + ",10,℃,2," + Tran("湿度") + ",10,%RH,3," + Tran("温度") + ",10,℃,4," + Tran("湿度") + ",10,%RH,5," + Tran("温度") + ",10,℃,6," + Tran("湿度") + ",10,%RH,7," + Tran("温度") + ",10,℃,8," + Tran("湿度") + ",10,%RH,9," + Tran("温度") + ",10,℃,10," + Tran("湿度") + ",10,%RH,11," + Tran("温度") + ",10,℃,12," + Tran("温度") + ",10,%RH,";
						System_show_info_str = System_show_info_str + "13," + Tran("温度") + ",10,℃,14," + Tran("温度") + ",10,%RH,15," + Tran("温度") + ",10,℃,16," + Tran("温度") + ",10,%RH,17," + Tran("温度") + ",10,℃,18," + Tran("温度") + ",10,%RH,19," + Tran("温度") + ",10,℃,20," + Tran("温度") + ",10,%RH,21," + Tran("温度") + ",10,℃,22," + Tran("温度") + ",10,%RH,23," + Tran("温度") + ",10,℃,24," + Tran("温度") + ",10,%RH";
						System_set_num = 26;
						System_set_info_str = baseHeader + "11," + Tran("温度") + "1" + Tran("校正值") + ",0,12," + Tran("温度") + "1" + Tran("校正值") + ",0,13," + Tran("温度") + "2" + Tran("校正值") + ",0,14," + Tran("温度") + "2" + Tran("校正值") + ",0,15," + Tran("温度") + "3" + Tran("校正值") + ",0,16," + Tran("温度") + "3" + Tran("校正值") + ",0,17," + Tran("温度") + "4" + Tran("校正值") + ",0,18," + Tran("温度") + "4" + Tran("校正值") + ",0,19," + Tran("温度") + "5" + Tran("校正值") + ",0,20," + Tran("温度") + "5" + Tran("校正值") + ",0,21," + Tran("温度") + "6" + Tran("校正值") + ",0,22," + Tran("温度") + "6" + Tran("校正值") + ",0,23," + Tran("温度") + "7" + Tran("校正值") + ",0,24," + Tran("温度") + "7" + Tran("校正值") + ",0,25," + Tran("温度") + "8" + Tran("校正值") + ",0,26," + Tran("温度") + "8" + Tran("校正值") + ",0,27," + Tran("温度") + "9" + Tran("校正值") + ",0,28," + Tran("温度") + "9" + Tran("校正值") + ",0,29," + Tran("温度") + "10" + Tran("校正值") + ",0,30," + Tran("温度") + "10" + Tran("校正值") + ",0,31," + Tran("温度") + "11" + Tran("校正值") + ",0,32," + Tran("温度") + "11" + Tran("校正值") + ",0,";
						System_set_info_str = System_set_info_str + "33," + Tran("温度") + "12" + Tran("校正值") + ",0,34," + Tran("温度") + "12" + Tran("校正值") + ",0,35," + Tran("温度") + "13" + Tran("校正值") + ",0,36," + Tran("温度") + "13" + Tran("校正值") + ",0,37," + Tran("温度") + "14" + Tran("校正值") + ",0,38," + Tran("温度") + "14" + Tran("校正值") + ",0,39," + Tran("温度") + "15" + Tran("校正值") + ",0,40," + Tran("温度") + "15" + Tran("校正值") + ",0,41," + Tran("温度") + "16" + Tran("校正值") + ",0,42," + Tran("温度") + "16" + Tran("校正值") + ",0";
						break;
					// Two ids with sixteen groups written in one statement.
					case "SR3613B":
					case "QR3613B":
						System_sensor_num_str = "16";
						System_show_info_str = "1," + Tran("温度") + ",100,℃,2," + Tran("湿度") + ",100,%RH,3," + Tran("温度") + ",100,℃,4," + Tran("湿度") + ",100,%RH,5," + Tran("温度") + ",100,℃,6," + Tran("湿度") + ",100,%RH,7," + Tran("温度") + ",100,℃,8," + Tran("湿度") + ",100,%RH,9," + Tran("温度") + ",100,℃,10," + Tran("湿度") + ",100,%RH,11," + Tran("温度") + ",100,℃,12," + Tran("湿度") + ",100,%RH,13," + Tran("温度") + ",100,%RH,14," + Tran("湿度") + ",100,℃,15," + Tran("温度") + ",100,%RH,16," + Tran("湿度") + ",100,℃ ";
						System_set_num = 26;
						System_set_info_str = baseHeader + "11," + Tran("温度") + "1" + Tran("校正值") + ",0,12," + Tran("温度") + "1" + Tran("校正值") + ",0,13," + Tran("温度") + "2" + Tran("校正值") + ",0,14," + Tran("温度") + "2" + Tran("校正值") + ",0,15," + Tran("温度") + "3" + Tran("校正值") + ",0,16," + Tran("温度") + "3" + Tran("校正值") + ",0,17," + Tran("温度") + "4" + Tran("校正值") + ",0,18," + Tran("温度") + "4" + Tran("校正值") + ",0,19," + Tran("温度") + "5" + Tran("校正值") + ",0,20," + Tran("温度") + "5" + Tran("校正值") + ",0,21," + Tran("温度") + "6" + Tran("校正值") + ",0,22," + Tran("温度") + "6" + Tran("校正值") + ",0,23," + Tran("温度") + "7" + Tran("校正值") + ",0,24," + Tran("温度") + "7" + Tran("校正值") + ",0,25," + Tran("温度") + "8" + Tran("校正值") + ",0,26," + Tran("温度") + "8" + Tran("校正值") + ",0,27," + Tran("温度") + "9" + Tran("校正值") + ",0,28," + Tran("温度") + "9" + Tran("校正值") + ",0,29," + Tran("温度") + "10" + Tran("校正值") + ",0,30," + Tran("温度") + "10" + Tran("校正值") + ",0,31," + Tran("温度") + "11" + Tran("校正值") + ",0,32," + Tran("温度") + "11" + Tran("校正值") + ",0,";
						System_set_info_str = System_set_info_str + "33," + Tran("温度") + "12" + Tran("校正值") + ",0,34," + Tran("温度") + "12" + Tran("校正值") + ",0,35," + Tran("温度") + "13" + Tran("校正值") + ",0,36," + Tran("温度") + "13" + Tran("校正值") + ",0,37," + Tran("温度") + "14" + Tran("校正值") + ",0,38," + Tran("温度") + "14" + Tran("校正值") + ",0,39," + Tran("温度") + "15" + Tran("校正值") + ",0,40," + Tran("温度") + "15" + Tran("校正值") + ",0,41," + Tran("温度") + "16" + Tran("校正值") + ",0,42," + Tran("温度") + "16" + Tran("校正值") + ",0";
						break;
					// Two ids with doubled show indexes, as in SD1213B of the module switch: 24
					// groups.
					case "SR1213B":
					case "QR1213B":
						System_sensor_num_str = "24";
						System_show_info_str = "1," + Tran("温度") + ",100,℃,1," + Tran("湿度") + ",100,%RH,2," + Tran("温度") + ",100,℃,2," + Tran("湿度") + ",100,%RH,3," + Tran("温度") + ",100,℃,3," + Tran("湿度") + ",100,%RH,4," + Tran("温度") + ",100,℃,4," + Tran("湿度") + ",100,%RH,5," + Tran("温度") + ",100,℃,5," + Tran("湿度") + ",100,%RH,6," + Tran("温度") + ",100,℃,6," + Tran("湿度") + ",100,%RH,";
						System_show_info_str = System_show_info_str + "7," + Tran("温度") + ",100,℃,7," + Tran("湿度") + ",100,%RH,8," + Tran("温度") + ",100,℃,8," + Tran("湿度") + ",100,%RH,9," + Tran("温度") + ",100,℃,9," + Tran("湿度") + ",100,%RH,10," + Tran("温度") + ",100,℃,10," + Tran("湿度") + ",100,%RH,11," + Tran("温度") + ",100,℃,11," + Tran("湿度") + ",100,%RH,12," + Tran("温度") + ",100,℃,12," + Tran("湿度") + ",100,%RH";
						System_set_num = 30;
						System_set_info_str = baseHeader + "11," + Tran("温度") + "1" + Tran("校正值") + ",0,12," + Tran("温度") + "1" + Tran("校正值") + ",0,13," + Tran("温度") + "2" + Tran("校正值") + ",0,14," + Tran("温度") + "2" + Tran("校正值") + ",0,15," + Tran("温度") + "3" + Tran("校正值") + ",0,16," + Tran("温度") + "3" + Tran("校正值") + ",0,17," + Tran("温度") + "4" + Tran("校正值") + ",0,18," + Tran("温度") + "4" + Tran("校正值") + ",0,19," + Tran("温度") + "5" + Tran("校正值") + ",0,20," + Tran("温度") + "5" + Tran("校正值") + ",0,21," + Tran("温度") + "6" + Tran("校正值") + ",0,22," + Tran("温度") + "6" + Tran("校正值") + ",0,23," + Tran("温度") + "7" + Tran("校正值") + ",0,24," + Tran("温度") + "7" + Tran("校正值") + ",0,25," + Tran("温度") + "8" + Tran("校正值") + ",0,26," + Tran("温度") + "8" + Tran("校正值") + ",0,27," + Tran("温度") + "9" + Tran("校正值") + ",0,28," + Tran("温度") + "9" + Tran("校正值") + ",0,29," + Tran("温度") + "10" + Tran("校正值") + ",0,30," + Tran("温度") + "10" + Tran("校正值") + ",0,31," + Tran("温度") + "11" + Tran("校正值") + ",0,32," + Tran("温度") + "11" + Tran("校正值") + ",0,";
						System_set_info_str = System_set_info_str + "33," + Tran("温度") + "12" + Tran("校正值") + ",0,34," + Tran("温度") + "12" + Tran("校正值") + ",0,35," + Tran("温度") + "13" + Tran("校正值") + ",0,36," + Tran("温度") + "13" + Tran("校正值") + ",0,37," + Tran("温度") + "14" + Tran("校正值") + ",0,38," + Tran("温度") + "14" + Tran("校正值") + ",0,39," + Tran("温度") + "15" + Tran("校正值") + ",0,40," + Tran("温度") + "15" + Tran("校正值") + ",0,41," + Tran("温度") + "16" + Tran("校正值") + ",0,42," + Tran("温度") + "16" + Tran("校正值") + ",0";
						break;
					case "SR1216B":
					case "QR1216B":
						System_sensor_num_str = "32";
						System_show_info_str = "1," + Tran("温度") + ",100,℃,1," + Tran("温度") + ",100,%RH,2," + Tran("温度") + ",100,℃,2," + Tran("温度") + ",100,%RH,3," + Tran("温度") + ",100,℃,3," + Tran("温度") + ",100,%RH,4," + Tran("温度") + ",100,℃,4," + Tran("温度") + ",100,%RH,5," + Tran("温度") + ",100,℃,5," + Tran("温度") + ",100,%RH,6," + Tran("温度") + ",100,℃,6," + Tran("温度") + ",100,%RH,";
						System_show_info_str = System_show_info_str + "7," + Tran("温度") + ",100,℃,7," + Tran("温度") + ",100,%RH,8," + Tran("温度") + ",100,℃,8," + Tran("温度") + ",100,%RH,9," + Tran("温度") + ",100,℃,9," + Tran("温度") + ",100,%RH,10," + Tran("温度") + ",100,℃,10," + Tran("温度") + ",100,%RH,11," + Tran("温度") + ",100,℃,11," + Tran("温度") + ",100,%RH,12," + Tran("温度") + ",100,℃,12," + Tran("温度") + ",100,%RH,13," + Tran("温度") + ",100,℃,13," + Tran("温度") + ",100,%RH,14," + Tran("温度") + ",100,℃,14," + Tran("温度") + ",100,%RH,15," + Tran("温度") + ",100,℃,15," + Tran("温度") + ",100,%RH,16," + Tran("温度") + ",100,℃,16," + Tran("温度") + ",100,%RH";
						System_set_num = 42;
						System_set_info_str = baseHeader + "11," + Tran("温度") + "1" + Tran("校正值") + ",0,12," + Tran("温度") + "1" + Tran("校正值") + ",0,13," + Tran("温度") + "2" + Tran("校正值") + ",0,14," + Tran("温度") + "2" + Tran("校正值") + ",0,15," + Tran("温度") + "3" + Tran("校正值") + ",0,16," + Tran("温度") + "3" + Tran("校正值") + ",0,17," + Tran("温度") + "4" + Tran("校正值") + ",0,18," + Tran("温度") + "4" + Tran("校正值") + ",0,19," + Tran("温度") + "5" + Tran("校正值") + ",0,20," + Tran("温度") + "5" + Tran("校正值") + ",0,21," + Tran("温度") + "6" + Tran("校正值") + ",0,22," + Tran("温度") + "6" + Tran("校正值") + ",0,23," + Tran("温度") + "7" + Tran("校正值") + ",0,24," + Tran("温度") + "7" + Tran("校正值") + ",0,25," + Tran("温度") + "8" + Tran("校正值") + ",0,26," + Tran("温度") + "8" + Tran("校正值") + ",0,27," + Tran("温度") + "9" + Tran("校正值") + ",0,28," + Tran("温度") + "9" + Tran("校正值") + ",0,29," + Tran("温度") + "10" + Tran("校正值") + ",0,30," + Tran("温度") + "10" + Tran("校正值") + ",0,31," + Tran("温度") + "11" + Tran("校正值") + ",0,32," + Tran("温度") + "11" + Tran("校正值") + ",0,";
						System_set_info_str = System_set_info_str + "33," + Tran("温度") + "12" + Tran("校正值") + ",0,34," + Tran("温度") + "12" + Tran("校正值") + ",0,35," + Tran("温度") + "13" + Tran("校正值") + ",0,36," + Tran("温度") + "13" + Tran("校正值") + ",0,37," + Tran("温度") + "14" + Tran("校正值") + ",0,38," + Tran("温度") + "14" + Tran("校正值") + ",0,39," + Tran("温度") + "15" + Tran("校正值") + ",0,40," + Tran("温度") + "15" + Tran("校正值") + ",0,41," + Tran("温度") + "16" + Tran("校正值") + ",0,42," + Tran("温度") + "16" + Tran("校正值") + ",0";
						break;
					// Two ids, two groups and two corrections.
					case "SR6813B":
					case "QR6813B":
						System_sensor_num_str = "2";
						System_show_info_str = "1," + Tran("温度") + ",100,℃,2," + Tran("湿度") + ",100,%RH";
						System_set_num = 12;
						System_set_info_str = baseHeader + "11," + Tran("温度") + Tran("校正值") + ",0,12," + Tran("温度") + Tran("校正值") + ",0";
						break;
					// Same show string as SD8843B except for group 11's label. The settings use
					// the 42-entry correction text rather than numbered parameters.
					case "SR8843B":
						System_sensor_num_str = "12";
						System_show_info_str = "1," + Tran("温度") + ",100,℃,2," + Tran("湿度") + ",100u,%RH,3," + Tran("光照") + ",0.1,Lux,4," + Tran("CO2") + ",1u,ppm,5," + Tran("气压") + ",100,kPa,6," + Tran("风速") + ",100u,m/s,7," + Tran("风向") + ",100, ,8,PM2.5,1u,ug/m3,9,PM10,1u,ug/m3,10," + Tran("辐照度") + ",1u,CM2,11," + Tran("紫外线") + ",1u,mW/m2,12," + Tran("雨量") + ",10u,mm,13," + Tran("温度") + ",100,℃,14," + Tran("温度") + ",100u,%RH,15," + Tran("温度") + ",100,℃,16," + Tran("温度") + ",100u,%RH";
						System_set_num = 26;
						System_set_info_str = baseHeader + "11," + Tran("温度") + "1" + Tran("校正值") + ",0,12," + Tran("温度") + "1" + Tran("校正值") + ",0,13," + Tran("温度") + "2" + Tran("校正值") + ",0,14," + Tran("温度") + "2" + Tran("校正值") + ",0,15," + Tran("温度") + "3" + Tran("校正值") + ",0,16," + Tran("温度") + "3" + Tran("校正值") + ",0,17," + Tran("温度") + "4" + Tran("校正值") + ",0,18," + Tran("温度") + "4" + Tran("校正值") + ",0,19," + Tran("温度") + "5" + Tran("校正值") + ",0,20," + Tran("温度") + "5" + Tran("校正值") + ",0,21," + Tran("温度") + "6" + Tran("校正值") + ",0,22," + Tran("温度") + "6" + Tran("校正值") + ",0,23," + Tran("温度") + "7" + Tran("校正值") + ",0,24," + Tran("温度") + "7" + Tran("校正值") + ",0,25," + Tran("温度") + "8" + Tran("校正值") + ",0,26," + Tran("温度") + "8" + Tran("校正值") + ",0,27," + Tran("温度") + "9" + Tran("校正值") + ",0,28," + Tran("温度") + "9" + Tran("校正值") + ",0,29," + Tran("温度") + "10" + Tran("校正值") + ",0,30," + Tran("温度") + "10" + Tran("校正值") + ",0,31," + Tran("温度") + "11" + Tran("校正值") + ",0,32," + Tran("温度") + "11" + Tran("校正值") + ",0,";
						System_set_info_str = System_set_info_str + "33," + Tran("温度") + "12" + Tran("校正值") + ",0,34," + Tran("温度") + "12" + Tran("校正值") + ",0,35," + Tran("温度") + "13" + Tran("校正值") + ",0,36," + Tran("温度") + "13" + Tran("校正值") + ",0,37," + Tran("温度") + "14" + Tran("校正值") + ",0,38," + Tran("温度") + "14" + Tran("校正值") + ",0,39," + Tran("温度") + "15" + Tran("校正值") + ",0,40," + Tran("温度") + "15" + Tran("校正值") + ",0,41," + Tran("温度") + "16" + Tran("校正值") + ",0,42," + Tran("温度") + "16" + Tran("校正值") + ",0";
						break;
					case "SR8853B":
						System_sensor_num_str = "6";
						System_show_info_str = "1," + Tran("温度") + ",100,℃,2," + Tran("风速") + ",100u,m/s,3," + Tran("风向") + ",100,度,4," + Tran("雨量") + ",100u,mm/12,5," + Tran("蒸发量") + ",100,mm,6," + Tran("液位") + ",100u,m";
						System_set_num = 16;
						System_set_info_str = baseHeader + "11," + Tran("温度") + "1" + Tran("校正值") + ",0,12," + Tran("风速") + "1" + Tran("校正值") + ",0,13," + Tran("风向") + "2" + Tran("校正值") + ",0,14," + Tran("雨量") + "2" + Tran("校正值") + ",0,15," + Tran("蒸发量") + "3" + Tran("校正值") + ",0,16," + Tran("液位") + "3" + Tran("校正值") + ",0,";
						break;
					// Same settings text as SR9630N.
					case "SR9632N":
						System_sensor_num_str = "4";
						System_show_info_str = "1," + Tran("土壤") + Tran("温度") + ",1,℃,2," + Tran("土壤") + Tran("温度") + ",1,%,3," + Tran("电池" + Tran("电压")) + ",1, ,4," + Tran("信号强度") + ",1, ";
						System_set_info_str = baseHeader + "11," + Tran("温度") + Tran("校正值") + "1,0,12," + Tran("温度") + Tran("校正值") + "2,0,13,NULL,空,14,NULL,空,15,NULL,NULL,16,NULL,NULL,17,NULL,NULL,18,NULL,NULL,19," + Tran("年月") + ",2020,20,日时,0000,21,分秒,0000,22,记录数高位,0,23,记录数低位,0,24,记录指针高位,0,25,记录指针低位,0,26,存储时间间隔,0,27,异常存储间隔,1,28,上传时间间隔,1,29,异常上传间隔,1,";
						System_set_info_str = System_set_info_str + " 30," + Tran("温度") + Tran("上限值") + ",0,31," + Tran("温度") + Tran("下限值") + ",0,32," + Tran("温度") + Tran("上限值") + ",0,33," + Tran("温度") + Tran("下限值") + ",0,34," + Tran("电池" + Tran("电压")) + Tran("阀值") + ",0,35,无线信号" + Tran("阀值") + ",0,36,存储器满" + Tran("阀值") + ",0,37,重复" + Tran("报警") + "次数,1";
						System_set_num = 37;
						break;
					// Record version of SR9620N, built on baseHeader, with number field 1 in every
					// group.
					case "SR9620N":
						System_sensor_num_str = "4";
						System_show_info_str = "1," + Tran("环境") + Tran("温度") + ",1,℃,2," + Tran("环境") + Tran("湿度") + ",1,%,3," + Tran("电池" + Tran("电压")) + ",1, ,4," + Tran("信号强度") + ",1, ";
						System_set_info_str = baseHeader + "11," + Tran("温度") + Tran("校正值") + "1,0,12," + Tran("温度") + Tran("校正值") + "2,0,13,NULL,空,14,NULL,空,15,NULL,NULL,16,NULL,NULL,17,NULL,NULL,18,NULL,NULL,19," + Tran("年月") + ",2020,20,日时,0000,21,分秒,0000,22,记录数高位,0,23,记录数低位,0,24,记录指针高位,0,25,记录指针低位,0,26,存储时间间隔,0,27,异常存储间隔,1,28,上传时间间隔,1,29,异常上传间隔,1,";
						System_set_info_str = System_set_info_str + " 30," + Tran("温度") + Tran("上限值") + ",0,31," + Tran("温度") + Tran("下限值") + ",0,32," + Tran("温度") + Tran("上限值") + ",0,33," + Tran("温度") + Tran("下限值") + ",0,34," + Tran("电池" + Tran("电压")) + Tran("阀值") + ",0,35,无线信号" + Tran("阀值") + ",0,36,存储器满" + Tran("阀值") + ",0,37,重复" + Tran("报警") + "次数,1";
						System_set_num = 37;
						break;
					// Two ids. Entry 13 defaults to 10000.
					case "QR9686B":
					case "SR9686B":
						System_sensor_num_str = "3";
						System_show_info_str = "1," + Tran("风速") + ",1,℃,2," + Tran("风量") + ",1,m3/min,3," + Tran("电压") + ",1,";
						System_set_info_str = baseHeader + "11," + Tran("风速") + Tran("校正值") + ",0,12," + Tran("风量") + Tran("校正值") + ",0,13," + Tran("缩放系数") + ",10000,14," + Tran("零点电压") + ",0";
						System_set_num = 14;
						break;
					// Same fallback values as the module default.
					default:
						System_sensor_num_str = "2";
						System_show_info_str = "1," + Tran("温度") + ",100,℃,2," + Tran("温度") + ",100u,%RH";
						System_set_info_str = baseHeader + "11," + Tran("温度") + Tran("校正值") + ",0,12," + Tran("温度") + Tran("校正值") + ",0";
						System_set_num = 12;
						break;
				}
			}
			// CAN-softtype ids. Only the first group of cases uses canHeader; the other cases and
			// the default use baseHeader.
			if (System_support_softtype_str == "can")
			{
				switch (typeid)
				{
					// The QM and SM forms of three numbers share one body, matching the module
					// switch's SM1810C body.
					case "QM1810C":
					case "QM1910C":
					case "QM8190C":
					case "SM1810C":
					case "SM1910C":
					case "SM8190C":
						System_sensor_num_str = "2";
						System_show_info_str = "1," + Tran("温度") + ",100,℃,2," + Tran("温度") + ",100u,%RH";
						System_set_num = 13;
						System_set_info_str = canHeader + "11," + Tran("温度") + Tran("校正值") + ",0,12," + Tran("温度") + Tran("校正值") + ",0,13," + Tran("目标") + "ID,0";
						break;
					// Two ids with five groups and entries 11 to 15, built on baseHeader.
					case "QM1972C":
					case "SM1972C":
						System_sensor_num_str = "5";
						System_show_info_str = "1," + Tran("温度") + ",100,℃,2," + Tran("温度") + ",100u,%RH,3," + Tran("烟雾") + ",1,PPM,4," + Tran("报警") + Tran("状态") + ",1, ,5," + Tran("计时") + Tran("状态") + ",1, ";
						System_set_num = 15;
						System_set_info_str = baseHeader + "11," + Tran("温度") + Tran("校正值") + ",0,12," + Tran("温度") + Tran("校正值") + ",0,13," + Tran("烟雾") + Tran("校正值") + ",0,14," + Tran("报警") + Tran("阀值") + ",1000,15," + Tran("电压") + Tran("系数") + ",10000";
						break;
					// Same settings text as QM1972C. The show string lists seven groups.
					case "QM5389C":
					case "SM5389C":
						System_sensor_num_str = "5";
						System_show_info_str = "1," + Tran("风速") + ",100,m/s,2," + Tran("风向") + ",100u,°,3," + Tran("温度") + ",100,℃,4," + Tran("湿度") + ",100u,%RH,5," + Tran("气压") + ",100u,kpa,6," + Tran("经度") + ",1, ,7," + Tran("纬度") + ",1, ";
						System_set_num = 15;
						System_set_info_str = baseHeader + "11," + Tran("温度") + Tran("校正值") + ",0,12," + Tran("温度") + Tran("校正值") + ",0,13," + Tran("烟雾") + Tran("校正值") + ",0,14," + Tran("报警") + Tran("阀值") + ",1000,15," + Tran("电压") + Tran("系数") + ",10000";
						break;
					// Group 2's unit text is " level", with a leading space.
					case "SM3788C":
					case "QM3788C":
						System_sensor_num_str = "2";
						System_show_info_str = "1," + Tran("风速") + ",100,m/s,2," + Tran("风力") + ",1u, level";
						System_set_num = 11;
						System_set_info_str = baseHeader + "11," + Tran("风速") + Tran("校正值") + ",0";
						break;
					default:
						System_sensor_num_str = "2";
						System_show_info_str = "1," + Tran("温度") + ",100,℃,2," + Tran("温度") + ",100u,%RH";
						System_set_info_str = baseHeader + "11," + Tran("温度") + Tran("校正值") + ",0,12," + Tran("温度") + Tran("校正值") + ",0";
						System_set_num = 12;
						break;
				}
			}
		}
	}

	/// <summary>
	/// Holds the entry point. The STAThread attribute on Main makes the UI thread a single-threaded
	/// apartment, which Windows Forms needs for COM-based features such as the clipboard and common
	/// dialogs.
	/// </summary>
	static class Program
	{
		/// <summary>
		/// 应用程序的主入口点。
		/// </summary>
		[System.STAThread]
		static void Main()
		{
			// Must run before any control is created to take effect, which is why it comes before
			// Frm_Main is constructed below.
			Application.EnableVisualStyles();
			// Must be called before the first window is created, or it throws
			// InvalidOperationException. Passing false makes controls that support it use
			// TextRenderer (GDI) rather than Graphics (GDI+) by default.
			Application.SetCompatibleTextRenderingDefault(false);
			// Constructs the main form, shows it and runs the message loop on this thread. Main
			// returns only after the form closes. SelectType is not called here.
			Application.Run(new Frm_Main());
		}
	}
}
