/*
 * Checks two static helpers of Frm_Main: the Modbus CRC-16, returned as two bytes with the high
 * byte first or as a hex string, and the formatting of a value to the number of decimals that a
 * scale text selects.
 */
using OBDARIX;
using Xunit;

namespace OBDARIX.Tests
{
    public class ModbusRulesTests
    {
        [Fact]
        public void ModbusCrcIsReturnedHighByteFirstAndMatchesTheHexStringForm()
        {
            byte[] frame = { 0x01, 0x03, 0x00, 0x00, 0x00, 0x01 };
            Assert.Equal(new byte[] { 0x0A, 0x84 }, Frm_Main.GetModbusCrc16(frame, frame.Length));
            Assert.Equal("0A84", Frm_Main.crcCode("010300000001"));
            // Only the first len bytes count.
            byte[] poll = { 0x01, 0x03, 0x00, 0x00, 0x00, 0x02, 0xFF };
            // The CRC of this poll frame is 0B C4, while the panel sends the same frame as 01 03
            // 00 00 00 02 C4 0B, with the low byte first.
            Assert.Equal(new byte[] { 0x0B, 0xC4 }, Frm_Main.GetModbusCrc16(poll, 6));
        }

        [Fact]
        public void ScaleTextGivesTheDivisorAndTheDecimals()
        {
            Assert.Equal("23.46", Frm_Main.GetFormat(23.456f, Frm_Main.GetDataRate("100")));
            // The u suffix still gives the single decimal of 10, and the sign stays.
            Assert.Equal("-0.5", Frm_Main.GetFormat(-0.5f, Frm_Main.GetDataRate("10u")));
            Assert.Equal("7", Frm_Main.GetFormat(7f, Frm_Main.GetDataRate("1")));
            Assert.Equal("1.235", Frm_Main.GetFormat(1.2345f, Frm_Main.GetDataRate("1000")));
            // Unknown text keeps two decimals; a divisor above 1 rounds to a whole number.
            Assert.Equal("3.10", Frm_Main.GetFormat(3.1f, Frm_Main.GetDataRate("x")));
            Assert.Equal("124", Frm_Main.GetFormat(123.6f, Frm_Main.GetDataRate("0.1")));
            Assert.Equal("5", Frm_Main.GetFormat(5f, Frm_Main.GetDataRate("0.001")));
        }
    }
}
