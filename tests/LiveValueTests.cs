/*
 * Checks that each tick of the value timer appends the connected device's current readings to the
 * captions, reads the file anew each time, and disconnects the form once the device file is gone.
 */
using System.IO;
using Xunit;

namespace EncodeFiles.Tests
{
    public class LiveValueTests
    {
        [Fact]
        public void TickShowsTheDevicesCurrentValuesAfterTheCaptions()
        {
            using (var driver = new FormDriver())
            {
                driver.WriteDevice("COM3", "baud_rate=9600 model=XR input_mode=0 output_mode=0 invert=0 ch1_max=127 ch2_max=127 "
                    + "in1=1001 in2=1002 in3=1003 in4=1004 in5=1005 in6=1006 in7=1007 in8=1008 "
                    + "out1=2001 out2=2002 out3=2003 out4=2004 out5=2005 out6=2006 out7=2007 out8=2008 "
                    + "gear=3 battery_voltage=7400 remaining_charge=80 temp_e=35 temp_c=41 temp_b=30");
                // Before any device is chosen, a tick leaves the caption bare.
                driver.Tick("timerValueUpdate");
                Assert.Equal("档位", driver.Text("l_gear"));

                driver.Connect("COM3");
                driver.Tick("timerValueUpdate");
                for (int i = 1; i <= 8; i++)
                {
                    // Caption, one space, then the value, as 通道1 1001 for in1=1001.
                    Assert.Equal("通道" + i + " " + (1000 + i), driver.Text("l_ch" + i + "in"));
                    Assert.Equal("通道" + i + " " + (2000 + i), driver.Text("l_ch" + i + "out"));
                }
                Assert.Equal("档位 3", driver.Text("l_gear"));
                // Voltage, charge and temperatures carry their units mV, % and ℃ after the number.
                Assert.Equal("电池电压 7400mV", driver.Text("l_batvol"));
                Assert.Equal("剩余电量 80%", driver.Text("l_elec"));
                Assert.Equal("TEMPE 35℃", driver.Text("l_tempe"));
                Assert.Equal("TEMPC 41℃", driver.Text("l_tempc"));
                Assert.Equal("TEMPB 30℃", driver.Text("l_tempb"));

                // The changed file must show on the next tick, so readings aren't held over from
                // an earlier one.
                File.WriteAllText(Path.Combine(driver.DeviceDir, "COM3"), driver.ReadDevice("COM3").Replace("gear=3", "gear=4"));
                driver.Tick("timerValueUpdate");
                Assert.Equal("档位 4", driver.Text("l_gear"));

                File.Delete(Path.Combine(driver.DeviceDir, "COM3"));
                // Here the value timer, not the scan, finds the device gone.
                driver.Tick("timerValueUpdate");
                Assert.Equal("未连接", driver.Text("labelStatus"));
                Assert.Equal("未连接", driver.Text("labelBaud"));
                Assert.False(driver.TimerEnabled("timerValueUpdate"));
                Assert.NotEqual("", driver.Text("labelErrMsg"));
            }
        }
    }
}
