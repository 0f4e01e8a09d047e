// Replacement of the printer SDK's Java library (net.cyredex.dev): what every transport shares.
// A port opens its link (OpenPort), writes (Write) and reads (read, readAvailable); this base
// reports the connection to the listener and sends, in order, from a queue on a thread of its own.
using System.Collections;
using System.Threading;
using java.util.concurrent;
using net.cyredex.cyredexface;
using net.cyredex.model;

namespace net.cyredex.dev
{
    public abstract class PrinterPort : IDeviceConnection
    {
        protected bool mIsOpen;
        protected LinkedBlockingQueue queue = new LinkedBlockingQueue ();

        protected string connectInfo;
        protected IConnectListener listener;
        IStatusCallback sendCallback;
        Thread sender;
        volatile bool reading;
        bool transaction;
        readonly System.Collections.Generic.List<byte[]> held = new System.Collections.Generic.List<byte[]> ();

        static readonly object Close = new object ();

        public abstract ReturnMessage OpenPort (string info);

        public abstract ReturnMessage Write (byte[] data, int offset, int count);

        public abstract ReturnMessage read ();

        public abstract byte[] readAvailable ();

        public abstract void ClosePort ();

        public abstract int getConnectType ();

        public string getConnectInfo () => connectInfo;

        public void setConnectInfo (string connectInfo) => this.connectInfo = connectInfo;

        public bool isConnect () => mIsOpen;

        public void connect (string info, IConnectListener listener)
        {
            this.listener = listener;
            connectInfo = info;
            POSConnect.backgroundThreadExecutor.execute (() => connectResult (OpenPort (info)));
        }

        public bool connectSync (string info, IConnectListener listener)
        {
            this.listener = listener;
            connectInfo = info;
            var result = OpenPort (info);
            connectResult (result);
            return result.getCode () == POSConnect.CONNECT_SUCCESS;
        }

        /// <summary>Takes the outcome of OpenPort: starts the sender and tells the listener.</summary>
        public void connectResult (ReturnMessage result)
        {
            mIsOpen = result.getCode () == POSConnect.CONNECT_SUCCESS;
            if (mIsOpen) {
                queue.clear ();
                sender = new Thread (SendLoop) { IsBackground = true, Name = "send " + connectInfo };
                sender.Start ();
            }
            sendListener (mIsOpen ? POSConnect.CONNECT_SUCCESS : POSConnect.CONNECT_FAIL, result.getMsg ());
        }

        /// <summary>Tells the listener, on the main thread.</summary>
        public void sendListener (int code, string msg)
        {
            var l = listener;
            var info = connectInfo;
            POSConnect.log ($"{info}: {code} {msg}");
            if (l != null)
                POSConnect.mainThreadExecutor.execute (() => l.onStatus (code, info, msg));
        }

        /// <summary>The link dropped: close the port and tell the listener.</summary>
        public void sendListenerAndClose (string msg)
        {
            bool wasOpen = mIsOpen;
            mIsOpen = false;
            ClosePort ();
            if (wasOpen)
                sendListener (POSConnect.CONNECT_INTERRUPT, msg);
        }

        void SendLoop ()
        {
            while (true) {
                var item = queue.take ();
                if (item == Close) {
                    mIsOpen = false;
                    ClosePort ();
                    return;
                }
                if (item is ManualResetEventSlim done) {
                    done.Set ();
                    continue;
                }
                var data = (byte[]) item;
                var result = Write (data, 0, data.Length);
                if (result.getCode () != POSConnect.CONNECT_SUCCESS) {
                    var cb = sendCallback;
                    if (cb != null)
                        POSConnect.mainThreadExecutor.execute (() => cb.receive (POSConnect.SEND_FAIL));
                }
            }
        }

        /// <summary>Queues data for the sender; in a transaction, holds it until transactionPrint.</summary>
        public void sendData (byte[] data)
        {
            if (data == null)
                return;
            lock (held) {
                if (transaction) {
                    held.Add ((byte[]) data.Clone ());
                    return;
                }
            }
            queue.put (data.Clone ());
        }

        public void sendData (IList datas)
        {
            foreach (byte[] data in datas)
                sendData (data);
        }

        /// <summary>Sends at once, after what is queued; the number of bytes written, or -1.</summary>
        public int sendSync (byte[] data)
        {
            flush ();
            return Write (data, 0, data.Length).getCode () == POSConnect.CONNECT_SUCCESS ? data.Length : -1;
        }

        /// <summary>Waits until the sender has written all that was queued before.</summary>
        protected void flush ()
        {
            if (sender == null || !sender.IsAlive)
                return;
            using var done = new ManualResetEventSlim ();
            queue.put (done);
            done.Wait ();
        }

        public void setSendCallback (IStatusCallback callback) => sendCallback = callback;

        /// <summary>What the printer sends within timeout milliseconds, or null.</summary>
        public byte[] readSync (int timeout)
        {
            flush ();
            var until = System.DateTime.UtcNow.AddMilliseconds (timeout);
            do {
                var data = readAvailable ();
                if (data != null && data.Length > 0)
                    return data;
                Thread.Sleep (10);
            } while (System.DateTime.UtcNow < until && mIsOpen);
            return null;
        }

        public void readData (int timeout, IDataCallback callback)
        {
            POSConnect.backgroundThreadExecutor.execute (() => {
                var data = readSync (timeout);
                POSConnect.mainThreadExecutor.execute (() => callback.receive (data));
            });
        }

        public void readData (IDataCallback callback) => readData (3000, callback);

        /// <summary>Hands each chunk the printer sends to callback, until stopReadLoop or the link closes.</summary>
        public void startReadLoop (IDataCallback callback)
        {
            reading = true;
            POSConnect.backgroundThreadExecutor.execute (() => {
                while (reading && mIsOpen) {
                    var data = readSync (200);
                    if (data != null)
                        POSConnect.mainThreadExecutor.execute (() => callback.receive (data));
                }
            });
        }

        public void stopReadLoop () => reading = false;

        public void setTransaction (bool isOpen)
        {
            lock (held)
                transaction = isOpen;
        }

        /// <summary>Sends what the transaction holds, now; true when all of it was written.</summary>
        public bool transactionPrint ()
        {
            byte[][] data;
            lock (held) {
                data = held.ToArray ();
                held.Clear ();
            }
            flush ();
            bool ok = mIsOpen;
            foreach (var d in data)
                ok = ok && Write (d, 0, d.Length).getCode () == POSConnect.CONNECT_SUCCESS;
            return ok;
        }

        public void clearTransaction ()
        {
            lock (held)
                held.Clear ();
        }

        public void clearInput ()
        {
            while (readAvailable () is { Length: > 0 }) { }
        }

        /// <summary>Closes after what is queued has been sent.</summary>
        public void close ()
        {
            if (sender != null && sender.IsAlive)
                queue.put (Close);
            else
                ClosePort ();
        }

        public void closeSync ()
        {
            close ();
            sender?.Join ();
        }
    }
}
