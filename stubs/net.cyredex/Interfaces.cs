// Replacement of the printer SDK's Java library (net.cyredex): its interfaces, in Java names.
using net.cyredex.model;

namespace net.cyredex
{
    public interface IConnectListener
    {
        void onStatus (int code, string connectInfo, string message);
    }

    /// <summary>A link to one printer; PrinterPort is the implementation of every transport.</summary>
    public interface IDeviceConnection
    {
        string getConnectInfo ();
        void setConnectInfo (string connectInfo);
        int getConnectType ();
        bool isConnect ();
        void connect (string info, IConnectListener listener);
        bool connectSync (string info, IConnectListener listener);
        void sendData (byte[] data);
        void sendData (System.Collections.IList datas);
        int sendSync (byte[] data);
        void setSendCallback (cyredexface.IStatusCallback callback);
        void readData (cyredexface.IDataCallback callback);
        void readData (int timeout, cyredexface.IDataCallback callback);
        byte[] readSync (int timeout);
        void startReadLoop (cyredexface.IDataCallback callback);
        void stopReadLoop ();
        void setTransaction (bool isOpen);
        bool transactionPrint ();
        void clearTransaction ();
        void close ();
        void closeSync ();
    }
}

namespace net.cyredex.cyredexface
{
    public interface IDataCallback
    {
        void receive (byte[] data);
    }

    public interface IStatusCallback
    {
        void receive (int status);
    }

    public interface IStrCallback
    {
        void receive (string str);
    }

    public interface IInfoCallback
    {
        void receive (PrinterInfo info);
    }

    public interface UdpCallback
    {
        void receive (UdpDevice device);
    }
}
