/*
 * Sequential-layout struct holding an icon flag, hotspot coordinates, and mask and color bitmap
 * handles for native calls.
 */
using System;
using System.Runtime.InteropServices;




namespace PellaRex.Dashboard.UI
{

    [StructLayout(LayoutKind.Sequential)]
    public struct IconInfo
    {
        public bool fIcon;
        public int xHotspot;
        public int yHotspot;
        public IntPtr hbmMask;
        public IntPtr hbmColor;
    }
}
