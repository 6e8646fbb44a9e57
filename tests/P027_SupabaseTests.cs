using System;
using System.Collections.Generic;
using Steamworks;
using SupabaseBackend;
using UnityEngine;
using Xunit;
using Object = UnityEngine.Object;

namespace Tests
{
    /// <summary>SupabaseClient's proposals, votes and reports over HTTP against the backend stand-in on 127.0.0.1.</summary>
    public class P027_SupabaseTests
    {
        /// <summary>
        /// Steam is initialised first because the signed-in user id is the Steam id. The client and
        /// auth share one GameObject, so Done removes both.
        /// </summary>
        static (SupabaseServer, SupabaseClient, SupabaseAuth) Connect()
        {
            SteamAPI.Init();
            var server = new SupabaseServer("anon-key");
            SupabaseConfig.Url = server.Url;
            SupabaseConfig.AnonKey = "anon-key";
            var go = new GameObject("SupabaseClient");
            return (server, go.AddComponent<SupabaseClient>(), go.AddComponent<SupabaseAuth>());
        }

        static void Done(GameObject go) { Object.Destroy(go); Engine.RunFrame(); }

        [Fact]
        public void ProposalsVotesAndReportsGoThroughTheRestApiOfTheSignedInUser()
        {
            var (server, client, auth) = Connect();
            // Disposing the local server at the end of the test stops it.
            using var _ = server;
            var errors = new List<string>();
            bool? signedIn = null;
            auth.Login(ok => signedIn = ok);
            // In these tests, one frame is enough for requests queued before it to finish.
            Engine.RunFrame();
            Assert.True(signedIn);
            // The user id is the Steam id written as a decimal string.
            Assert.Equal(SteamUser.GetSteamID().m_SteamID.ToString(), CloudUserManager.UserId);

            client.SubmitProposal("  Night mode ", "ann", () => { }, errors.Add);
            client.SubmitProposal("Bigger maps", "bob", () => { }, errors.Add);
            Engine.RunFrame();
            List<ProposalScore> proposals = null;
            client.GetProposals(p => proposals = p, errors.Add);
            Engine.RunFrame();
            // The proposal ids are known only after the fetch in the previous frame.
            client.Vote(proposals.Find(p => p.title == "Night mode").id, 5, () => { }, errors.Add);
            client.Vote(proposals.Find(p => p.title == "Bigger maps").id, -1, () => { }, errors.Add);
            client.SubmitReport("bug", "falls through the floor", () => { }, errors.Add);
            Engine.RunFrame();
            client.GetProposals(p => proposals = p, errors.Add);
            List<FeedbackVote> votes = null;
            client.GetMyVotes(v => votes = v, errors.Add);
            List<FeedbackReport> reports = null;
            client.GetMyReports(r => reports = r, errors.Add);
            Engine.RunFrame();
            Assert.Empty(errors);
            // Lowest net score first; the title was trimmed before it was sent.
            Assert.Equal(new[] { "Bigger maps", "Night mode" }, proposals.ConvertAll(p => p.title));
            Assert.Equal(new[] { -1, 5 }, proposals.ConvertAll(p => p.score));
            // After the sort, index 1 is "Night mode", the proposal voted 5.
            Assert.Equal(5, votes.Find(v => v.proposal_id == proposals[1].id).direction);
            FeedbackReport report = Assert.Single(reports);
            Assert.Equal(("bug", "falls through the floor"), (report.category, report.body));
            Assert.NotNull(report.id);

            client.RemoveVote(proposals[1].id, () => { }, errors.Add);
            Engine.RunFrame();
            client.GetMyVotes(v => votes = v, errors.Add);
            Engine.RunFrame();
            // With the 5 vote removed, only the -1 vote on "Bigger maps" remains.
            Assert.Equal(proposals[0].id, Assert.Single(votes).proposal_id);
            Done(client.gameObject);
        }

        [Fact]
        public void ABadTitleOrDuplicateFailsAnExpiredSessionSignsInAgainOnceAndNoSessionIsAnError()
        {
            var (server, client, auth) = Connect();
            using var _ = server;
            var errors = new List<string>();
            int sent = 0;
            // Checked before any request: the callback runs at once.
            client.SubmitProposal(" a ", "ann", () => sent++, errors.Add);
            // " a " trims to 1 character and the next title has 26; both fall outside 2–25.
            Assert.Equal("Title must be 2–25 characters.", Assert.Single(errors));
            client.SubmitProposal(new string('x', 26), "ann", () => sent++, errors.Add);
            Assert.Equal(2, errors.Count);

            // Without a session the anon key is the bearer: a write is refused with no refresh.
            client.Vote("p1", 1, () => sent++, errors.Add);
            Engine.RunFrame();
            // The refusal is the third error, after the two title errors.
            Assert.Contains("signed-in session", errors[2]);

            auth.Login(_ => { });
            Engine.RunFrame();
            // Kept so the sign-in after the session expires can be seen to issue a new token.
            string firstToken = auth.Jwt;
            client.SubmitProposal("Night mode", "ann", () => sent++, errors.Add);
            Engine.RunFrame();
            client.SubmitProposal("Night mode", "bob", () => sent++, errors.Add);
            Engine.RunFrame();
            // The same title from a different author still breaks the server's uniqueness.
            Assert.Contains("duplicate key", errors[3]);

            // A 401 on an expired session signs in again and sends the request once more.
            server.ExpireSessions();
            client.SubmitReport("bug", "stuck", () => sent++, errors.Add);
            // The retry needs more than one frame, since the resend follows a new sign-in.
            for (int i = 0; i < 3; i++)
                Engine.RunFrame();
            // 2 successes: the first proposal and the resent report; the retry adds no error.
            Assert.Equal(2, sent);
            Assert.Equal(4, errors.Count);
            Assert.NotEqual(firstToken, auth.Jwt);

            // A server that is gone is a connection error with an empty body.
            server.Dispose();
            client.GetProposals(_ => sent++, errors.Add);
            Engine.RunFrame();
            Assert.Equal("", errors[4]);
            Done(client.gameObject);
        }
    }
}
