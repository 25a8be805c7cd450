// Stand-in for the USB HID-to-SMBus bridge's library and the camera behind it, a device these
// machines lack. One board is attached; behind it sit the image sensor at 0x66 (256 registers a
// page, register 0x03 selects the page) and eight 256-byte memory devices at 0xA0, 0xA2 ... 0xAE.
// The state lasts while the program runs, across Close and Open.
using System;

namespace SLAB_HID_TO_SMBUS
{
    public static class CP2112_DLL
    {
        private const ushort board_vid = 0x10C4;
        private const ushort board_pid = 0xEA90;
        private const int error = 0x01;

        private static readonly IntPtr board = new IntPtr(1);
        private static bool opened;

        private static byte sensor_page;
        private static byte[,] sensor = new byte[256, 256];
        private static byte[,] memory = new byte[8, 256];

        private static byte[] read_data = new byte[0];
        private static int read_position;

        static CP2112_DLL()
        {
            // The video level register powers on at level 20.
            sensor[6, 0xBD] = 0x96;
        }

        public static int HidSmbus_GetNumDevices(ref uint numDevices, ushort vid, ushort pid)
        {
            numDevices = (uint)((vid == board_vid && pid == board_pid) ? 1 : 0);
            return 0;
        }

        public static int HidSmbus_Open(ref IntPtr device, uint deviceNum, ushort vid, ushort pid)
        {
            if (deviceNum != 0 || vid != board_vid || pid != board_pid)
            {
                return error;
            }
            device = board;
            opened = true;
            return 0;
        }

        public static int HidSmbus_Close(IntPtr device)
        {
            if (!is_open(device))
            {
                return error;
            }
            opened = false;
            return 0;
        }

        public static int HidSmbus_WriteRequest(IntPtr device, byte slaveAddress, byte[] buffer, byte numBytesToWrite)
        {
            if (!is_open(device) || !is_slave(slaveAddress))
            {
                return error;
            }
            for (int i = 1; i < numBytesToWrite; i++)
            {
                register(slaveAddress, (byte)(buffer[0] + i - 1)) = buffer[i];
            }
            return 0;
        }

        public static int HidSmbus_AddressReadRequest(IntPtr device, byte slaveAddress, ushort numBytesToRead, byte targetAddressSize, byte[] targetAddress)
        {
            if (!is_open(device) || !is_slave(slaveAddress))
            {
                return error;
            }
            read_data = new byte[numBytesToRead];
            read_position = 0;
            for (int i = 0; i < numBytesToRead; i++)
            {
                read_data[i] = register(slaveAddress, (byte)(targetAddress[0] + i));
            }
            return 0;
        }

        public static int HidSmbus_ForceReadResponse(IntPtr device, ushort numBytesToRead)
        {
            return is_open(device) ? 0 : error;
        }

        public static int HidSmbus_GetReadResponse(IntPtr device, ref byte status, byte[] buffer, byte bufferSize, ref byte numBytesRead)
        {
            if (!is_open(device))
            {
                return error;
            }
            numBytesRead = (byte)Math.Min(bufferSize, read_data.Length - read_position);
            Array.Copy(read_data, read_position, buffer, 0, numBytesRead);
            read_position += numBytesRead;
            return 0;
        }

        private static bool is_open(IntPtr device)
        {
            return opened && device == board;
        }

        // Register 0x03 of the sensor is its page select, the same on every page.
        private static ref byte register(byte slaveAddress, byte reg)
        {
            if (slaveAddress == 0x66 && reg == 0x03)
            {
                return ref sensor_page;
            }
            if (slaveAddress == 0x66)
            {
                return ref sensor[sensor_page, reg];
            }
            return ref memory[(slaveAddress - 0xA0) / 2, reg];
        }

        private static bool is_slave(byte slaveAddress)
        {
            return slaveAddress == 0x66 || (slaveAddress >= 0xA0 && slaveAddress <= 0xAE && slaveAddress % 2 == 0);
        }
    }
}
