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
                Assert.Equal("", main.GetTypeFront("09"));
                Assert.Equal("0", main.GetStrfrontType("XX"));
            }
        }

        [Fact]
        public void SubModelLettersFollowTheSeriesNumberExceptForModel3390()
        {
            int saved = Frm_Main.CurrentType;
            try
            {
                Frm_Main.CurrentType = 1810;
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
    }
}
