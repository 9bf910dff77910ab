/*
 * STAND-IN for the Windows USB HID component UsbLibrary.UsbHidPort, which can't be had here. It
 * has only the members the program calls. Instead of Windows device notifications it looks for
 * the NPC-2006 controller stand-in (Npc2006Controller.Attached) and passes each output report to
 * it, raising the answer as an input report from a worker thread, as the real port does.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Threading;
using System.Windows.Forms;
using Npc2006Stub;

namespace UsbLibrary
{
    public class DataRecievedEventArgs : EventArgs
    {
        public byte[] data;

        public DataRecievedEventArgs(byte[] data)
        {
            this.data = data;
        }
    }

    public delegate void DataRecievedEventHandler(object sender, DataRecievedEventArgs args);

    public class SpecifiedDevice
    {
        readonly UsbHidPort port;
        readonly Npc2006Controller controller;

        internal SpecifiedDevice(UsbHidPort port, Npc2006Controller controller)
        {
            this.port = port;
            this.controller = controller;
        }

        public void SendData(byte[] data)
        {
            port.DataSend();
            ThreadPool.QueueUserWorkItem(state => port.DataRecieved(controller.Process(data)));
        }
    }

    public class UsbHidPort : Component
    {
        static readonly List<UsbHidPort> registered = new List<UsbHidPort>();

        public int VendorId { get; set; }
        public int ProductId { get; set; }
        public SpecifiedDevice SpecifiedDevice { get; private set; }

        public event DataRecievedEventHandler OnDataRecieved;
        public event EventHandler OnDataSend;
        public event EventHandler OnDeviceArrived;
        public event EventHandler OnDeviceRemoved;
        public event EventHandler OnSpecifiedDeviceArrived;
        public event EventHandler OnSpecifiedDeviceRemoved;

        public UsbHidPort() { }

        public UsbHidPort(IContainer container)
        {
            container.Add(this);
        }

        /// <summary>
        /// Registers for device changes, as the real port does with the window handle.
        /// </summary>
        public void RegisterHandle(IntPtr handle)
        {
            lock (registered)
                if (!registered.Contains(this))
                    registered.Add(this);
        }

        protected override void Dispose(bool disposing)
        {
            lock (registered)
                registered.Remove(this);
            base.Dispose(disposing);
        }

        public void ParseMessages(ref Message m)
        {
        }

        /// <summary>
        /// Tells every registered port that a device was plugged in or out.
        /// </summary>
        public static void DevicesChanged()
        {
            UsbHidPort[] ports;
            lock (registered)
                ports = registered.ToArray();
            foreach (UsbHidPort port in ports)
                port.CheckDevicePresent();
        }

        public void CheckDevicePresent()
        {
            if (Npc2006Controller.Attached == null && Environment.GetEnvironmentVariable("NPC2006_STUB_DEVICE") == "1")
                Npc2006Controller.Attached = new Npc2006Controller();
            Npc2006Controller controller = Npc2006Controller.Attached;
            bool present = controller != null && controller.VendorId == VendorId && controller.ProductId == ProductId;

            if (present && SpecifiedDevice == null)
            {
                SpecifiedDevice = new SpecifiedDevice(this, controller);
                Raise(OnDeviceArrived);
                Raise(OnSpecifiedDeviceArrived);
            }
            else if (!present && SpecifiedDevice != null)
            {
                SpecifiedDevice = null;
                Raise(OnDeviceRemoved);
                Raise(OnSpecifiedDeviceRemoved);
            }
        }

        internal void DataSend()
        {
            Raise(OnDataSend);
        }

        internal void DataRecieved(byte[] data)
        {
            if (OnDataRecieved != null && SpecifiedDevice != null)
                OnDataRecieved(this, new DataRecievedEventArgs(data));
        }

        void Raise(EventHandler handler)
        {
            if (handler != null)
                handler(this, EventArgs.Empty);
        }
    }
}
