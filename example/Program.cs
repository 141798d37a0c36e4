/*
 * Writes a property on a control with no viewer attached and reports the resulting exception. It
 * then attaches a WebMediaClass with Stubs.ActiveXContainer.Load, sets six properties and prints
 * each back.
 */
namespace Example
{
    using System;
    using System.Windows.Forms;
    using AxWEBMEDIALib;

    public static class Program
    {
        public static void Main()
        {
            var control = new AxWebMedia();
            // With no viewer attached, this write is expected to throw
            // InvalidActiveXStateException.
            try
            {
                control.H264StartUrl = "http://localhost/h264/start";
            }
            catch (AxHost.InvalidActiveXStateException e)
            {
                Console.WriteLine("Not loaded: " + e);
            }

            // The six writes below depend on this Load running first.
            Stubs.ActiveXContainer.Load(control, new WEBMEDIALib.WebMediaClass());
            control.Volume = 40;
            control.DstHost = "camera.localhost";
            control.H264StartUrl = "http://localhost/h264/start";
            control.TraceLineColor = 0x00FF00;
            control.MarkerSize = 3;
            control.FishEyeDecodeMode = 2;
            Console.WriteLine("Volume: " + control.Volume);
            Console.WriteLine("DstHost: " + control.DstHost);
            Console.WriteLine("H264StartUrl: " + control.H264StartUrl);
            Console.WriteLine("TraceLineColor: " + control.TraceLineColor);
            Console.WriteLine("MarkerSize: " + control.MarkerSize);
            Console.WriteLine("FishEyeDecodeMode: " + control.FishEyeDecodeMode);
        }
    }
}
