using System;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using EncodeFiles;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace EncodeFiles.Tests
{
    /// <summary>
    /// A MainForm on device files in a folder of its own (XR_DEVICE_DIR), with the form's timers
    /// and buttons fired as the program fires them.
    /// </summary>
    public class FormDriver : IDisposable
    {
        public readonly string DeviceDir = Path.Combine(Path.GetTempPath(), "xr-" + Guid.NewGuid().ToString("N"));
        public MainForm Form;

        public FormDriver()
        {
            Directory.CreateDirectory(DeviceDir);
            Environment.SetEnvironmentVariable("XR_DEVICE_DIR", DeviceDir);
            Form = new MainForm();
        }

        /// <summary>Closes the form and opens a new one, as a restart of the program.</summary>
        public void Restart()
        {
            Form.Dispose();
            Form = new MainForm();
        }

        public void WriteDevice(string path, string lines)
        {
            File.WriteAllText(Path.Combine(DeviceDir, path), lines.Replace(' ', '\n') + "\n");
        }

        public string ReadDevice(string path)
        {
            return File.ReadAllText(Path.Combine(DeviceDir, path));
        }

        public T Get<T>(string name) where T : Control
        {
            return (T)Form.Controls.Find(name, true)[0];
        }

        public string Text(string name)
        {
            return Get<Control>(name).Text;
        }

        /// <summary>Raises Tick of the named timer, as the timer does when its interval runs out.</summary>
        public void Tick(string timer)
        {
            Raise(Timer(timer), "OnTick");
        }

        public void Click(string button)
        {
            Raise(Get<Button>(button), "OnClick");
        }

        public bool TimerEnabled(string timer)
        {
            return Timer(timer).Enabled;
        }

        Timer Timer(string name)
        {
            return (Timer)typeof(MainForm).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(Form);
        }

        /// <summary>Scans, then chooses the device at path in 设备路径.</summary>
        public void Connect(string path)
        {
            Tick("timerDeviceScan");
            Get<ComboBox>("cobDevPath").SelectedItem = path;
        }

        /// <summary>Calls a private method of the form.</summary>
        public void Call(string method, params object[] args)
        {
            typeof(MainForm).GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(Form, args);
        }

        static void Raise(object component, string method)
        {
            component.GetType().GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(component, new object[] { EventArgs.Empty });
        }

        public void Dispose()
        {
            Form.Dispose();
            Directory.Delete(DeviceDir, true);
        }
    }
}
