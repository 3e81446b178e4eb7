using System.Runtime.InteropServices;

namespace usb_api
{
    /// <summary>
    /// Command/reply exchange with a PIC18 USB bootloader over Microchip's MPUSB API
    /// (mpusbapi.dll): one OUT and one IN pipe on endpoint 1 of the device with the given VID/PID.
    /// </summary>
    public unsafe class usb_interface
    {
        public enum EndpointDirection : uint { Write = 0, Read = 1 }

        public string vid_pid_boot = "vid_04d8&pid_000b";
        public string bootloaderVidPid;
        public string out_pipe = "\\MCHP_EP1";
        public string in_pipe = "\\MCHP_EP1";

        protected void* myOutPipe;
        protected void* myInPipe;
        protected bool prvPipesOpen;

        private static readonly void* INVALID_HANDLE_VALUE = (void*)-1;
        private const uint TIMEOUT_MS = 1000;

        [DllImport("mpusbapi.dll")]
        private static extern uint _MPUSBGetDeviceCount(string pVID_PID);

        [DllImport("mpusbapi.dll")]
        protected static extern void* _MPUSBOpen(uint instance, string pVID_PID, string pEP, uint dwDir, uint dwReserved);

        [DllImport("mpusbapi.dll")]
        private static extern uint _MPUSBRead(void* handle, void* pData, uint dwLen, uint* pLength, uint dwMilliseconds);

        [DllImport("mpusbapi.dll")]
        private static extern uint _MPUSBWrite(void* handle, void* pData, uint dwLen, uint* pLength, uint dwMilliseconds);

        [DllImport("mpusbapi.dll")]
        private static extern bool _MPUSBClose(void* handle);

        /// <summary>
        /// Counts the attached devices with this VID/PID ("vid_04d8&amp;pid_000b") without opening them,
        /// and remembers the VID/PID when one answered.
        /// </summary>
        public uint GetDeviceCount(string vidPid)
        {
            uint count = _MPUSBGetDeviceCount(vidPid);
            if (count > 0)
                bootloaderVidPid = vidPid;
            return count;
        }

        protected virtual void OpenPipes()
        {
            myOutPipe = _MPUSBOpen(0, vid_pid_boot, out_pipe, (uint)EndpointDirection.Write, 0);
            myInPipe = _MPUSBOpen(0, vid_pid_boot, in_pipe, (uint)EndpointDirection.Read, 0);
            prvPipesOpen = true;
        }

        public void ClosePipes()
        {
            if (prvPipesOpen)
            {
                if (myOutPipe != INVALID_HANDLE_VALUE)
                    _MPUSBClose(myOutPipe);
                if (myInPipe != INVALID_HANDLE_VALUE)
                    _MPUSBClose(myInPipe);
            }
            myOutPipe = myInPipe = INVALID_HANDLE_VALUE;
            prvPipesOpen = false;
        }

        /// <summary>
        /// Sends cmd followed by payload and reads replyLen bytes back (none for replyLen 0).
        /// Returns 1 on success, 0 when the device or its pipes cannot be used or the write fails,
        /// 2 when the reply is short.
        /// </summary>
        public uint EasyCommand(byte cmd, byte replyLen, byte[] payload, out byte[] reply)
        {
            reply = new byte[replyLen];
            if (!prvPipesOpen)
                OpenPipes();
            if (myOutPipe == INVALID_HANDLE_VALUE || myInPipe == INVALID_HANDLE_VALUE)
            {
                ClosePipes();
                return 0;
            }

            byte[] packet = new byte[1 + payload.Length];
            packet[0] = cmd;
            payload.CopyTo(packet, 1);
            uint length;
            fixed (byte* p = packet)
            {
                if (_MPUSBWrite(myOutPipe, p, (uint)packet.Length, &length, TIMEOUT_MS) != 1 || length != packet.Length)
                    return 0;
            }
            if (replyLen == 0)
                return 1;

            fixed (byte* p = reply)
            {
                if (_MPUSBRead(myInPipe, p, replyLen, &length, TIMEOUT_MS) != 1 || length != replyLen)
                    return 2;
            }
            return 1;
        }
    }
}
