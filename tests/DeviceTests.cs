/*
 * Checks how MainForm scans and connects to device files written into the driver's own folder. A
 * scan lists the devices present now. While the chosen device's file stays, a scan keeps that
 * device and its unsaved edits. Once the file is gone, the scan drops the device and shows the
 * form as disconnected. Connecting fills the form from the device's settings.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace EncodeFiles.Tests
{
    public class DeviceTests
    {
        /// <summary>
        /// WriteDevice turns each space into a line break, giving one key=value line per setting;
        /// invert=133 is binary 10000101, so channels 1, 3 and 8 are inverted.
        /// </summary>
        const string Settings = "baud_rate=57600 model=XR-8 input_mode=2 output_mode=1 invert=133 ch1_max=100 ch2_max=90";

        [Fact]
        public void ScanListsDevicesConnectedNowAndDropsAGoneChosenOne()
        {
            using (var driver = new FormDriver())
            {
                var paths = driver.Get<ComboBox>("cobDevPath");
                driver.WriteDevice("COM1", Settings);
                driver.Tick("timerDeviceScan");
                // COM2 is written after the first scan, so only the scan inside Connect can list
                // it.
                driver.WriteDevice("COM2", Settings);
                driver.Connect("COM2");
                Assert.Equal(new[] { "COM1", "COM2" }, paths.Items.Cast<string>());
                // An unsaved edit, which the next scan must leave in place while COM2 stays.
                driver.Get<TextBox>("tb_ch1Max").Text = "50";

                File.Delete(Path.Combine(driver.DeviceDir, "COM1"));
                driver.WriteDevice("COM5", Settings);
                driver.Tick("timerDeviceScan");
                // Sorted, since the test doesn't fix where a newly found device is placed in the
                // list.
                Assert.Equal(new[] { "COM2", "COM5" }, paths.Items.Cast<string>().OrderBy(p => p));
                Assert.Equal("COM2", paths.SelectedItem);
                Assert.Equal("已连接", driver.Text("labelStatus"));
                Assert.Equal("50", driver.Text("tb_ch1Max"));

                File.Delete(Path.Combine(driver.DeviceDir, "COM2"));
                driver.Tick("timerDeviceScan");
                Assert.Equal(new[] { "COM5" }, paths.Items.Cast<string>());
                Assert.Equal("未连接", driver.Text("labelStatus"));
                Assert.Equal("未连接", driver.Text("labelBaud"));
                Assert.False(driver.TimerEnabled("timerValueUpdate"));
                Assert.NotEqual("", driver.Text("labelErrMsg"));
            }
        }

        [Fact]
        public void ConnectShowsTheDeviceAndItsSettings()
        {
            using (var driver = new FormDriver())
            {
                driver.WriteDevice("COM3", Settings);
                driver.Connect("COM3");
                Assert.Equal("已连接", driver.Text("labelStatus"));
                Assert.Equal("57600", driver.Text("labelBaud"));
                Assert.Equal("XR-8", driver.Text("txbModel"));
                Assert.True(driver.Get<RadioButton>("rb_in2").Checked);
                Assert.False(driver.Get<RadioButton>("rb_in0").Checked);
                Assert.True(driver.Get<RadioButton>("rb_out1").Checked);
                Assert.Equal(new[] { true, false, true, false, false, false, false, true },
                    Enumerable.Range(1, 8).Select(i => driver.Get<CheckBox>("cb_invert_chin" + i).Checked));
                Assert.Equal("100", driver.Text("tb_ch1Max"));
                Assert.Equal("90", driver.Text("tb_ch2Max"));
                Assert.True(driver.TimerEnabled("timerValueUpdate"));
            }
        }
    }
}
