using System;
using System.Net;
using System.Security.Cryptography.X509Certificates;
using System.Net.Security;
using System.IO;
using System.Threading;

public class HttpDownload
{
	Thread _Thread;
	bool _isStop;

	FileStream fs;
	static RemoteCertificateValidationCallback hs;

	public HttpDownload(string inURL, string inSavePath, string inSaveFileName, bool IsResume = true)
	{
		if (!Directory.Exists(inSavePath))
		{
			Directory.CreateDirectory(inSavePath);
		}

		string filePath = Path.Combine(inSavePath, inSaveFileName);
		if (!IsResume && File.Exists(filePath))
		{
			File.Delete(filePath);
		}

		Url = inURL;
		Filename = inSaveFileName;
		// Asked before the file is opened, so a failing HEAD request leaves no file handle open.
		FileTotalBytes = GetLength(inURL);

		// OpenOrCreate keeps any bytes already on disk, so their count becomes the resume point;
		// with IsResume false the file was deleted first and this starts at zero.
		fs = new FileStream(filePath, FileMode.OpenOrCreate, FileAccess.Write);
		FileBytesReceived = fs.Length;
	}



	public static long GetLength(string inURL)
	{
		HttpWebRequest webRequestGetLength = WebRequest.Create(inURL) as HttpWebRequest;
		webRequestGetLength.Method = "HEAD";
		using (HttpWebResponse webResponseGetLength = webRequestGetLength.GetResponse() as HttpWebResponse)
		{
			return webResponseGetLength.ContentLength;
		}
	}


	public float Progress { get; private set; }
	public long FileBytesReceived { get; private set; }
	public long FileTotalBytes { get; private set; }

	public bool IsDone { get; private set; }

	public string Url { get; private set; }

	public string Filename { get; private set; }


	public void DownloadFile()
	{
		_isStop = false;
		_Thread = new Thread(delegate () {
			Stream responseStream = null;
			try
			{
				// A total of -1 means the server gave no length: the reply is read to its end.
				if (FileTotalBytes < 0 || FileBytesReceived < FileTotalBytes)
				{
					// Writing continues after the existing bytes, and the range request below asks the
					// server to start at that same offset.
					fs.Seek(FileBytesReceived, SeekOrigin.Begin);
					HttpWebRequest webRequest = WebRequest.Create(Url) as HttpWebRequest;

					webRequest.AddRange(FileBytesReceived);

					byte[] data = new byte[1024 * 80];

					HttpWebResponse webResponse = webRequest.GetResponse() as HttpWebResponse;
					// A server that ignores the range sends the whole file, which is written again from
					// the start.
					if (webResponse.StatusCode != HttpStatusCode.PartialContent)
					{
						fs.Seek(0, SeekOrigin.Begin);
						FileBytesReceived = 0;
					}
					responseStream = webResponse.GetResponseStream();

					int size = responseStream.Read(data, 0, data.Length);

					while (size > 0)
					{
						// A stop request is checked before each write, so the file keeps only whole
						// chunks and can be resumed later.
						if (_isStop)
						{
							break;
						}
						fs.Write(data, 0, size);
						FileBytesReceived += size;
						if (FileTotalBytes > 0)
						{
							Progress = (float)FileBytesReceived / FileTotalBytes;
						}
						size = responseStream.Read(data, 0, data.Length);
					}
					// Without a length, the end of the reply gives the total.
					if (size <= 0 && FileTotalBytes < 0)
					{
						FileTotalBytes = FileBytesReceived;
						Progress = 1.0f;
					}
				}
				else {
					Progress = 1.0f;
				}
			}
			catch (Exception)
			{
				// A network error or a timeout ends the download as Close does: the whole chunks
				// written stay for a resume, and IsDone stays false.
			}
			finally
			{
				if (responseStream != null)
				{
					responseStream.Close();
					responseStream.Dispose();
				}
				fs.Close();
				fs.Dispose();
			}

			// IsDone is set only when every byte has arrived, so a stopped or failed download leaves
			// it false.
			if (FileTotalBytes >= 0 && FileBytesReceived >= FileTotalBytes)
			{
				IsDone = true;
			}

		});
		_Thread.IsBackground = true;
		_Thread.Start();
	}



	public void Close()
	{
		_isStop = true;
	}
}
