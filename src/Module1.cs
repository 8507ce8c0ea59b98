using System;
using System.Runtime.InteropServices;

namespace EncodeFiles
{
    /// <summary>
    /// 本地函数：C 运行库，以及设备厂商的设备库 xr。
    /// </summary>
    unsafe static class Module1
    {
        [DllImport("msvcrt", CallingConvention = CallingConvention.Cdecl)]
        public static extern void* calloc(ulong count, ulong size);

        [DllImport("msvcrt", CallingConvention = CallingConvention.Cdecl)]
        public static extern void free(void* memory);

        /// <summary>Copies the value of the given type code at pointer into buffer, at most size bytes.</summary>
        [DllImport("xr", CallingConvention = CallingConvention.Cdecl)]
        public static extern int xr_value_get(long type, long pointer, SByte* buffer, long size);

        /// <summary>Fills devices with the devices connected now, at most max; returns their count.</summary>
        [DllImport("xr", CallingConvention = CallingConvention.Cdecl)]
        public static extern int xr_device_list(XRSerialDevice** devices, int max);

        /// <summary>Reads a value of the device; 0 on success, else the device is gone.</summary>
        [DllImport("xr", CallingConvention = CallingConvention.Cdecl)]
        public static extern int xr_device_get(XRSerialDevice* device, String key, long* value);

        /// <summary>Writes a value of the device; 0 on success, else the device is gone.</summary>
        [DllImport("xr", CallingConvention = CallingConvention.Cdecl)]
        public static extern int xr_device_set(XRSerialDevice* device, String key, long value);

        /// <summary>Puts the device's settings back to its factory values; 0 on success.</summary>
        [DllImport("xr", CallingConvention = CallingConvention.Cdecl)]
        public static extern int xr_device_reset(XRSerialDevice* device);
    }

    /// <summary>A native string value of the device library: its size and address.</summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct XRString
    {
        public long size64;
        public long pointer64;
    }

    /// <summary>A serial device as the device library lists it.</summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct XRSerialDevice
    {
        public XRString path;
        public XRString model;
        public int baudRate;
    }
}
