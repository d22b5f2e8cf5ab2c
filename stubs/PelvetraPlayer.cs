// Stand-in for the media player's ActiveX control, which can't be had here: a plain Control that
// draws nothing of the media. It takes sinks at its connection point for _IPelvetraPlayerEvents,
// and opening a file reports through every advised sink: the play status when the file is there,
// an error message when it is not.
using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.InteropServices.ComTypes;
using System.Windows.Forms;

namespace MPSLib
{
    public class PelvetraPlayer : Control, IConnectionPointContainer, IConnectionPoint
    {
        private Dictionary<int, _IPelvetraPlayerEvents> sinks = new Dictionary<int, _IPelvetraPlayerEvents>();
        private int lastCookie;

        public void Open(string fileName)
        {
            foreach (_IPelvetraPlayerEvents sink in new List<_IPelvetraPlayerEvents>(sinks.Values))
            {
                if (File.Exists(fileName))
                {
                    sink.OnPlayStatusChange(KRPLAYERSTATUS.KRPS_PLAYING);
                }
                else
                {
                    sink.OnErrorInfo("cannot open " + fileName);
                }
            }
        }

        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
        {
            ppCP = riid == typeof(_IPelvetraPlayerEvents).GUID ? this : null;
        }

        public void Advise(object pUnkSink, out int pdwCookie)
        {
            pdwCookie = ++lastCookie;
            sinks.Add(pdwCookie, (_IPelvetraPlayerEvents)pUnkSink);
        }

        public void Unadvise(int dwCookie)
        {
            sinks.Remove(dwCookie);
        }

        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum)
        {
            throw new NotImplementedException();
        }

        public void GetConnectionInterface(out Guid pIID)
        {
            pIID = typeof(_IPelvetraPlayerEvents).GUID;
        }

        public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC)
        {
            ppCPC = this;
        }

        public void EnumConnections(out IEnumConnections ppEnum)
        {
            throw new NotImplementedException();
        }
    }
}
