// Stands in for Steamworks.CallResult<T>: waits for the result of one asynchronous call, which
// SteamAPI.RunCallbacks delivers.
using System.Collections.Generic;

namespace Steamworks
{
	public sealed class CallResult<T> : System.IDisposable
	{
		public delegate void APIDispatchDelegate(T param, bool bIOFailure);

		static readonly List<CallResult<T>> waiting = new List<CallResult<T>>();
		APIDispatchDelegate func;
		SteamAPICall_t call;

		public static CallResult<T> Create(APIDispatchDelegate func = null) => new CallResult<T> { func = func };

		public void Set(SteamAPICall_t hAPICall, APIDispatchDelegate func = null)
		{
			if (func != null) this.func = func;
			call = hAPICall;
			lock (waiting) if (!waiting.Contains(this)) waiting.Add(this);
		}

		public bool IsActive() => call != SteamAPICall_t.Invalid;

		public void Cancel()
		{
			call = SteamAPICall_t.Invalid;
			lock (waiting) waiting.Remove(this);
		}

		public void Dispose() => Cancel();

		internal static void Dispatch(SteamAPICall_t handle, T data)
		{
			CallResult<T>[] now;
			lock (waiting) now = waiting.FindAll(r => r.call == handle).ToArray();
			foreach (CallResult<T> r in now)
			{
				r.Cancel();
				r.func?.Invoke(data, false);
			}
		}
	}
}
