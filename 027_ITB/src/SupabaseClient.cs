/*
 * Wraps a Supabase PostgREST backend for proposals, votes and reports, with callback-based methods
 * that each start a coroutine on this component. Each public method builds a relative table URL
 * with query filters and an optional JSON body, then passes it to Request. Request adds the API
 * key and bearer token, sends the request, and hands the raw response text to the success or error
 * callback. GET methods turn that text into lists with Newtonsoft.Json. User-scoped calls read
 * CloudUserManager.UserId and AccessToken at call time, so they depend on the sign-in state held
 * there.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using UnityEngine;
using UnityEngine.Networking;
using Newtonsoft.Json;

public class SupabaseClient : MonoBehaviour
{
    public static SupabaseClient Instance { get; private set; }
    /// <summary>
    /// Only the first instance to wake is stored in Instance; later components are never
    /// registered.
    /// </summary>
    private void Awake() { if (Instance == null) Instance = this; }

    // ------------------------------------------------------------------ PUBLIC

    // Order: netscore ASC → open comments ASC → resolved comments ASC
    public void GetProposals(
        Action<List<ProposalScore>> onSuccess,
        Action<string> onError)
    {
        // nullslast puts proposals with null values after all non-null ones at each sort level.
        StartCoroutine(Request(
            method: "GET",
            url: "exec_proposals?select=*&order=net_score.asc.nullslast,open_comments.asc.nullslast,resolved_comments.asc.nullslast",
            body: null,
            prefer: null,
            onSuccess: (json) =>
            {
                // A parse failure is only logged, and neither onSuccess nor onError is called for
                // it.
                try
                {
                    // PostgREST returns a JSON array directly; Unity's JsonUtility needs
                    // a wrapper object, so we use Newtonsoft.Json instead.
                    var proposals = JsonConvert.DeserializeObject<List<ProposalScore>>(json);
                    onSuccess(proposals);
                }
                catch (Exception e) { Debug.LogError(e.Message); }
            },
            onError: onError
        ));
    }

    public void SubmitProposal(
        string title,
        string author,
        Action onSuccess,
        Action<string> onError)
    {
        // Title must be 2–25 chars and unique (enforced also server-side).
        title = (title ?? "").Trim();
        // Trimming happens first, so "  ab " becomes "ab" and passes. A single character or 26
        // characters fails here, and no request is sent.
        if (title.Length < 2 || title.Length > 25)
        {
            onError("Title must be 2–25 characters.");
            return;
        }
        var payload = JsonConvert.SerializeObject(new
        {
            proposal_title = title,
            proposal_author = author,
            completed = false
        });
        // return=minimal asks PostgREST for an empty body, so onSuccess ignores the response text.
        StartCoroutine(Request(
            method: "POST",
            url: "exec_proposals",
            body: payload,
            prefer: "return=minimal",
            onSuccess: (_) => onSuccess(),
            onError: onError
        ));
    }

    // ---- VOTING ---------------------------------------------------------------

    // Cast or update the signed-in user's vote with specific value -1..+5.
    public void Vote(string proposalId, int vote, Action onSuccess, Action<string> onError)
    {
        var payload = JsonConvert.SerializeObject(new
        {
            proposal_id = proposalId,
            user_id = CloudUserManager.UserId,
            vote = vote
        });
        // With on_conflict on proposal_id,user_id and resolution=merge-duplicates, PostgREST
        // upserts. A user's second vote on the same proposal overwrites the earlier value instead
        // of failing on the duplicate pair. The value range is not checked on this side.
        StartCoroutine(Request(
            method: "POST",
            url: $"exec_votes?on_conflict=proposal_id,user_id",
            body: payload,
            prefer: "resolution=merge-duplicates,return=minimal",
            onSuccess: (_) => onSuccess(),
            onError: onError
        ));
    }

    public void RemoveVote(string proposalId, Action onSuccess, Action<string> onError)
    {
        // The two eq filters limit the delete to this user's row for this proposal. A null
        // proposalId becomes an empty filter value.
        StartCoroutine(Request(
            method: "DELETE",
            url: $"exec_votes?proposal_id=eq.{Uri.EscapeDataString(proposalId ?? "")}&user_id=eq.{CloudUserManager.UserId}",
            body: null,
            prefer: "return=minimal",
            onSuccess: (_) => onSuccess(),
            onError: onError
        ));
    }

    // Returns all proposals the signed-in user has voted on, with value -1..+5.
    public void GetMyVotes(Action<List<FeedbackVote>> onSuccess, Action<string> onError)
    {
        // direction:vote is a PostgREST alias, so the vote column arrives under the JSON key
        // direction.
        StartCoroutine(Request(
            method: "GET",
            url: $"exec_votes?select=proposal_id,direction:vote,updated_at&user_id=eq.{CloudUserManager.UserId}",
            body: null,
            prefer: null,
            onSuccess: (json) =>
            {
                try
                {
                    var votes = JsonConvert.DeserializeObject<List<FeedbackVote>>(json);
                    onSuccess(votes);
                }
                catch (Exception e) { Debug.LogError(e.Message); }
            },
            onError: onError
        ));
    }

    // ---- REPORTING ------------------------------------------------------------

    public void SubmitReport(string category, string text, Action onSuccess, Action<string> onError)
    {
        var payload = JsonConvert.SerializeObject(new
        {
            category = category,
            report_text = text,
            user_id = CloudUserManager.UserId
        });
        StartCoroutine(Request(
            method: "POST",
            url: "exec_reports",
            body: payload,
            prefer: "return=minimal",
            onSuccess: (_) => onSuccess(),
            onError: onError
        ));
    }

    // Returns all reports submitted by the signed-in user.
    public void GetMyReports(Action<List<FeedbackReport>> onSuccess, Action<string> onError)
    {
        // The aliases rename report_id to id and report_text to body in the returned JSON.
        StartCoroutine(Request(
            method: "GET",
            url: $"exec_reports?select=id:report_id,category,body:report_text,completed,created_at&user_id=eq.{CloudUserManager.UserId}",
            body: null,
            prefer: null,
            onSuccess: (json) =>
            {
                try
                {
                    var reports = JsonConvert.DeserializeObject<List<FeedbackReport>>(json);
                    onSuccess(reports);
                }
                catch (Exception e) { Debug.LogError(e.Message); }
            },
            onError: onError
        ));
    }

    // ------------------------------------------------------------------ PRIVATE

    private IEnumerator Request(
        string method,
        string url,
        string body,
        string prefer,   // e.g. "return=representation" or "return=minimal"
        Action<string> onSuccess,
        Action<string> onError,
        bool isRetry = false)
    {
        // url is appended after /rest/v1/, so callers pass a table name plus any query string.
        var req = new UnityWebRequest(SupabaseConfig.Url + "/rest/v1/" + url, method);
        req.SetRequestHeader("apikey", SupabaseConfig.AnonKey);
        req.SetRequestHeader("Content-Type", "application/json");

        // Attach access token if available: use it as the bearer.
        // Otherwise fall back to anon key as the bearer.
        if (!string.IsNullOrEmpty(CloudUserManager.AccessToken))
        {
            req.SetRequestHeader("Authorization", "Bearer " + CloudUserManager.AccessToken);
        }
        else
        {
            req.SetRequestHeader("Authorization", "Bearer " + SupabaseConfig.AnonKey);
        }

        if (prefer != null)
            req.SetRequestHeader("Prefer", prefer);

        if (body != null)
            req.uploadHandler = new UploadHandlerRaw(System.Text.Encoding.UTF8.GetBytes(body));

        req.downloadHandler = new DownloadHandlerBuffer();
        // Suspends the coroutine until the request completes or fails.
        yield return req.SendWebRequest();

        // 401 → refresh token and retry the same request
        if (req.responseCode == 401 && !isRetry && CloudUserManager.User != null)
        {
            // The retry happens only once: the rerun passes isRetry true, so a second 401 falls
            // through to onError. The new Request rebuilds its headers from
            // CloudUserManager.AccessToken, so it uses whatever token the refresh stored. If the
            // refresh fails, the original 401 body goes to onError.
            CloudUserManager.RefreshToken(
                onSuccess: _ =>
                {
                    StartCoroutine(Request(method, url, body, prefer, onSuccess, onError, isRetry: true));
                },
                onFailure: _ => onError(req.downloadHandler.text)
            );
            // Ends this coroutine so the 401 response never reaches the callbacks below; the retry
            // or the refresh failure decides the outcome.
            yield break;
        }

        // Any non-success result, including HTTP error codes, passes the response body text to
        // onError.
        if (req.result == UnityWebRequest.Result.Success)
            onSuccess(req.downloadHandler.text);
        else
            onError(req.downloadHandler.text);
    }
}
