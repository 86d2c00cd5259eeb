/*
 * Checks Frm_Main's model-code helpers: the two-letter prefix of type ids 1 to 30 against its
 * inverse, the sub-model letter of a series number, which depends on the static CurrentType, and,
 * for each listed model, that SelectType numbers its setting and show rows upward from one. Model
 * selection runs on the program's UI thread through ProgramHarness.
 */
using System.Linq;
using OBDARIX;
using Xunit;

namespace OBDARIX.Tests
{
    public class ModelCodeTests
    {
        [Fact]
        public void PrefixTableAndItsInverseAgreeForEveryId()
        {
            using (Frm_Main main = new Frm_Main())
            {
                for (int id = 1; id <= 30; id++)
                {
                    string front = main.GetTypeFront(id.ToString());
                    Assert.Equal(2, front.Length);
                    Assert.Equal(id.ToString(), main.GetStrfrontType(front));
                }
                Assert.Equal("KM", main.GetTypeFront("11"));
                // The id must be given without a leading zero: "09" gives no prefix, and an
                // unknown prefix maps back to "0".
                Assert.Equal("", main.GetTypeFront("09"));
                Assert.Equal("0", main.GetStrfrontType("XX"));
            }
        }

        [Fact]
        public void SubModelLettersFollowTheSeriesNumberExceptForModel3390()
        {
            // CurrentType is static and shared by every test in the process, so the finally block
            // restores it even when an assertion fails.
            int saved = Frm_Main.CurrentType;
            try
            {
                Frm_Main.CurrentType = 1810;
                // Under 1810, series 1 gives B and series 12 gives I, and series 13 has no letter;
                // under 3390, series 12 gives B instead.
                Assert.Equal("B", Frm_Main.GetSonType("1"));
                Assert.Equal("I", Frm_Main.GetSonType("12"));
                Assert.Equal("", Frm_Main.GetSonType("13"));
                Assert.Equal("9", Frm_Main.GetstrSonType(Frm_Main.GetSonType("9")));
                Frm_Main.CurrentType = 3390;
                Assert.Equal("B", Frm_Main.GetSonType("12"));
            }
            finally
            {
                Frm_Main.CurrentType = saved;
            }
        }

        [Fact]
        public void FoundModelsNumberTheirSettingRowsOneToTheCountAndTheirChannelsWithinTheList()
        {
            using (ProgramHarness p = new ProgramHarness(ProgramHarness.ShippedConfig))
            {
                string[] ids = { "SM1201B", "SM3600B", "SM6376B", "SM10371L", "SM3681B", "SC7501B", "SM6712B", "SM10201L", "SM5386L", "SM9131L", "SM8930B",
                    "SM2125B", "SM7590B", "SM7594B", "SM6375B", "SD6786B", "SD6701B", "SD8833B", "SD8835B", "SD8847B", "SD8849B", "SM2176B", "SM7560B",
                    "SM9563B", "SM6883B", "SM2199B", "SM2712B", "SM3105B", "QM5095B" };
                // A model counts as wrong when its set info does not hold exactly System_set_num
                // triples, or when the first field of a triple or of a four-field show group is
                // not its place counted from 1; the first of each must read "1".
                string[] wrong = p.Ui(() => ids.Where(id =>
                {
                    p.Main.SelectType(id);
                    // TrimEnd drops the trailing comma, so Split yields no empty last entry that
                    // would upset the count of three.
                    string[] set = Frm_Main.System_set_info_str.TrimEnd(',').Split(',');
                    string[] show = Frm_Main.System_show_info_str.TrimEnd(',').Split(',');
                    return set.Length != 3 * Frm_Main.System_set_num
                        || Enumerable.Range(0, set.Length / 3).Any(k => set[3 * k] != (k + 1).ToString())
                        || Enumerable.Range(0, show.Length / 4).Any(k => show[4 * k] != (k + 1).ToString());
                }).ToArray());
                Assert.Empty(wrong);
            }
        }
    }
}
