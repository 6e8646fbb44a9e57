using System.Linq;
using System.Reflection;
using Mirror;
using TMPro;
using Pathfinding;
using UnityEngine;
using UnityEngine.Events;
using Xunit;
using Object = UnityEngine.Object;

namespace Tests
{
    /// <summary>
    /// The D-H jobs of 027 that joined the build later: DeathRatBabyAI, GhostTrigger, FiguresCodePanel and FigureCodeHint.
    /// </summary>
    public class P027_DHTests
    {
        static object Call(object target, string method, params object[] args)
            => target.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null,
                System.Array.ConvertAll(args, a => a.GetType()), null).Invoke(target, args);

        static object Get(object target, string field)
            => target.GetType().GetField(field, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(target);

        static void Set(object target, string field, object value)
            => target.GetType().GetField(field, BindingFlags.Instance | BindingFlags.NonPublic).SetValue(target, value);

        static DeathRatBabyAI Rat()
        {
            var go = new GameObject("rat");
            go.SetActive(false);
            go.AddComponent<RichAI>();
            var rat = go.AddComponent<DeathRatBabyAI>();
            rat.animator = go.AddComponent<Animator>();
            rat.baseSpeed = 3f;
            go.SetActive(true);
            return rat;
        }

        [Fact]
        public void BabyRatGoesAlertAndCantersWhileItHasMeatAndWalksIdleWithout()
        {
            var rat = Rat();
            Assert.Equal(3f, rat.pathfinder.speed);
            var meat = new GameObject("meat").AddComponent<MeatFleshObject>();
            rat.m_CurrentEatingFlesh = meat;
            Call(rat, "ControlState");
            Assert.Equal(AIState.ALERT_MODE, rat.currentState);
            Assert.Equal(6f, rat.pathfinder.speed);

            rat.m_CurrentEatingFlesh = null;
            Call(rat, "ControlState");
            Assert.Equal(AIState.IDLE, rat.currentState);
            Assert.Equal(3f, rat.pathfinder.speed);
            Assert.Equal(1f, rat.animator.speed);
            Object.Destroy(meat.gameObject);
            Object.Destroy(rat.gameObject);
        }

        [Fact]
        public void BabyRatAttacksOnlyAVisibleTargetOnceAPeriodAndLetsFinishedMeatGo()
        {
            var rat = Rat();
            rat.attackRate = 2f;
            Call(rat, "Attack");                                 // no target
            Assert.Equal(0f, rat.attackProgress);
            var player = new GameObject("player");
            player.transform.position = new Vector3(0f, 0f, 2f);
            rat.target = player.transform;
            player.SetActive(false);
            Call(rat, "Attack");                                 // an inactive target is not seen
            Assert.Equal(0f, rat.attackProgress);
            player.SetActive(true);
            Call(rat, "Attack");
            Assert.Equal(1f, rat.attackProgress);
            Assert.Equal(Time.time + 2f, rat.nextAttackAllowed, 3);
            rat.attackProgress = 0f;
            Call(rat, "Attack");                                 // before the attack rate has passed
            Assert.Equal(0f, rat.attackProgress);

            // Eating stops the rat; once its idle time is over, the meat far away is let go.
            var meat = new GameObject("meat").AddComponent<MeatFleshObject>();
            meat.transform.position = new Vector3(10f, 0f, 0f);
            rat.SetFleshTarget(meat);
            Assert.False(rat.pathfinder.canMove);
            Assert.True(rat.m_Eating && rat.HaveMeatTarget);
            Call(rat, "UpdateDestination");
            Assert.True(rat.pathfinder.canMove);
            Assert.False(rat.m_Eating || rat.HaveMeatTarget);
            foreach (var o in new Object[] { rat.gameObject, player, meat.gameObject }) Object.Destroy(o);
        }

        [Fact]
        public void BabyRatNearAPlayerTargetsItClosesInAndAttacksAgainAfterItsCoolDown()
        {
            Start.Program.LoadParts();
            var boot = Start.Program.BootMenuScene();
            var player = new GameObject("player", typeof(NetworkIdentity)).AddComponent<PlayerController>();
            player.transform.position = new Vector3(100f, 0f, 0f);
            var rat = Rat();
            rat.attackRate = 2f;
            rat.transform.position = new Vector3(110f, 0f, 0f);
            var attacks = new System.Collections.Generic.List<float>();
            for (int i = 0; i < 60 * 9; i++)
            {
                float next = rat.nextAttackAllowed;
                Engine.RunFrame();
                if (rat.nextAttackAllowed != next) attacks.Add(Time.time);
            }
            Assert.Same(player.transform, rat.target);
            Assert.True(Vector3.Distance(rat.transform.position, player.transform.position) < 3.5f);
            Assert.True(attacks.Count >= 2);
            Assert.True(attacks[1] - attacks[0] >= 2f);       // the next attack waits for the cool-down
            foreach (var o in new Object[] { rat.gameObject, player.gameObject }) Object.Destroy(o);
            foreach (var o in boot) Object.Destroy(o);
            Engine.RunFrame();
        }

        [Fact]
        public void GhostGlidesFromAToBOnceEnteredThenHidesAndCanComeAgainButNeverAtZeroChance()
        {
            var ghost = new GameObject("ghost");
            var a = new GameObject("A").transform;
            var b = new GameObject("B").transform;
            b.position = new Vector3(4f, 0f, 0f);
            var go = new GameObject("trigger");
            go.SetActive(false);
            var trigger = go.AddComponent<GhostTrigger>();
            trigger.ghostObject = ghost; trigger.pointA = a; trigger.pointB = b;
            trigger.ghostSpeed = 8f; trigger.delayAtPointA = 0f; trigger.lingerAtPointB = 0f;
            trigger.triggerProbability = 0f;
            go.SetActive(true);
            var zone = new GameObject("zone").AddComponent<GhostPlayerZone>();
            Engine.RunFrame();
            Assert.False(ghost.activeSelf);

            trigger.HandlePlayerEnterZone(null);                // no zone: nothing happens
            trigger.HandlePlayerEnterZone(zone);
            for (int i = 0; i < 5; i++) Engine.RunFrame();
            Assert.False((bool)Get(trigger, "_hasTriggered"));   // a zero chance never fires

            trigger.triggerProbability = 100f;
            trigger.HandlePlayerEnterZone(zone);
            Engine.RunFrame();
            Assert.True((bool)Get(trigger, "_hasTriggered"));
            Assert.True(ghost.activeSelf);
            for (int i = 0; i < 60 && (bool)Get(trigger, "_hasTriggered"); i++) Engine.RunFrame();
            Assert.Equal(b.position, ghost.transform.position);
            Assert.False((bool)Get(trigger, "_hasTriggered"));
            trigger.TriggerGhost();
            Assert.True((bool)Get(trigger, "_hasTriggered"));
            foreach (var o in new Object[] { ghost, a.gameObject, b.gameObject, go, zone.gameObject }) Object.Destroy(o);
        }

        [Fact]
        public void AConditionalGhostWaitsWhileItsChecksFailAndComesAtTheForcedTime()
        {
            var ghost = new GameObject("ghost");
            var a = new GameObject("A").transform;
            var go = new GameObject("trigger");
            go.SetActive(false);
            var trigger = go.AddComponent<GhostTrigger>();
            trigger.ghostObject = ghost; trigger.pointA = a; trigger.pointB = a;
            trigger.triggerMode = GhostTrigger.TriggerMode.RandomTrigger;
            trigger.ghostMode = GhostTrigger.GhostMode.Conditional;
            trigger.forcedActivationTime = 1f;                  // the distance check fails: there is no player
            go.SetActive(true);
            Engine.RunFrame();
            float start = Time.time;
            trigger.Checkup();
            for (int i = 0; i < 600 && !(bool)Get(trigger, "_hasTriggered"); i++) Engine.RunFrame();
            Assert.True(ghost.activeSelf);
            Assert.True(Time.time - start >= 1f);
            foreach (var o in new Object[] { ghost, a.gameObject, go }) Object.Destroy(o);
        }

        [Fact]
        public void AGhostWithOnlyTheSimpleFallbackRunsItsWholePass()
        {
            var a = new GameObject("A").transform;
            var b = new GameObject("B").transform;
            b.position = new Vector3(4f, 0f, 0f);
            var go = new GameObject("trigger");
            go.SetActive(false);
            go.AddComponent<SimpleGhostObject>();
            var trigger = go.AddComponent<GhostTrigger>();
            trigger.pointA = a; trigger.pointB = b;
            trigger.ghostSpeed = 8f; trigger.delayAtPointA = 0f; trigger.lingerAtPointB = 0f;
            go.SetActive(true);
            Engine.RunFrame();
            trigger.TriggerGhost();
            for (int i = 0; i < 60 && (bool)Get(trigger, "_hasTriggered"); i++) Engine.RunFrame();
            Assert.False((bool)Get(trigger, "_isRunning"));
            Assert.False((bool)Get(trigger, "_hasTriggered"));
            foreach (var o in new Object[] { a.gameObject, b.gameObject, go }) Object.Destroy(o);
        }

        [Fact]
        public void AGhostPassStoppedPartWayByAResetOrADisableHidesTheGhostAndStopsItsMovingLoop()
        {
            var ghost = new GameObject("ghost");
            var a = new GameObject("A").transform;
            var b = new GameObject("B").transform;
            b.position = new Vector3(40f, 0f, 0f);
            var go = new GameObject("trigger");
            go.SetActive(false);
            var trigger = go.AddComponent<GhostTrigger>();
            trigger.ghostObject = ghost; trigger.pointA = a; trigger.pointB = b;
            trigger.ghostSpeed = 1f; trigger.delayAtPointA = 0f;
            trigger.audioPlayer = new GameObject("audio").AddComponent<AudioSource>();
            go.SetActive(true);
            Engine.RunFrame();

            trigger.TriggerGhost();
            for (int i = 0; i < 5; i++) Engine.RunFrame();
            Assert.True(trigger.audioPlayer.isPlaying);           // mid-glide, the moving loop plays
            trigger.ResetTrigger();
            Assert.False(ghost.activeSelf);
            Assert.False(trigger.audioPlayer.isPlaying);

            trigger.TriggerGhost();
            for (int i = 0; i < 5; i++) Engine.RunFrame();
            Assert.True(ghost.activeSelf && trigger.audioPlayer.isPlaying);
            trigger.enabled = false;
            Assert.False(ghost.activeSelf);
            Assert.False(trigger.audioPlayer.isPlaying);
            foreach (var o in new Object[] { ghost, a.gameObject, b.gameObject, go, trigger.audioPlayer.gameObject }) Object.Destroy(o);
        }

        [Fact]
        public void FigurePanelGivesEachFigureAHintOfItsOwnAndOpensOnlyOnTheCodesLetters()
        {
            var camera = new GameObject("computer camera").AddComponent<ComputerCamera>();
            var panel = new GameObject("panel").AddComponent<FiguresCodePanel>();
            var hints = new FigureCodeHint[6];
            var pairs = new FiguresCodePanel.FigureButtonPair[7];
            for (int i = 0; i < 6; i++)
            {
                var go = new GameObject("hint" + i);
                new GameObject("LetterText").AddComponent<TextMeshPro>().transform.SetParent(go.transform);
                hints[i] = go.AddComponent<FigureCodeHint>();
                hints[i].figure = (FigureName)i;
                hints[i].prompt = go.AddComponent<TextMeshPro>();
                pairs[i] = new FiguresCodePanel.FigureButtonPair { figure = (FigureName)i,
                    nextButton = new GameObject("next" + i).AddComponent<BoxCollider>(), previousButton = new GameObject("prev" + i).AddComponent<BoxCollider>() };
            }
            pairs[6] = new FiguresCodePanel.FigureButtonPair { figure = FigureName.None };   // an unused pair is skipped
            Set(panel, "hints", hints);
            Set(panel, "figureButtons", pairs);
            Set(panel, "soundSource", panel.gameObject.AddComponent<AudioSource>());
            panel.mainCollider = panel.gameObject.AddComponent<BoxCollider>();
            panel.onCodeSuccess = new UnityEvent();
            int opened = 0;
            panel.onCodeSuccess.AddListener(() => opened++);

            panel.OnStartServer();
            string code = (string)Get(panel, "m_Code");
            Assert.Equal(6, code.Length);
            Assert.True(code.All(c => c >= 'A' && c <= 'Z') && code.Any(c => c != 'A'));
            Assert.Equal(6, hints.Select(h => h.figureA).Distinct().Count());
            foreach (var h in hints)
            {
                Assert.Equal(code[(int)h.figureA].ToString(), h.transform.Find("LetterText").GetComponent<TextMeshPro>().text);
                h.text = "$" + ((int)h.figureA + 1);
            }

            panel.HandleClickInteract(panel.mainCollider);                 // the panel body turns no wheel
            Assert.Equal(new int[6], (int[])Get(panel, "m_CurrentIndices"));
            panel.HandleClickInteract(pairs[0].previousButton);            // A steps back to Z
            Assert.Equal("Z", hints.First(h => h.figureA == 0).prompt.text);

            int[] entry = (int[])Get(panel, "m_CurrentIndices");
            for (int f = 0; f < 6; f++)
                for (int n = (code[f] - 'A' - entry[f] + 26) % 26; n > 0; n--)
                {
                    Assert.False(panel.CodeSuccess);
                    panel.HandleClickInteract(pairs[f].nextButton);
                }
            Assert.True(panel.CodeSuccess);
            Assert.Contains(code[5].ToString(), hints.First(h => h.figureA == (FigureName)5).prompt.text);
            panel.OnStartClient();                                          // a client joining a solved panel
            Assert.Equal(1, opened);
            Assert.False(pairs[0].nextButton.enabled || pairs[5].previousButton.enabled);
            foreach (var h in hints) Object.Destroy(h.gameObject);
            foreach (var p in pairs.Take(6)) { Object.Destroy(p.nextButton.gameObject); Object.Destroy(p.previousButton.gameObject); }
            Object.Destroy(panel.gameObject);
            Object.Destroy(camera.gameObject);
        }
    }
}
