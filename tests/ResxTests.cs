/*
 * Checks that four Resx properties return their English texts, including a format string whose {0}
 * placeholder is compared unformatted.
 */
using AccessLogic.Resources.Localization;
using Xunit;

namespace AccessTrackControlManager.Tests
{
    public class ResxTests
    {
        [Fact]
        public void EachPartLooksUpItsText()
        {
            Assert.Equal("{0} - is required", Resx._0_IsRequired);
            Assert.Equal("Anti pass door 34", Resx.AntiPassDoor34);
            Assert.Equal("The port has to be a number", Resx.ThePortHasToBeANumber);
            Assert.Equal("Work Schedule", Resx.WorkSchedule);
        }
    }
}
