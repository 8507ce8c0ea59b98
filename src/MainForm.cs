/*
 * Finds serial devices, lets the user pick one, and shows and edits its settings and live values.
 * The two-second scan timer fills devicesFound and the path list; picking a path sets
 * selectedDevice and calls loadDevice, which fills the setting controls and starts the half-second
 * value timer. Save and reset act on selectedDevice through Module1 and reload or report. Every
 * failed device call goes through deviceLost, which clears selectedDevice and stops the value
 * timer; the error text it sets is cleared by the one-second timer after a countdown.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace EncodeFiles
{
    unsafe public partial class MainForm : Form
    {
        /// <summary>
        /// Null means no connection; the timer and button handlers that reach the device test this
        /// before any call, and loadDevice runs only after it is set.
        /// </summary>
        unsafe XRSerialDevice* selectedDevice = null;

        // 扫描到的设备，按设备路径
        Dictionary<String, IntPtr> devicesFound = new Dictionary<String, IntPtr>();
        /// <summary>
        /// Capacity of the pointer buffer handed to xr_device_list; its returned count bounds the
        /// loop.
        /// </summary>
        const int MaxDevices = 64;

        /// <summary>
        /// Box i stands for bit i of the device's invert value, both when reading and when saving.
        /// </summary>
        CheckBox[] invertBoxes;

        // 实时数值：标签、其设计时的标题、设备数值名、单位
        List<Tuple<Label, String, String, String>> liveValues = new List<Tuple<Label, String, String, String>>();

        // 错误消息指示时间
        long errMsgKeep = 0;

        public MainForm()
        {
            // Must run first: addLiveValue copies each label's designer text as its caption.
            InitializeComponent();
            invertBoxes = new CheckBox[] { cb_invert_chin1, cb_invert_chin2, cb_invert_chin3, cb_invert_chin4,
                cb_invert_chin5, cb_invert_chin6, cb_invert_chin7, cb_invert_chin8 };
            Label[] inputs = { l_ch1in, l_ch2in, l_ch3in, l_ch4in, l_ch5in, l_ch6in, l_ch7in, l_ch8in };
            Label[] outputs = { l_ch1out, l_ch2out, l_ch3out, l_ch4out, l_ch5out, l_ch6out, l_ch7out, l_ch8out };
            for (int i = 0; i < 8; i++)
            {
                // Keys are in1..in8 and out1..out8.
                addLiveValue(inputs[i], "in" + (i + 1), "");
                addLiveValue(outputs[i], "out" + (i + 1), "");
            }
            addLiveValue(l_gear, "gear", "");
            addLiveValue(l_batvol, "battery_voltage", "mV");
            addLiveValue(l_elec, "remaining_charge", "%");
            addLiveValue(l_tempe, "temp_e", "℃");
            addLiveValue(l_tempc, "temp_c", "℃");
            addLiveValue(l_tempb, "temp_b", "℃");
        }

        void addLiveValue(Label label, String key, String unit)
        {
            // The caption is taken once here, because every value tick overwrites the label's
            // Text.
            liveValues.Add(Tuple.Create(label, label.Text, key, unit));
        }

        private void btnEncode_Click(object sender, EventArgs e)
        {
        }

        private void MainForm_Load(object sender, EventArgs e)
        {
            // Only scanning starts here; value updates start in loadDevice.
            this.timerDeviceScan.Enabled = true;
        }

        unsafe String XRStringToString(XRString* xrstr)
        {
            // The buffer is size64 + 4096 bytes and that same capacity goes to xr_value_get; the
            // text is read up to its first zero byte and the buffer is freed before returning.
            SByte* str = (SByte*)Module1.calloc(1, (ulong)(xrstr->size64 + 4096));
            Module1.xr_value_get(33620224L, xrstr->pointer64, str, xrstr->size64 + 4096);
            string text = Marshal.PtrToStringAnsi((IntPtr)str);
            Module1.free(str);
            return text;
        }
        /// <summary>
        /// 设备扫描定时器：列出当前连接的设备，新的加入，离开的移除
        /// </summary>
        private void timerDeviceScan_Tick(object sender, EventArgs e)
        {
            // The stack buffer holds only pointers and is gone when the method returns; the
            // pointers it held live on in devicesFound.
            XRSerialDevice** devices = stackalloc XRSerialDevice*[MaxDevices];
            int count = Module1.xr_device_list(devices, MaxDevices);
            Dictionary<String, IntPtr> found = new Dictionary<String, IntPtr>();
            for (int i = 0; i < count; i++)
            {
                // Two devices with the same path keep only the later pointer.
                found[XRStringToString(&devices[i]->path)] = (IntPtr)devices[i];
            }
            // Replaced whole, so a path picked later resolves only to a device from the latest
            // scan.
            this.devicesFound = found;
            // Loss is judged by pointer, not path: a path that returns with a new pointer still
            // counts as lost.
            if (selectedDevice != null && !found.ContainsValue((IntPtr)selectedDevice))
            {
                deviceLost("设备已断开");
            }
            // Walking backwards keeps RemoveAt from shifting entries not yet checked.
            for (int i = this.cobDevPath.Items.Count - 1; i >= 0; i--)
            {
                if (!found.ContainsKey((String)this.cobDevPath.Items[i]))
                {
                    this.cobDevPath.Items.RemoveAt(i);
                }
            }
            foreach (String path in found.Keys)
            {
                if (!this.cobDevPath.Items.Contains(path))
                {
                    this.cobDevPath.Items.Add(path);
                }
            }
        }

        /// <summary>
        /// 选择设备即连接
        /// </summary>
        private void cobDevPath_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Removing a path from the list raises this event too, under Mono with the removed path still
            // selected: a path no longer found changes nothing.
            IntPtr device;
            // SelectedItem is null when nothing is picked.
            if (this.cobDevPath.SelectedItem == null || !devicesFound.TryGetValue((String)this.cobDevPath.SelectedItem, out device))
            {
                return;
            }
            selectedDevice = (XRSerialDevice*)device;
            loadDevice();
        }

        /// <summary>
        /// 读取设备的状态与设置到界面，并开始实时数值更新
        /// </summary>
        private void loadDevice()
        {
            try
            {
                // All five reads finish before any control changes, so a failed read alters none
                // of the setting controls.
                long inputMode = readValue("input_mode");
                long outputMode = readValue("output_mode");
                long invert = readValue("invert");
                String ch1Max = readValue("ch1_max").ToString();
                String ch2Max = readValue("ch2_max").ToString();
                this.labelStatus.Text = "已连接";
                this.labelBaud.Text = selectedDevice->baudRate.ToString();
                this.txbModel.Text = XRStringToString(&selectedDevice->model);
                // A mode with no matching button leaves the group empty; input_mode 1 unchecks
                // both rb_in0 and rb_in2.
                this.rb_in0.Checked = inputMode == 0;
                this.rb_in2.Checked = inputMode == 2;
                this.rb_out0.Checked = outputMode == 0;
                this.rb_out1.Checked = outputMode == 1;
                this.rb_out2.Checked = outputMode == 2;
                for (int i = 0; i < invertBoxes.Length; i++)
                {
                    // For example invert 5 (binary 101) checks boxes 1 and 3 only.
                    invertBoxes[i].Checked = (invert >> i & 1) != 0;
                }
                this.tb_ch1Max.Text = ch1Max;
                this.tb_ch2Max.Text = ch2Max;
                this.timerValueUpdate.Enabled = true;
            }
            catch (IOException)
            {
                deviceLost("读取设备失败，设备已断开");
            }
        }

        /// <summary>
        /// 读取设备的一个数值；设备已不在时抛出 IOException
        /// </summary>
        unsafe long readValue(String key)
        {
            long value;
            // Any nonzero result is a failure; value is returned only on zero.
            if (Module1.xr_device_get(selectedDevice, key, &value) != 0)
            {
                throw new IOException(key);
            }
            return value;
        }

        /// <summary>
        /// 设备断开：清除所选设备，停止实时数值更新，并显示原因
        /// </summary>
        private void deviceLost(String msg)
        {
            // The combo box keeps its selection; only the device pointer and timer are dropped.
            this.selectedDevice = null;
            this.labelStatus.Text = "未连接";
            this.labelBaud.Text = "未连接";
            this.timerValueUpdate.Enabled = false;
            setErrorMessage(msg);
        }

        /// <summary>
        /// 实时数值定时器：每个标签在其标题后显示设备的当前数值
        /// </summary>
        private void timerValueUpdate_Tick(object sender, EventArgs e)
        {
            if (selectedDevice == null)
            {
                return;
            }
            try
            {
                foreach (Tuple<Label, String, String, String> value in liveValues)
                {
                    // Caption, a space, the number, then the unit: battery_voltage 7400 gives the
                    // caption followed by " 7400mV".
                    value.Item1.Text = value.Item2 + " " + readValue(value.Item3) + value.Item4;
                }
            }
            catch (IOException)
            {
                deviceLost("读取设备数值失败，设备已断开");
            }
        }

        /// <summary>
        /// 保存：把界面上的输入模式、输出模式、翻转与通道最大值写入设备
        /// </summary>
        private void btnUpdateIM_Click(object sender, EventArgs e)
        {
            if (selectedDevice == null)
            {
                setErrorMessage("请先选择设备");
                return;
            }
            // Empty text is what the TextChanged handlers leave when the input does not parse.
            if (this.tb_ch1Max.Text == "" || this.tb_ch2Max.Text == "")
            {
                setErrorMessage("通道最大值不能为空");
                return;
            }
            long invert = 0;
            for (int i = 0; i < invertBoxes.Length; i++)
            {
                if (invertBoxes[i].Checked)
                {
                    // For example boxes 2 and 8 checked give 2 + 128 = 130.
                    invert |= 1L << i;
                }
            }
            // Writes stop at the first failure; values already written stay on the device.
            try
            {
                writeValue("input_mode", this.rb_in2.Checked ? 2 : 0);
                // rb_out2 wins over rb_out1; with neither checked, 0 is written.
                writeValue("output_mode", this.rb_out2.Checked ? 2 : this.rb_out1.Checked ? 1 : 0);
                writeValue("invert", invert);
                writeValue("ch1_max", long.Parse(this.tb_ch1Max.Text));
                writeValue("ch2_max", long.Parse(this.tb_ch2Max.Text));
            }
            catch (IOException)
            {
                deviceLost("写入设备失败，设备已断开");
            }
        }

        /// <summary>
        /// 写入设备的一个数值；设备已不在时抛出 IOException
        /// </summary>
        unsafe void writeValue(String key, long value)
        {
            if (Module1.xr_device_set(selectedDevice, key, value) != 0)
            {
                throw new IOException(key);
            }
        }

        /// <summary>
        /// 重置：设备的设置恢复出厂值，并显示出来
        /// </summary>
        private void btnReset_Click(object sender, EventArgs e)
        {
            if (selectedDevice == null)
            {
                setErrorMessage("请先选择设备");
                return;
            }
            // A nonzero result is handled as a lost device.
            if (Module1.xr_device_reset(selectedDevice) != 0)
            {
                deviceLost("重置设备失败，设备已断开");
                return;
            }
            // Reloading shows the values the device holds after the reset.
            loadDevice();
        }

        /// <summary>
        /// 进程检测定时器
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void timerProcessCheck_Tick(object sender, EventArgs e)
        {


        }

        private void setErrorMessage(String msg)
        {
            this.labelErrMsg.Text = msg;
            // Counted in ticks of the one-second timer.
            this.errMsgKeep = 5;
        }

        /// <summary>
        /// 1秒定时器，用于周期触发
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void timerOneSecond_Tick(object sender, EventArgs e)
        {
            // 清理错误消息
            if (this.errMsgKeep > 0)
            {
                // With 5, five ticks count down to 0 and the sixth clears the label, so a message
                // stays five to six seconds.
                this.errMsgKeep--;
            }
            else
            {
                this.labelErrMsg.Text = "";
            }
        }

        private void cbBaudRate_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        private void checkBox6_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void tb_ch2Max_TextChanged(object sender, EventArgs e)
        {
            try
            {
                // Keeps the text within 0..127: "200" becomes "127", "-5" becomes "0", and
                // anything int.Parse rejects, empty text included, becomes "". Setting Text raises
                // TextChanged again, and the clamped value then passes both checks.
                if (int.Parse(tb_ch2Max.Text) > 127)
                {
                    tb_ch2Max.Text = "127";
                }
                if (int.Parse(tb_ch2Max.Text) < 0)
                {
                    tb_ch2Max.Text = "0";
                }

            }
            catch (Exception)
            {
                tb_ch2Max.Text = "";
            }
        }

        private void tb_ch1Max_TextChanged(object sender, EventArgs e)
        {
            try
            {
                // Same clamping to 0..127 as the second channel, with unparsable text cleared.
                if (int.Parse(tb_ch1Max.Text) > 127) { 
                tb_ch1Max.Text = "127";}
                if (int.Parse(tb_ch1Max.Text) < 0)
                {
                    tb_ch1Max.Text = "0";
                }

            }
            catch (Exception)
            {
                tb_ch1Max.Text = "";
            }
        }
    }
}
