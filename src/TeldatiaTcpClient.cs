/*
 * Keeps one protobuf-over-TCP connection to a game server, optionally wrapped in TLS through
 * SslStream. Connect checks its arguments and starts a worker thread; that thread connects the
 * socket with one retry, runs the TLS handshake when enabled, then starts a second thread that
 * reads length-prefixed RootPacket messages until the connection drops. Connect results, received
 * packets and disconnects are not passed to the callbacks straight from those threads: each is
 * wrapped in an iterator that yields once before calling the stored callback, and the iterator
 * goes to TeldatiaThread.Start. SendPacket writes to the same stream on the caller's thread. Every
 * failure after the TcpClient is created ends in CloseSocket, which clears the flag, closes the
 * streams, nulls the TcpClient so Connect can run again, and stops both worker threads.
 */
using System;
using System.Threading;
using System.Net;
using System.Net.Sockets;
using System.IO;
using System.Collections;
using System.Collections.Generic;
using ProtoBuf;

public class TeldatiaTcpClient
{
    #region Variable宣告
    #region ReConnect用
    const int const_log_lenth = 812;
    /// <summary>
    /// With a value of 1, Connect2Server makes two attempts in all: the first failure raises
    /// retryconnect to 1, which still passes retryconnect &lt;= RETRY_COUNT, and the second raises
    /// it to 2 and ends the loop.
    /// </summary>
    const int RETRY_COUNT = 1; //與SERVER連線失敗重試次數
    const int RETRY_COUNT_INTERVAL = 1000; //與SERVER連線失敗重試的間隔時間（以毫秒為單位）
    #endregion

    #region SSL 功能使用
    /// <summary>
    /// Set only in the constructor; it decides whether reads and writes go through m_sslStream or
    /// straight to the TcpClient's network stream.
    /// </summary>
    bool m_isUSE_SSL = false;
    #endregion
    #region 接收封包CallBack
    Action<com.teldatia.game.protobuf.RootPacket> m_OnReceiveServerMsg_CallBack;
    #endregion
    #region TCP連線用
    /// <summary>
    /// Non-null from the moment Connect accepts a request until CloseConnect nulls it; Connect
    /// refuses a new request while it is set, so it also marks an attempt in progress.
    /// </summary>
    System.Net.Sockets.TcpClient m_TcpClient;
    System.Net.Security.SslStream m_sslStream;
    /// <summary>
    /// The client's own connected flag, separate from the socket state that isConnect reads;
    /// Polling4Read runs only while both are true, and CloseSocket or a false connect result clears
    /// it.
    /// </summary>
    bool m_isConnect = false; //TCP 連線狀態
    const int const_bufferCount = 2048;
    #endregion

    #region Thread
    Thread m_Connect2ServerThread = null;
    Thread m_pollingThread = null;
    #endregion
    #region Connect callback
    Action<bool, string> m_ConnectResult_CallBack;
    #endregion

    #region 斷線程序處理
    /// <summary>
    /// Taken from CloseSocket's argument and kept until the next CloseSocket; when true, read
    /// failures in Polling4Read are not reported through the disconnect callback.
    /// </summary>
    bool m_selfDisconnectStatus = false;
    Action m_OnDisconnectProcess_CallBack;
    #endregion
    #endregion
    #region 底層連線

    #region Public Members
    public string Ip = string.Empty;
    public int Port
    {
        get;
        private set;
    }
    /// <summary>
    /// Set at the start of each SendPacket, so it holds the packet even when sending it fails.
    /// </summary>
    public object LastedSendPacketObj = null;
    #endregion

    public TeldatiaTcpClient(bool iIsUSE_SSL = false)
    {
        this.m_isUSE_SSL = iIsUSE_SSL;
    }


    #region 接收資料處理程序
    /// <summary>
    /// Polling4Read never calls the receive callback itself; it hands this enumerator to
    /// TeldatiaThread.Start, and the callback is called only after the first yield.
    /// </summary>
    IEnumerator OnReceiveServerPacket(com.teldatia.game.protobuf.RootPacket iReceiveRootPacket)
    {
        yield return null;
        if (m_OnReceiveServerMsg_CallBack != null)
        {
            m_OnReceiveServerMsg_CallBack(iReceiveRootPacket);
        }
    }

    #endregion

    #region Tcp Connect   
    /// <summary>
    /// Reads the socket's own Connected state and returns false while there is no client or socket;
    /// it does not look at m_isConnect.
    /// </summary>
    public bool isConnect
    {
        get
        {
            if (m_TcpClient == null) return false;
            if (m_TcpClient.Client == null) return false;

            return m_TcpClient.Client.Connected;
        }
    }

    /// <summary>
    /// 與Server連線
    /// </summary>
    /// <param name="iIp"></param>
    /// <param name="iPort"></param>
    /// <param name="iConnectResult_CallBack">當與Server連線connecting結束後,產生的callback (Action&lt;bool, string&gt;) -> 參數1：是否成功 ； 參數2:描述訊息</param>
    /// <param name="iOnReceive_CallBack">在連線中收到封包後,產生的callback (Action&lt;RootPacket&gt;) -> 參數1：對應收到的封包</param>
    /// <param name="iOnNetErrorOrDisconnect">在連線中發生net error 或server端disconnect時,產生的callback (Action)</param>
    public void Connect(string iIp, int iPort, Action<bool, string> iConnectResult_CallBack, Action<com.teldatia.game.protobuf.RootPacket> iOnReceive_CallBack, Action iOnNetErrorOrDisconnect)
    {
        // A call made while connected is refused below: the live connection keeps its flag and its
        // receive and disconnect callbacks, and only the refusal goes to this call's result callback.
        if (!isConnect)
        {
            m_isConnect = false;
            m_OnDisconnectProcess_CallBack = iOnNetErrorOrDisconnect;
            m_OnReceiveServerMsg_CallBack = iOnReceive_CallBack;
        }
        m_ConnectResult_CallBack = iConnectResult_CallBack;

        // A null callback stops the call here with no result callback; for a connected client the
        // receive and disconnect checks test the callbacks stored by the earlier Connect.
        if ((m_ConnectResult_CallBack == null) || (m_OnDisconnectProcess_CallBack == null) || (m_OnReceiveServerMsg_CallBack == null))
        {
            UnityEngine.Debug.LogError("CallBack 不可為Null Callback");
            return;
        }

        //檢查IP,PORT是否有誤 如有誤回傳Callback False
        #region 檢查IP,PORT是否有誤 如有誤回傳Callback False
        string checkMsg = string.Empty;

        if (isConnect)
        {
            //無法執行connect操作，因為目前Socket已是連線中
            checkMsg = typeof(TeldatiaTcpClient).ToString() + "：無法執行connect操作，因為目前此連線物件已是連線中";
            TeldatiaThread.Start(OnConnectResult_CallBack(false, checkMsg));
        }
        else
        {
            System.Net.IPAddress address;
            // TryParse accepts only literal addresses, so a host name is refused here.
            if (!System.Net.IPAddress.TryParse(iIp, out address))
            {
                checkMsg = typeof(TeldatiaTcpClient).ToString() + "：IP 格式錯誤";
                TeldatiaThread.Start(OnConnectResult_CallBack(false, checkMsg));

            }
            else if (iPort <= 0)
            {
                // Only zero and negative ports are refused at this point; any other value goes on
                // to TcpClient.Connect.
                checkMsg = typeof(TeldatiaTcpClient).ToString() + "：PORT 號錯誤";
                TeldatiaThread.Start(OnConnectResult_CallBack(false, checkMsg));
            }
            else if (m_TcpClient != null)
            {
                // m_TcpClient is set below before the worker thread starts and cleared only in
                // CloseConnect, so a second Connect during an attempt ends here.
                checkMsg = typeof(TeldatiaTcpClient).ToString() + "：上一個connectioning操做，尚未完成... .. .";
                TeldatiaThread.Start(OnConnectResult_CallBack(false, checkMsg));
            }
            #endregion

            else
            {
                // Connect2Server reads the address from these fields, not from parameters, so they
                // are stored before its thread starts.
                Ip = iIp;
                Port = iPort;

                m_TcpClient = new TcpClient();
                try
                {
                    // Connect returns once the thread is started; the outcome reaches the caller
                    // only through the result callback.
                    m_Connect2ServerThread = new Thread(Connect2Server);
                    m_Connect2ServerThread.Start();
                }
                catch (Exception e)
                {
                    m_isConnect = false;
                    Ip = string.Empty;
                    Port = 0;
                    //嘗試connect時發生exception                
                    checkMsg = string.Format("Exception：{0}({1})", "建立Connectting Thread 發生錯誤", e.ToString());
                    TeldatiaThread.Start(OnConnectResult_CallBack(false, checkMsg));
                    CloseSocket(false);
                }
            }
        }
    }

    #region Connect2Server
    /// <summary>
    /// 與Server Connect
    /// </summary>
    void Connect2Server()
    {
        int retryconnect = 0;
        do
        {
            try
            {
                m_TcpClient.Connect(Ip, Port);
            }
            catch (Exception ex)
            {
                retryconnect++;
                UnityEngine.Debug.Log(string.Format("與伺服器連線失敗，重新嘗試中... connectting Error：" + ex.ToString()));
                // Trace: first failure gives 1 <= 1, so sleep and retry; second failure gives 2 <=
                // 1 false, so log the failure and the loop condition ends the loop.
                bool needRetry = (retryconnect <= RETRY_COUNT);
                if (needRetry)
                {
                    // Integer division: 1000 / 1000 logs 1.
                    UnityEngine.Debug.Log((RETRY_COUNT_INTERVAL / 1000).ToString() + "秒後重新嘗試連線"); //RETRY_COUNT_INTERVAL 以milisecond為單位，但debug.log以秒為單位
                    Thread.Sleep(RETRY_COUNT_INTERVAL); //milisecond
                }
                else
                {
                    UnityEngine.Debug.Log("連線失敗");
                }
            }
        } while ((retryconnect <= RETRY_COUNT) && (!isConnect));

        // Decided from the socket state after the loop; the TcpClient is then released so Connect
        // can accept a new request.
        if (!isConnect)
        {
            TeldatiaThread.Start(OnConnectResult_CallBack(false, "與伺服器連線失敗"));
            CloseSocket(false);
        }
        else
        {
            if (m_isUSE_SSL)
            {
                try
                {
                    // leaveInnerStreamOpen is true, so closing m_sslStream leaves the network
                    // stream open; CloseConnect closes the TcpClient on its own.
                    m_sslStream = new System.Net.Security.SslStream(m_TcpClient.GetStream(), true, new System.Net.Security.RemoteCertificateValidationCallback(ValidateServerCertificate), null);
                    // The IP string is the target host the certificate is checked against; the
                    // handshake blocks this worker thread until it finishes or throws.
                    m_sslStream.AuthenticateAsClient(Ip);
                }
                catch (Exception e)
                {
                    TeldatiaThread.Start(OnConnectResult_CallBack(false, string.Format("Exception：{0}({1})", "SSL 驗證發生錯誤", e.ToString())));
                    CloseSocket(false);
                    // Returning here skips starting Polling4Read and the success result below.
                    return;
                }
            }
            
            string checkMsg = "Connect 結果：" + isConnect.ToString() + " , ip:" + Ip + " ,port:" + Port;
            //開始監聽Server封包
            try
            {
                // Must be true before the thread starts, because Polling4Read tests it on entry
                // and would leave its loop at once.
                m_isConnect = true;
                m_pollingThread = new Thread(Polling4Read);
                m_pollingThread.Start();
            }
            catch (Exception e)
            {
                checkMsg = string.Format("Exception：{0}({1})", "建立Polling4Read Thread 發生錯誤", e.ToString());
                TeldatiaThread.Start(OnConnectResult_CallBack(false, checkMsg));
                CloseSocket(false);
            }
            TeldatiaThread.Start(OnConnectResult_CallBack(isConnect, checkMsg));
        }
    }
    #endregion
    #endregion

    #region Connect Process CallBack
    IEnumerator OnConnectResult_CallBack(bool iResult, string iMsg)
    {
        // This runs on the first step of the enumerator, not when it is created. A false result
        // clears m_isConnect, which also ends the Polling4Read loop; a refusal while the socket is
        // connected leaves the live connection's flag as it is.
        if (!isConnect)
        {
            m_isConnect = iResult;
        }
        yield return null;
        if (m_ConnectResult_CallBack != null)
        {
            m_ConnectResult_CallBack(iResult, iMsg);
        }
    }
    #endregion

    #endregion

    #region 事後監聽

    #region 監聽server封包
    /// <summary>
    /// 監聽server封包
    /// </summary>
    void Polling4Read()
    {
        // Clearing m_isConnect ends the loop only after the current blocking read returns or
        // throws.
        while ((isConnect) && (m_isConnect))
        {
            try
            {
                com.teldatia.game.protobuf.RootPacket rootPacket = null;
                if (m_isUSE_SSL)
                {
                    // Base128 style means each message starts with its length as a varint, the
                    // same framing SendPacket writes; the call blocks until a whole packet is
                    // read.
                    rootPacket = Serializer.DeserializeWithLengthPrefix<com.teldatia.game.protobuf.RootPacket>(m_sslStream, PrefixStyle.Base128);
                }
                else
                {
                    rootPacket = Serializer.DeserializeWithLengthPrefix<com.teldatia.game.protobuf.RootPacket>(m_TcpClient.GetStream(), PrefixStyle.Base128);
                }

                // A null result is treated as the server ending the stream and handled as a
                // disconnect.
                if (rootPacket == null)
                {
                    TeldatiaThread.Start(OnDisconnectProcess("收到server送的斷線封包"));
                    // No break is needed: CloseSocket clears m_isConnect and nulls m_TcpClient, so
                    // the loop condition fails on the next check.
                    CloseSocket(false);

                }
                else
                {
                    TeldatiaThread.Start(OnReceiveServerPacket(rootPacket));
                }
            }
            catch (System.InvalidOperationException pbbe)
            {
                // ObjectDisposedException is one too: the game closing the socket mid-read lands here.
                if (!m_selfDisconnectStatus)
                {
                    // m_selfDisconnectStatus is true only after CloseSocket(true), so a close the
                    // game asked for is not reported back as a disconnect.
                    TeldatiaThread.Start(OnDisconnectProcess("Proto Bufer Exception ： " + pbbe.ToString()));
                }
                CloseSocket(false);
                break;
            }
            catch (Exception e)
            {
                if (!m_selfDisconnectStatus)
                {
                    TeldatiaThread.Start(OnDisconnectProcess("Deserialize封包發生Exception：" + e.ToString()));
                }

                //與server連線連線斷線
                CloseSocket(false);
                break;
            }
        }
    }
    #endregion

    #region 斷線處理
    /// <summary>
    /// Like OnReceiveServerPacket, yields once and then calls the disconnect callback stored by
    /// Connect, which takes no arguments.
    /// </summary>
    IEnumerator OnDisconnectProcess(string iMsg)
    {
        yield return null;
        if (m_OnDisconnectProcess_CallBack != null)
        {
            m_OnDisconnectProcess_CallBack();
        }

    }
    #endregion

    #endregion

    #region 一般用Function、Callback
    /// <summary>
    /// 將Stream轉換為MemoryStream
    /// </summary>
    /// <param name="sslStream"></param>
    /// <param name="oSize"></param>
    /// <returns></returns>
    MemoryStream StreamToMemoryStream(Stream sslStream, out int oSize)
    {
        List<byte> allMsg = new List<byte>();
        byte[] reads = new byte[const_bufferCount];
        int totalReadCount = 0;
        int readCount = -1;
        do
        {
            readCount = sslStream.Read(reads, 0, reads.Length);
            totalReadCount += readCount;
            if (readCount <= const_bufferCount &&
                readCount > 0)
            {
                allMsg.AddRange(new ArraySegment<byte>(reads, 0, readCount));
            }
        }
        while (readCount == const_bufferCount);

        oSize = totalReadCount;

        return new MemoryStream(allMsg.ToArray());

    }

    /// <summary>
    /// Accepts the certificate only when the TLS layer reports no policy errors, so a name
    /// mismatch, an untrusted chain or a missing certificate makes AuthenticateAsClient throw in
    /// Connect2Server.
    /// </summary>
    bool ValidateServerCertificate(
             object sender,
              System.Security.Cryptography.X509Certificates.X509Certificate certificate,
              System.Security.Cryptography.X509Certificates.X509Chain chain,
              System.Net.Security.SslPolicyErrors sslPolicyErrors)
    {
        return sslPolicyErrors == System.Net.Security.SslPolicyErrors.None;
    }

    #endregion

    #region 送封包
    /// <summary>
    /// Runs on the caller's thread; the argument must be a RootPacket, since the cast below throws
    /// for anything else and that failure is handled like a network error.
    /// </summary>
    public void SendPacket(object iPacket)
    {
        LastedSendPacketObj = iPacket;
        try
        {
            //準備要送出的packet
            byte[] tmpBT;
            using (MemoryStream tempMemoryStream = new MemoryStream())
            {
                // The message is built in memory first so that a single Write sends the length
                // prefix and the body together.
                Serializer.SerializeWithLengthPrefix(tempMemoryStream, (com.teldatia.game.protobuf.RootPacket)iPacket, PrefixStyle.Base128);
                tmpBT = tempMemoryStream.ToArray();
            }
            //送出指令到server      
            if (m_isUSE_SSL)
            {
                m_sslStream.Write(tmpBT);
            }
            else
            {
                m_TcpClient.GetStream().Write(tmpBT, 0, tmpBT.Length);
            }
        }
        catch (Exception e)
        {
            // Any failure, including a call with no connection where m_TcpClient is null, reports
            // a disconnect and tears the connection down.
            TeldatiaThread.Start(OnDisconnectProcess("ERROR OnSendPacket = " + e.ToString()));
            CloseSocket(false);
        }
    }
    #endregion   

    #region CloseSocket
    void ThreadAbort()
    {
        if (m_pollingThread != null)
        {
            m_pollingThread.Interrupt();
            m_pollingThread.Abort();
        }
        if (m_Connect2ServerThread != null)
        {
            m_Connect2ServerThread.Interrupt();
            m_Connect2ServerThread.Abort();
        }
    }
    /// <summary>
    /// Closes the TLS stream before the TcpClient and nulls both; nulling m_TcpClient is what lets
    /// Connect accept a new request.
    /// </summary>
    void CloseConnect()
    {
        if (m_isUSE_SSL)
        {
            if (m_sslStream != null)
            {
                m_sslStream.Close();
            }
            m_sslStream = null;
        }
        if (m_TcpClient != null)
        {
            m_TcpClient.Close();
        }
        m_TcpClient = null;
    }

    /// <summary>
    /// Pass true when the game closes on purpose, so a read failure caused by this close is not
    /// reported as a disconnect; internal failure paths pass false.
    /// </summary>
    public void CloseSocket(bool iSelefCloseSocket = false)
    {
        m_selfDisconnectStatus = iSelefCloseSocket;
        // The flag is cleared and the streams closed before the threads are stopped, so a read
        // blocked in Polling4Read can fail and take its catch path.
        m_isConnect = false;
        CloseConnect();
        ThreadAbort();
    }
    #endregion
}
