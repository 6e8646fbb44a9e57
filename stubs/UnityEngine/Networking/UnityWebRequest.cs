// Stands in for UnityEngine.Networking.UnityWebRequest: an HTTP request. This process has no network, so
// a request sent ends at once as a connection error (response code 0, empty body), as Unity reports an
// unreachable host.
using System.Collections.Generic;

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

		public UnityWebRequestAsyncOperation SendWebRequest()
		{
			result = Result.ConnectionError;
			Debug.LogWarning(method + " " + url + ": Cannot connect to destination host");
			return new UnityWebRequestAsyncOperation { isDone = true, progress = 1f, webRequest = this };
		}
	}
}
