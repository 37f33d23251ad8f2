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

		// OpenOrCreate keeps any bytes already on disk, so their count becomes the resume point;
		// with IsResume false the file was deleted first and this starts at zero.
		fs = new FileStream(filePath, FileMode.OpenOrCreate, FileAccess.Write);
		FileBytesReceived = fs.Length;

		FileTotalBytes = GetLength(inURL);
	}



	public static long GetLength(string inURL)
	{
		HttpWebRequest webRequestGetLength = WebRequest.Create(inURL) as HttpWebRequest;
		webRequestGetLength.Method = "HEAD";
		HttpWebResponse webResponseGetLength = webRequestGetLength.GetResponse() as HttpWebResponse;
		return webResponseGetLength.ContentLength;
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
			if (FileBytesReceived < FileTotalBytes)
			{
				// Writing continues after the existing bytes, and the range request below asks the
				// server to start at that same offset.
				fs.Seek(FileBytesReceived, SeekOrigin.Begin);
				HttpWebRequest webRequest = WebRequest.Create(Url) as HttpWebRequest;

				webRequest.AddRange((int)FileBytesReceived);

				byte[] data = new byte[1024 * 80];

				Stream responseStream = webRequest.GetResponse().GetResponseStream();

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
					Progress = (float)FileBytesReceived / (float)FileTotalBytes;
					size = responseStream.Read(data, 0, data.Length);
				}
				responseStream.Close();
				responseStream.Dispose();
			}
			else {
				Progress = 1.0f;
			}

			fs.Close();
			fs.Dispose();

			// IsDone is set only when every byte has arrived, so a stopped download leaves it
			// false.
			if (Progress == 1.0f)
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
