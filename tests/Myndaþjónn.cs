/*
 * Serves a few generated JPEG pages over HTTP on localhost so the image viewer has real URLs to
 * load. The constructor first reserves a free loopback port for Slóð. It then renders one
 * solid-colour 40x20 JPEG per requested name into m_myndir, starts the HttpListener and starts a
 * background thread running svara. That thread answers a request whose last path segment is a
 * stored name with those bytes, and any other request with an HTML list linking every name.
 * Dispose closes the listener, so the blocked GetContext throws and the loop ends.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;

namespace Dómabækur_II.Tests
{
    /// <summary>
    /// Vefþjónn á localhost fyrir myndaskoðarann: möppulisti undir /bok/ og JPG-myndir sem
    /// prófið býr til, hver 40x20 í sínum lit.
    /// </summary>
    public class Myndaþjónn : IDisposable
    {
        private readonly HttpListener m_hlustari = new HttpListener();
        private readonly Dictionary<string, byte[]> m_myndir = new Dictionary<string, byte[]>();
        public readonly string Slóð;

        public Myndaþjónn(params string[] myndir)
        {
            // Port 0 lets the operating system choose a free port; the TcpListener is stopped at
            // once so the HttpListener can bind that same port.
            TcpListener laus = new TcpListener(IPAddress.Loopback, 0);
            laus.Start();
            int iGátt = ((IPEndPoint)laus.LocalEndpoint).Port;
            laus.Stop();
            Slóð = "http://localhost:" + iGátt + "/bok/";
            foreach (string strMynd in myndir)
            {
                using (Bitmap mynd = new Bitmap(40, 20))
                using (Graphics teikning = Graphics.FromImage(mynd))
                using (MemoryStream straumur = new MemoryStream())
                {
                    // Red and blue stay fixed while green rises by 40 per image already stored, so
                    // three names get green 20, 60 and 100 and each page has its own colour.
                    teikning.Clear(Color.FromArgb(200, 20 + 40 * m_myndir.Count, 20));
                    mynd.Save(straumur, ImageFormat.Jpeg);
                    m_myndir[strMynd] = straumur.ToArray();
                }
            }
            m_hlustari.Prefixes.Add(Slóð);
            m_hlustari.Start();
            new Thread(svara) { IsBackground = true }.Start();
        }

        private void svara()
        {
            while (m_hlustari.IsListening)
            {
                HttpListenerContext samband;
                try
                {
                    samband = m_hlustari.GetContext();
                }
                catch (Exception)
                {
                    return;
                }
                // Only the file name part of the path is looked up, and the Dictionary compares
                // case-sensitively, so "blad1.JPG" must be requested with that exact casing.
                string strSkrá = Path.GetFileName(samband.Request.Url.AbsolutePath);
                byte[] gögn;
                if (!m_myndir.TryGetValue(strSkrá, out gögn))
                {
                    // The folder URL itself ends in "/", so GetFileName gives "", which is never a
                    // key, and the listing is sent.
                    StringBuilder listi = new StringBuilder("<html><body><h1>Directory listing for /bok/</h1><ul>");
                    foreach (string strMynd in m_myndir.Keys)
                        listi.Append("<li><a href=\"" + strMynd + "\">" + strMynd + "</a></li>");
                    gögn = Encoding.UTF8.GetBytes(listi.Append("</ul></body></html>").ToString());
                }
                samband.Response.OutputStream.Write(gögn, 0, gögn.Length);
                samband.Response.Close();
            }
        }

        public void Dispose()
        {
            m_hlustari.Close();
        }
    }
}
