// Shared part of the stand-ins in this folder: an HTTP listener on this machine that hands each
// request to the stand-in, one at a time.
using System;
using System.Net;
using System.Text;
using System.Threading;

namespace Stubs
{
    public abstract class HttpStub : IDisposable
    {
        private readonly HttpListener _listener = new HttpListener();

        protected void Listen(string prefix)
        {
            _listener.Prefixes.Add(prefix);
            _listener.Start();
            new Thread(Serve) { IsBackground = true }.Start();
        }

        protected abstract void Handle(HttpListenerContext context);

        protected static void Reply(HttpListenerContext context, int status, string body)
        {
            var bytes = Encoding.UTF8.GetBytes(body);
            context.Response.StatusCode = status;
            context.Response.ContentType = "text/xml; charset=utf-8";
            context.Response.ContentLength64 = bytes.Length;
            context.Response.OutputStream.Write(bytes, 0, bytes.Length);
            context.Response.Close();
        }

        public void Dispose()
        {
            _listener.Close();
        }

        private void Serve()
        {
            while (_listener.IsListening)
            {
                HttpListenerContext context;
                try { context = _listener.GetContext(); }
                catch (Exception) { return; }
                Handle(context);
            }
        }
    }
}
