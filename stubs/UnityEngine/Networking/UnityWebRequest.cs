// Stands in for UnityEngine.Networking.UnityWebRequest: an HTTP request, sent at once (the send blocks
// until the answer is in): a status of 2xx is a success, any other a protocol error with its code and
// body; an unreachable host or a malformed address is a connection error (response code 0, empty body).
using System.Collections.Generic;
using System.Net.Http;
using System.Threading.Tasks;

namespace UnityEngine.Networking
{
	public class UnityWebRequest
	{
		public enum Result { InProgress, Success, ConnectionError, ProtocolError, DataProcessingError }

		readonly Dictionary<string, string> headers = new Dictionary<string, string>();

		readonly string url, method;

		public UnityWebRequest(string url, string method)
		{
			this.url = url;
			this.method = method;
		}

		public UploadHandler uploadHandler { get; set; }
		public DownloadHandler downloadHandler { get; set; }
		public long responseCode { get; private set; }
		public Result result { get; private set; } = Result.InProgress;

		public static UnityWebRequest Get(string uri) => new UnityWebRequest(uri, "GET");

		// A request here ends as soon as it is sent, so there is nothing left to abort.
		public void Abort() { }

		public void SetRequestHeader(string name, string value) => headers[name] = value;

		static readonly HttpClient client = new HttpClient { Timeout = System.TimeSpan.FromSeconds(10) };

		public UnityWebRequestAsyncOperation SendWebRequest()
		{
			try
			{
				using var message = new HttpRequestMessage(new HttpMethod(method), url);
				if (uploadHandler?.m_Data != null) message.Content = new ByteArrayContent(uploadHandler.m_Data);
				foreach (var header in headers)
					if (!message.Headers.TryAddWithoutValidation(header.Key, header.Value))
						message.Content?.Headers.TryAddWithoutValidation(header.Key, header.Value);
				using HttpResponseMessage response = client.Send(message);
				responseCode = (long)response.StatusCode;
				byte[] body = response.Content.ReadAsByteArrayAsync().GetAwaiter().GetResult();
				if (downloadHandler != null) downloadHandler.m_Data = body;
				result = response.IsSuccessStatusCode ? Result.Success : Result.ProtocolError;
			}
			catch (System.Exception e) when (e is HttpRequestException || e is System.InvalidOperationException || e is System.UriFormatException || e is TaskCanceledException)
			{
				result = Result.ConnectionError;
				Debug.LogWarning(method + " " + url + ": Cannot connect to destination host");
			}
			return new UnityWebRequestAsyncOperation { isDone = true, progress = 1f, webRequest = this };
		}
	}
}
