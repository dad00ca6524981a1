// Stand-in for the HWP editor's ActiveX control (AxHWPCONTROLLib.AxHwpCtrl), a host program that
// this machine lacks: only the members DocumentPreviewService calls. It opens no file and makes
// no page image.
using System;

namespace AxHWPCONTROLLib
{
    public class AxHwpCtrl : IDisposable
    {
        public bool Visible { get; set; }

        public void CreateControl()
        {
        }

        public bool RegisterModule(string moduleType, string moduleData)
        {
            return false;
        }

        public bool Open(string path, object format, object arg)
        {
            return false;
        }

        public bool CreatePageImage(string path, int page, int dpi, int colorDepth, string format)
        {
            return false;
        }

        public void Clear()
        {
        }

        public void Dispose()
        {
        }
    }
}
