/*
 * Unit tests for AlarmDynamicList: keys are matched on the exact dotted alarm name, and
 * GetDynamicKey strips the leading "Alarm." and the trailing number.
 */
using Xunit;

namespace Torrimex.Navsuite.Alarm.Common.Tests
{
    public class AlarmDynamicListTests
    {
        [Fact]
        public void IsDynamicFindsDottedNameOnly()
        {
            Assert.True(AlarmDynamicList.IsDynamic("Alarm.AIS.Proximity.12"));
            Assert.False(AlarmDynamicList.IsDynamic("Alarm.AIS_Proximity.12"));
            Assert.False(AlarmDynamicList.IsDynamic(""));
        }

        [Fact]
        public void GetDynamicKeyReturnsDottedName()
        {
            Assert.Equal("Radar.DangerousTarget", AlarmDynamicList.GetDynamicKey("Alarm.Radar.DangerousTarget.7"));
            // The name must come back whole, not shortened to "Radar.TargetLost", which is its
            // prefix.
            Assert.Equal("Radar.TargetLostOutOfRange", AlarmDynamicList.GetDynamicKey("Alarm.Radar.TargetLostOutOfRange.4"));
            Assert.Equal("Radar.TargetLost", AlarmDynamicList.GetDynamicKey("Alarm.Radar.TargetLost.4"));
            // An unrecognized name yields an empty string rather than null.
            Assert.Equal("", AlarmDynamicList.GetDynamicKey("Alarm.Engine.Overheat.1"));
        }
    }
}
