/*
 * Tests HttpDownload against an HttpListener on a loopback port that serves one fixed 300000-byte
 * array. Each test starts a download into a fresh temporary folder. It then waits on IsDone and
 * Progress, or on the file no longer being locked, and compares the file with the served bytes and
 * the recorded requests. The flags m_gate, m_noLength and m_failGet are set before DownloadFile to
 * change how the server thread answers, and Dispose stops the listener and removes the folder.
 */
using System;
using System.Collections.Concurrent;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using Xunit;

public class HttpDownloadTests : IDisposable
{
    static readonly TimeSpan Wait = TimeSpan.FromSeconds(10);
    /// <summary>
    /// Byte i is 7*i mod 256, for example i=37 gives 259, stored as 3. Since 7 is odd, bytes copied
    /// to an offset that is wrong by any amount other than a multiple of 256 differ from the
    /// originals.
    /// </summary>
    static readonly byte[] Served = Enumerable.Range(0, 300000).Select(i => (byte)(i * 7)).ToArray();

    readonly HttpListener m_listener = new HttpListener();
    /// <summary>
    /// The last folder, "new", does not exist yet, so the first test shows that the download
    /// creates it. Dispose deletes its parent, the unique GUID folder.
    /// </summary>
    readonly string m_folder = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"), "new");
    /// <summary>Each request as "METHOD range", the range as the client sent it.</summary>
    readonly ConcurrentQueue<string> m_requests = new ConcurrentQueue<string>();
    /// <summary>When set, a GET sends its first 1000 bytes and waits for it before the rest.</summary>
    ManualResetEvent m_gate;
    /// <summary>When set, a HEAD sends no length.</summary>
    bool m_noLength;
    /// <summary>When set, a GET fails with a server error.</summary>
    bool m_failGet;
    readonly string m_url;

    public HttpDownloadTests()
    {
        // Port 0 lets the system choose a free port. The probe is stopped so that HttpListener can
        // bind that same port.
        var probe = new TcpListener(IPAddress.Loopback, 0);
        probe.Start();
        int port = ((IPEndPoint)probe.LocalEndpoint).Port;
        probe.Stop();
        m_url = "http://127.0.0.1:" + port + "/file.bin";
        m_listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
        m_listener.Start();
        new Thread(Serve) { IsBackground = true }.Start();
    }

    void Serve()
    {
        try
        {
            while (true)
            {
                HttpListenerContext context = m_listener.GetContext();
                string range = context.Request.Headers["Range"];
                m_requests.Enqueue(context.Request.HttpMethod + " " + range);
                // Only the open-ended form is parsed: "bytes=1000-" gives from = 1000, and no
                // Range header gives 0.
                int from = range == null ? 0 : int.Parse(range.Substring("bytes=".Length).TrimEnd('-'));
                if (context.Request.HttpMethod == "HEAD")
                {
                    if (m_noLength)
                    {
                        // A chunked HEAD reply carries no Content-Length, so the client must read
                        // the GET body to its end.
                        context.Response.SendChunked = true;
                    }
                    else
                    {
                        context.Response.ContentLength64 = Served.Length;
                    }
                }
                else if (m_failGet)
                {
                    context.Response.StatusCode = 500;
                }
                else
                {
                    if (range != null)
                    {
                        context.Response.StatusCode = 206;
                    }
                    // For example, a request with "bytes=1000-" and no gate gets a length of
                    // 299000, first is 0 and the second Write sends Served[1000..].
                    context.Response.ContentLength64 = Served.Length - from;
                    // With a gate, 1000 bytes are flushed and the server blocks for up to Wait, so
                    // a test can act while the GET is still open.
                    int first = m_gate == null ? 0 : 1000;
                    context.Response.OutputStream.Write(Served, from, first);
                    context.Response.OutputStream.Flush();
                    if (m_gate != null)
                    {
                        m_gate.WaitOne(Wait);
                    }
                    context.Response.OutputStream.Write(Served, from + first, Served.Length - from - first);
                }
                // For a HEAD or a 500 response this sends an empty body.
                context.Response.Close();
            }
        }
        catch (Exception)
        {
            // The listener was stopped.
        }
    }

    public void Dispose()
    {
        m_listener.Close();
        Directory.Delete(Path.GetDirectoryName(m_folder), true);
    }

    string FilePath
    {
        get { return Path.Combine(m_folder, "file.bin"); }
    }

    void WritePart(int length)
    {
        Directory.CreateDirectory(m_folder);
        File.WriteAllBytes(FilePath, Served.Take(length).ToArray());
    }

    static void AssertDone(HttpDownload download)
    {
        // SpinUntil returns false when Wait runs out, so a stuck download fails the test instead
        // of hanging it.
        Assert.True(SpinWait.SpinUntil(() => download.IsDone, Wait));
        Assert.Equal(1f, download.Progress);
    }

    string[] Requests()
    {
        return m_requests.ToArray();
    }

    [Fact]
    public void FreshDownloadCreatesTheFolderAndFetchesEveryByte()
    {
        var download = new HttpDownload(m_url, m_folder, "file.bin");
        download.DownloadFile();

        AssertDone(download);
        Assert.Equal(Served, File.ReadAllBytes(FilePath));
    }

    [Fact]
    public void DownloadWithoutALengthIsReadToTheEnd()
    {
        m_noLength = true;
        var download = new HttpDownload(m_url, m_folder, "file.bin");
        download.DownloadFile();

        AssertDone(download);
        Assert.Equal(Served, File.ReadAllBytes(FilePath));
    }

    [Fact]
    public void FailedGetClosesTheFileAndIsNotDone()
    {
        m_failGet = true;
        var download = new HttpDownload(m_url, m_folder, "file.bin");
        download.DownloadFile();

        Assert.True(SpinWait.SpinUntil(() => CanOpenAlone(FilePath), Wait));
        Assert.False(download.IsDone);
    }

    [Fact]
    public void PartialFileIsResumedFromItsLengthOrDeletedWithoutResume()
    {
        WritePart(1000);
        var resumed = new HttpDownload(m_url, m_folder, "file.bin");
        resumed.DownloadFile();
        AssertDone(resumed);
        Assert.Equal(Served, File.ReadAllBytes(FilePath));
        // The HEAD entry ends in a space because a null Range adds nothing to the string.
        Assert.Equal(new[] { "HEAD ", "GET bytes=1000-" }, Requests());

        // The 1000 bytes are now zeros. With resume off, the request starts at 0 and the whole
        // file must still equal Served, so none of those zeros may be kept.
        File.WriteAllBytes(FilePath, new byte[1000]);
        var restarted = new HttpDownload(m_url, m_folder, "file.bin", false);
        restarted.DownloadFile();
        AssertDone(restarted);
        Assert.Equal(Served, File.ReadAllBytes(FilePath));
        Assert.Equal("GET bytes=0-", Requests().Last());
    }

    [Fact]
    public void WholeFileIsDoneWithoutAGet()
    {
        WritePart(Served.Length);
        var download = new HttpDownload(m_url, m_folder, "file.bin");
        download.DownloadFile();

        AssertDone(download);
        // A file that already has every byte leads to a HEAD only.
        Assert.Equal(new[] { "HEAD " }, Requests());
    }

    [Fact]
    public void ClosedDownloadKeepsWholeChunksAndResumesLater()
    {
        m_gate = new ManualResetEvent(false);
        var download = new HttpDownload(m_url, m_folder, "file.bin");
        download.DownloadFile();
        // Any received byte means the gated first 1000 have arrived and the server is now blocked.
        Assert.True(SpinWait.SpinUntil(() => download.FileBytesReceived > 0, Wait));
        download.Close();
        // Opening the gate lets the server thread finish its response and go on to the next
        // request.
        m_gate.Set();

        // The download's thread closes the file once it has stopped.
        Assert.True(SpinWait.SpinUntil(() => CanOpenAlone(FilePath), Wait));
        Assert.False(download.IsDone);
        byte[] part = File.ReadAllBytes(FilePath);
        Assert.InRange(part.Length, 1, Served.Length - 1);
        // Whatever was kept must be an exact prefix of Served.
        Assert.Equal(Served.Take(part.Length), part);

        // Clearing the gate lets the resumed GET be served at once.
        m_gate = null;
        var resumed = new HttpDownload(m_url, m_folder, "file.bin");
        resumed.DownloadFile();
        AssertDone(resumed);
        Assert.Equal(Served, File.ReadAllBytes(FilePath));
    }

    static bool CanOpenAlone(string path)
    {
        try
        {
            // FileShare.None fails while any other handle is open, and FileMode.Open fails while
            // the file is missing. Both raise IOException, so this returns true only once the file
            // exists and has been released.
            using (new FileStream(path, FileMode.Open, FileAccess.ReadWrite, FileShare.None))
            {
                return true;
            }
        }
        catch (IOException)
        {
            return false;
        }
    }
}
