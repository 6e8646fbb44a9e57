// Stands in for the game's web backend (Supabase: PostgREST tables under /rest/v1/ and the Steam
// sign-in function under /functions/v1/), a service not rebuilt. It listens on 127.0.0.1, on the port
// of the SUPABASE_PORT setting (a free one when unset), and keeps its tables in memory:
// exec_proposals (a view adding each proposal's vote counts), exec_votes, exec_reports.
// Requests need the anon key as apikey; the bearer is the anon key or a session token the sign-in
// function gave for a Steam ticket (user id and handle); writes need a session, and a row's user_id
// must be the session's user. ExpireSessions ends every session (the next request with one is a 401).
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Text.Json.Nodes;
using System.Threading;

namespace SupabaseBackend
{
	public sealed class SupabaseServer : IDisposable
	{
		readonly HttpListener listener = new HttpListener();
		readonly Dictionary<string, List<JsonObject>> tables = new() { ["exec_proposals"] = new(), ["exec_votes"] = new(), ["exec_reports"] = new() };
		readonly Dictionary<string, string> sessions = new();
		readonly HashSet<string> expired = new();

		public string Url { get; }
		public string AnonKey { get; }

		public SupabaseServer(string anonKey)
		{
			AnonKey = anonKey;
			int port = int.TryParse(Environment.GetEnvironmentVariable("SUPABASE_PORT"), out int p) ? p : FreePort();
			Url = "http://127.0.0.1:" + port;
			listener.Prefixes.Add(Url + "/");
			listener.Start();
			new Thread(Serve) { IsBackground = true }.Start();
		}

		static int FreePort()
		{
			var probe = new TcpListener(IPAddress.Loopback, 0);
			probe.Start();
			int port = ((IPEndPoint)probe.LocalEndpoint).Port;
			probe.Stop();
			return port;
		}

		public void ExpireSessions() { lock (tables) { expired.UnionWith(sessions.Keys); sessions.Clear(); } }

		public void Dispose() => listener.Close();

		void Serve()
		{
			while (listener.IsListening)
			{
				HttpListenerContext context;
				try { context = listener.GetContext(); } catch (Exception) { return; }
				var request = context.Request;
				string body = new StreamReader(request.InputStream).ReadToEnd();
				int status; string answer;
				lock (tables) (status, answer) = Handle(request, body);
				byte[] bytes = Encoding.UTF8.GetBytes(answer);
				context.Response.StatusCode = status;
				context.Response.ContentType = "application/json";
				context.Response.OutputStream.Write(bytes, 0, bytes.Length);
				context.Response.Close();
			}
		}

		static string Error(string message) => new JsonObject { ["message"] = message }.ToJsonString();

		(int, string) Handle(HttpListenerRequest request, string body)
		{
			if (request.Headers["apikey"] != AnonKey) return (401, Error("Invalid API key"));
			string path = request.Url.AbsolutePath;
			if (path == "/functions/v1/steam-auth" && request.HttpMethod == "POST") return SignIn(body);
			string table = path.StartsWith("/rest/v1/") ? path.Substring(9) : null;
			if (table == null || !tables.ContainsKey(table)) return (404, Error("relation not found"));
			string bearer = (request.Headers["Authorization"] ?? "").Replace("Bearer ", "");
			string user = null;
			if (bearer != AnonKey && !sessions.TryGetValue(bearer, out user))
				return (401, Error(expired.Contains(bearer) ? "JWT expired" : "invalid JWT"));
			var query = request.QueryString;
			var filters = query.AllKeys.Where(k => k != "select" && k != "order" && k != "on_conflict" && query[k].StartsWith("eq."))
				.ToDictionary(k => k, k => query[k].Substring(3));
			Func<JsonObject, bool> match = row => filters.All(f => row[f.Key]?.ToString() == f.Value);
			switch (request.HttpMethod)
			{
			case "GET":
				IEnumerable<JsonObject> rows = table == "exec_proposals" ? tables[table].Select(Scored) : tables[table];
				rows = rows.Where(match);
				foreach (string order in (query["order"] ?? "").Split(',', StringSplitOptions.RemoveEmptyEntries).Reverse())
				{
					string[] parts = order.Split('.');
					rows = parts.Length > 1 && parts[1] == "desc" ? rows.OrderByDescending(r => Key(r, parts[0])) : rows.OrderBy(r => Key(r, parts[0]));
				}
				string[] columns = (query["select"] ?? "*").Split(',');
				var result = new JsonArray();
				foreach (JsonObject row in rows)
				{
					// A column may be renamed in the answer: select=alias:column.
					var picked = columns.Select(c => c.Split(':')).Where(c => row.ContainsKey(c[^1]));
					result.Add(columns[0] == "*" ? row.DeepClone() : new JsonObject(picked.Select(c => KeyValuePair.Create(c[0], row[c[^1]]?.DeepClone()))));
				}
				return (200, result.ToJsonString());
			case "POST":
				if (user == null) return (401, Error("a signed-in session is needed"));
				JsonObject inserted = JsonNode.Parse(body) as JsonObject;
				if (inserted == null) return (400, Error("the body is not a JSON object"));
				if (inserted.ContainsKey("user_id") && inserted["user_id"]?.ToString() != user)
					return (403, Error("new row violates row-level security policy"));
				string[] keys = (query["on_conflict"] ?? (table == "exec_proposals" ? "proposal_title" : "")).Split(',', StringSplitOptions.RemoveEmptyEntries);
				JsonObject existing = keys.Length == 0 ? null : tables[table].FirstOrDefault(r => keys.All(k => r[k]?.ToString() == inserted[k]?.ToString()));
				if (existing != null && !(request.Headers["Prefer"] ?? "").Contains("resolution=merge-duplicates"))
					return (409, Error("duplicate key value violates unique constraint"));
				if (existing == null) tables[table].Add(existing = new JsonObject { [table == "exec_reports" ? "report_id" : "id"] = Guid.NewGuid().ToString(), ["created_at"] = DateTime.UtcNow.ToString("o") });
				foreach (var pair in inserted) existing[pair.Key] = pair.Value?.DeepClone();
				existing["updated_at"] = DateTime.UtcNow.ToString("o");
				return (201, "");
			case "DELETE":
				if (user == null) return (401, Error("a signed-in session is needed"));
				tables[table].RemoveAll(r => match(r) && r["user_id"]?.ToString() == user);
				return (204, "");
			}
			return (405, Error("method not allowed"));
		}

		(int, string) SignIn(string body)
		{
			string ticket = (JsonNode.Parse(body) as JsonObject)?["ticket"]?.ToString() ?? "";
			byte[] bytes;
			try { bytes = Convert.FromHexString(ticket); } catch (FormatException) { bytes = Array.Empty<byte>(); }
			if (bytes.Length < 12) return (400, Error("invalid Steam ticket"));
			string steamId = BitConverter.ToUInt64(bytes, 0).ToString();
			string token = "session." + Guid.NewGuid().ToString("N");
			sessions[token] = steamId;
			return (200, new JsonObject { ["token"] = token, ["steam_id"] = steamId }.ToJsonString());
		}

		// The view: each proposal with its title and author, and its votes summed (net_score, score),
		// counted up and down; comments are not kept here, so their counts are 0.
		JsonObject Scored(JsonObject row)
		{
			var scored = (JsonObject)row.DeepClone();
			var votes = tables["exec_votes"].Where(v => v["proposal_id"]?.ToString() == row["id"]?.ToString()).Select(v => (int)v["vote"]).ToList();
			scored["proposal_id"] = row["id"]?.DeepClone();
			scored["title"] = row["proposal_title"]?.DeepClone();
			scored["author"] = row["proposal_author"]?.DeepClone();
			scored["net_score"] = votes.Sum();
			scored["score"] = votes.Sum();
			scored["up"] = votes.Count(v => v > 0);
			scored["down"] = votes.Count(v => v < 0);
			scored["open_comments"] = 0;
			scored["resolved_comments"] = 0;
			return scored;
		}

		static IComparable Key(JsonObject row, string column) => row[column] is JsonValue v && v.TryGetValue(out double d) ? d : row[column]?.ToString();
	}
}
