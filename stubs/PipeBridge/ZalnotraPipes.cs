// Stand-in for the named-pipe bridge (Main's zalnotraPipes1, also reached as hyrelPipes1) through
// which another program on this machine gets the controller's messages. It is a real named-pipe
// server (under Mono a Unix socket): one client at a time, taken again after it leaves; each
// message is written to it as it is.
using System;
using System.IO;
using System.IO.Pipes;
using System.Text;
using System.Threading;

namespace PipeBridge
{
    public class ZalnotraPipes : IDisposable
    {
        private readonly string pipeName;
        private NamedPipeServerStream pipe;
        private bool disposed;

        /// <summary>
        /// Set while an OPC server reads the printer data from this pipe; the print panel then
        /// sends data messages instead of the controller's messages.
        /// </summary>
        public bool OPCServerRunning { get; set; }

        public ZalnotraPipes(string pipeName)
        {
            this.pipeName = pipeName;
            StartWaitingForClient();
        }

        public bool IsConnected()
        {
            NamedPipeServerStream current = pipe;
            return current != null && current.IsConnected;
        }

        /// <summary>
        /// A client that has gone is dropped and the pipe waits for the next one.
        /// </summary>
        public void SendMessageToClient(string message)
        {
            NamedPipeServerStream current = pipe;
            if (current == null || !current.IsConnected)
                return;
            try
            {
                byte[] bytes = Encoding.UTF8.GetBytes(message);
                current.Write(bytes, 0, bytes.Length);
                current.Flush();
            }
            catch (IOException)
            {
                Reopen(current);
            }
            catch (ObjectDisposedException)
            {
            }
        }

        private void WaitForClient()
        {
            if (disposed)
                return;
            NamedPipeServerStream waiting = new NamedPipeServerStream(pipeName, PipeDirection.Out, 1);
            try
            {
                waiting.WaitForConnection();
                pipe = waiting;
            }
            catch (Exception ex) when (ex is IOException || ex is ObjectDisposedException)
            {
                waiting.Dispose();
            }
        }

        private void Reopen(NamedPipeServerStream gone)
        {
            if (Interlocked.CompareExchange(ref pipe, null, gone) != gone)
                return;
            gone.Dispose();
            StartWaitingForClient();
        }

        private void StartWaitingForClient()
        {
            new Thread(WaitForClient) { IsBackground = true, Name = "pipe " + pipeName }.Start();
        }

        public void Dispose()
        {
            disposed = true;
            pipe?.Dispose();
        }
    }
}
