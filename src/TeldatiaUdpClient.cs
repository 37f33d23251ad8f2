using System;
using System.Collections;
using System.Collections.Generic;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using UnityEngine;

// =====================================================
// TeldatiaUdpClient
// =====================================================
/// <summary>
/// 作為Client端使用的Socket物件
/// 1.物件參數設定
/// 2.與某特定Server做Connection
/// </summary>
public class TeldatiaUdpClient
{
    /// <summary>
    /// Retry的次數
    /// </summary>
    private const int RETRY_COUNT = 1;

    /// <summary>
    /// Retry時的等待間格時間(ms)
    /// 每1秒嘗試連線一次
    /// </summary>
    private const int RETRY_COUNT_INTERVAL = 1000;



    /// <summary>
    /// 實際與Server端執行溝通的物件
    /// </summary>
    UdpClient m_UdpClient;

    /// <summary>
    /// Client端與Server端執行連線控制的Thread
    /// </summary>
    Thread m_Connect2ServerThread = null;

    /// <summary>
    /// 處理polling4read時的thread
    /// </summary>
    Thread m_pollingThread = null;

    /// <summary>
    /// 連線結果會呼叫的Callback
    /// </summary>
    private Action<bool, string> m_ConnectResult_CallBack;

    /// <summary>
    /// 發生連線中斷時會執行的Callback
    /// </summary>
    Action m_OnDisconnectProcess_CallBack;

    /// <summary>
    /// 上一包送出的封包
    /// </summary>
    public object LastedSendPacketObj = null;

    public TeldatiaUdpClient()
    {
    }

    // Get Set
    public string Ip { get; private set; }
    public int Port { get; private set; }
    public bool isConnect
    {
        get
        {
            if (m_UdpClient == null) return false;
            if (m_UdpClient.Client == null) return false;
            return m_UdpClient.Client.Connected;
        }
    }

    // Public Method
    public void Connect(string iIp, int iPort, Action<bool, string> iConnectResult_CallBack, Action iOnNetErrorOrDisconnect)
    {
        m_OnDisconnectProcess_CallBack = iOnNetErrorOrDisconnect;
        m_ConnectResult_CallBack = iConnectResult_CallBack;

        if (m_ConnectResult_CallBack == null || m_OnDisconnectProcess_CallBack == null)
        {
            Debug.LogError("CallBack 不可為Null Callback");
            return;
        }

        string lvrResultMsg = string.Empty;
        // 1. Check Parameters =========================
        if (isConnect == true)
        {
            lvrResultMsg = typeof(TeldatiaUdpClient).ToString() + "：無法執行connect操作，因為目前此連線物件已是連線中";
            TeldatiaThread.Start(OnConnectResult_CallBack(false, lvrResultMsg));
            return;
        }
        //--------
        IPAddress lvrTestIp;
        if (IPAddress.TryParse(iIp, out lvrTestIp) == false)
        {
            lvrResultMsg = typeof(TeldatiaUdpClient).ToString() + "：IP 格式錯誤";
            TeldatiaThread.Start(OnConnectResult_CallBack(false, lvrResultMsg));
            return;
        }
        //--------
        if (iPort <= 0)
        {
            lvrResultMsg = typeof(TeldatiaUdpClient).ToString() + "：PORT 號錯誤";
            TeldatiaThread.Start(OnConnectResult_CallBack(false, lvrResultMsg));
            return;
        }
        //--------
        if (m_UdpClient != null)
        {
            lvrResultMsg = typeof(TeldatiaUdpClient).ToString() + "：上一個connectioning操做，尚未完成... .. .";
            TeldatiaThread.Start(OnConnectResult_CallBack(false, lvrResultMsg));
            return;
        }



        // 2. Connect =========================
        this.Ip = iIp;
        this.Port = iPort;

        m_UdpClient = new UdpClient();

        try {
            m_Connect2ServerThread = new Thread(new ThreadStart(Connect2Server));
            m_Connect2ServerThread.Start();
        }
        catch (Exception ex) {
            this.Ip = string.Empty;
            this.Port = 0;
            lvrResultMsg = string.Format("Exception：{0}({1})", "建立Connectting Thread 發生錯誤", ex.ToString());
            TeldatiaThread.Start(OnConnectResult_CallBack(false, lvrResultMsg));

            CloseSocket();
        }
    }

    private void Connect2Server()
    {
        #region 與你的Server端 Connect的區塊(依需求進行變更)

        // 執行連線(連線嘗試次數共1+ Const Value.RETRY_COUNT)
        int lvrConnectCount = 0;
        while (lvrConnectCount <= TeldatiaUdpClient.RETRY_COUNT && !isConnect)
        {
            try {
                this.m_UdpClient.Connect(this.Ip, this.Port);
            }
            catch (Exception ex) {
                lvrConnectCount++;
                Debug.Log(string.Format("與伺服器連線失敗，重新嘗試中... connectting Error：" + ex.ToString()));

                bool lvrResult = lvrConnectCount <= TeldatiaUdpClient.RETRY_COUNT;
                if (lvrResult == true) {
                    Debug.Log((TeldatiaUdpClient.RETRY_COUNT_INTERVAL / 1000).ToString() + "秒後重新嘗試連線");
                    Thread.Sleep(TeldatiaUdpClient.RETRY_COUNT_INTERVAL);
                }
                else {
                    Debug.Log("連線失敗");
                }
            }
        }

        // 連線結果
        string lvrResultMsg;
        if (!isConnect) {
            TeldatiaThread.Start(OnConnectResult_CallBack(false, "與伺服器連線失敗"));
            this.CloseSocket();
        }
        else {
            lvrResultMsg = "Connect Success , ip:" + this.Ip + " ,port:" + this.Port;

            try {
                m_pollingThread = new Thread(new ThreadStart(Polling4Read));
                m_pollingThread.Start();
            }
            catch (Exception ex) {
                lvrResultMsg = string.Format("Exception：{0}({1})", "建立Polling4Read Thread 發生錯誤", ex.ToString());
                TeldatiaThread.Start(OnConnectResult_CallBack(false, lvrResultMsg));

                this.CloseSocket();
            }


            TeldatiaThread.Start(OnConnectResult_CallBack(isConnect, lvrResultMsg));
        }

        #endregion
    }

    IEnumerator OnConnectResult_CallBack(bool iResult, string iMsg)
    {
        yield return null;

        if (m_ConnectResult_CallBack != null)
            m_ConnectResult_CallBack(iResult, iMsg);
    }

    private void Polling4Read()
    {
    }

    private IEnumerator OnDisconnectProcess(string iMsg)
    {
        yield return null;

        if (m_OnDisconnectProcess_CallBack != null) m_OnDisconnectProcess_CallBack();
    }

    public void SendPacket(byte[] iContentBytes)
    {
#if UNITY_WEBGL && !UNITY_EDITOR && !UNITY_STAGING
#else
        try {
            m_UdpClient.Send(iContentBytes, iContentBytes.Length);
        }
        catch (Exception exc) {
            TeldatiaThread.Start(OnDisconnectProcess("ERROR OnSendPacket = " + exc.ToString()));
            this.CloseSocket();
        }
#endif
    }

    #region SocketLifeCircle



    private void ThreadAbort()
    {
        if (m_pollingThread != null) m_pollingThread.Abort();
        if (m_Connect2ServerThread != null) m_Connect2ServerThread.Abort();
    }

    private void CloseConnect()
    {
        if (m_UdpClient != null) m_UdpClient.Close();
        m_UdpClient = null;
    }

    public void CloseSocket()
    {
        // The socket is closed first: called on the connect thread, ThreadAbort ends that thread.
        CloseConnect();
        ThreadAbort();
    }
    #endregion
}
