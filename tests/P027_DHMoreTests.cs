using System.Reflection;
using BELSAVEL.Scenario;
using ITB.Modding.Runtime;
using Mirror;
using UnityEngine;
using Xunit;
using Object = UnityEngine.Object;

namespace Tests
{
    /// <summary>
    /// More D-H jobs of 027 (Flowerpot's Setup from a mod's flowerpot, FossilCase).
    /// </summary>
    public class P027_DHMoreTests
    {
        [Fact]
        public void APotTakesItsItemAndPrefabsFromTheModsPotAtOnceOrOnceItsBlueprintStands()
        {
            var item = new GameObject("key");
            ITBNetworkPrefabCache.Instance.prefabs[41u] = item;
            var itb = new BELSAVELInteractableFlowerpot { neededItem = "Shovel", itemPrefabNetId = 41u, brokenPrefabNetId = 42u };
            var pot = new GameObject("pot").AddComponent<Flowerpot>();
            pot.Setup(itb);
            Assert.Equal("Shovel", pot.neededItem);
            Assert.Same(item, pot.itemDroppedPrefab);
            Assert.Null(pot.brokenPrefab);                                   // a hash no prefab has

            var blueprint = new GameObject("potModel");
            var other = new GameObject("pot2").AddComponent<Flowerpot>();
            itb.useBlueprint = true;
            itb.blueprint = blueprint;
            other.Setup(itb);
            Assert.Equal(other.transform, GameObject.Find("potModel(Clone)").transform.parent);
            Assert.Equal("Shovel", other.neededItem);
            Assert.Same(item, other.itemDroppedPrefab);
            ITBNetworkPrefabCache.Instance.prefabs.Remove(41u);
            foreach (var o in new Object[] { item, blueprint, pot.gameObject, other.gameObject }) Object.Destroy(o);
        }

        [Fact]
        public void APotBreaksIntoItsPiecesWhereItStoodFiresItsEventAndGoesButNotForTheNeededItem()
        {
            var pot = new GameObject("pot").AddComponent<Flowerpot>();
            pot.transform.position = new Vector3(1f, 0f, 2f);
            pot.neededItem = "Shovel";
            pot.brokenPrefab = new GameObject("brokenPot");
            pot.itemDroppedPrefab = new GameObject("droppedKey");
            pot.onPotBreak = new ITB.Modding.Runtime.ITBDefaultEvent();
            int fired = 0;
            pot.onPotBreak.AddListener(() => fired++);

            pot.HandleClickInteract(new GameObject("Shovel").AddComponent<BoxCollider>());
            Engine.RunFrame();
            Assert.True(pot != null);
            Assert.Null(GameObject.Find("brokenPot(Clone)"));

            pot.HandleClickInteract(new GameObject("hand").AddComponent<BoxCollider>());
            Engine.RunFrame();
            Assert.True(pot == null);
            Assert.Equal(1, fired);
            Assert.Equal(new Vector3(1f, 0f, 2f), GameObject.Find("brokenPot(Clone)").transform.position);
            Assert.NotNull(GameObject.Find("droppedKey(Clone)"));
            foreach (var n in new[] { "brokenPot", "droppedKey", "brokenPot(Clone)", "droppedKey(Clone)", "Shovel", "hand" })
                Object.Destroy(GameObject.Find(n));
        }

        [Fact]
        public void AFossilCaseShowsItsDefaultObjectTakesItBackOnAClickAndIgnoresClicksAndItemsItMayNotTake()
        {
            var go = new GameObject("case");
            go.SetActive(false);
            var fossilCase = go.AddComponent<FossilCase>();
            var fish = new GameObject("fish").transform;
            var empty = new GameObject("empty").transform;
            fossilCase.defaultObject = FossilCase.CaseObject.FishFossil;
            fossilCase.caseObjects = new[]
            {
                new FossilCase.CaseObjectDisplay { objectID = FossilCase.CaseObject.FishFossil, objectModel = fish },
                new FossilCase.CaseObjectDisplay { objectID = FossilCase.CaseObject.EMPTY, objectModel = empty },
            };
            fossilCase.mainCollider = go.AddComponent<BoxCollider>();
            fossilCase.plateCollider = new GameObject("plate").AddComponent<BoxCollider>();
            fossilCase.plateCollider.enabled = false;
            go.SetActive(true);
            Engine.RunFrame();
            Assert.True(fish.gameObject.activeSelf);
            Assert.False(empty.gameObject.activeSelf || fossilCase.IsEmpty);

            fossilCase.HandleClickInteract(fossilCase.mainCollider);            // a case that doesn't grab itself
            Assert.True(fossilCase.mainCollider.enabled);
            typeof(FossilCase).GetField("m_CaseObject", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(fossilCase, FossilCase.CaseObject.EMPTY);
            fossilCase.OnUseItem("Trilobite");                                // no authority: nothing put in
            Assert.True(fossilCase.IsEmpty);

            fossilCase.grabsSelf = true;
            fossilCase.inCraftMode = true;
            empty.gameObject.SetActive(true);
            fossilCase.HandleClickInteract(fossilCase.mainCollider);
            Assert.True(fossilCase.IsEmpty);
            Assert.False(fossilCase.mainCollider.enabled);
            Assert.True(fossilCase.plateCollider.enabled);
            Assert.True(fish.gameObject.activeSelf);                           // the needed object is shown again
            Assert.False(empty.gameObject.activeSelf);
            Assert.Equal(FossilCase.CaseObject.AmmoniteFossil, FossilCase.GetObjectByName("AMMONITE fossil"));
            Assert.Equal(FossilCase.CaseObject.EMPTY, FossilCase.GetObjectByName("rock"));
            foreach (var o in new Object[] { go, fish.gameObject, empty.gameObject, fossilCase.plateCollider.gameObject }) Object.Destroy(o);
        }

        [Fact]
        public void AnEmptyCaseTakesTheObjectThePlayerHoldsOnAClickAndNothingWhenTheHandIsEmpty()
        {
            var manager = new GameObject("NetworkManager").AddComponent<NetworkManager>();
            manager.StartHost();
            var go = new GameObject("case", typeof(NetworkIdentity));
            var fossilCase = go.AddComponent<FossilCase>();
            var ammonite = new GameObject("ammonite").transform;
            var trilobite = new GameObject("trilobite").transform;
            fossilCase.defaultObject = FossilCase.CaseObject.EMPTY;
            fossilCase.caseObjects = new[]
            {
                new FossilCase.CaseObjectDisplay { objectID = FossilCase.CaseObject.AmmoniteFossil, objectModel = ammonite },
                new FossilCase.CaseObjectDisplay { objectID = FossilCase.CaseObject.TrilobiteFossil, objectModel = trilobite },
            };
            fossilCase.grabsSelf = true;
            NetworkServer.Spawn(go, NetworkServer.localConnection);
            var player = PlayerController.main = new GameObject("player").AddComponent<PlayerController>();
            Engine.RunFrame();
            Assert.True(fossilCase.IsEmpty && fossilCase.hasAuthority);

            player.PlayerSelectItem("Ammonite");
            fossilCase.HandleClickInteract(null);
            Assert.False(fossilCase.IsEmpty);
            Assert.True(ammonite.gameObject.activeSelf);
            Assert.False(trilobite.gameObject.activeSelf);
            fossilCase.HandleClickInteract(null);                              // taken out again
            Assert.True(fossilCase.IsEmpty);
            player.ItemUse(-1);
            fossilCase.HandleClickInteract(null);                              // an empty hand puts nothing in
            Assert.True(fossilCase.IsEmpty);
            Assert.False(trilobite.gameObject.activeSelf);
            manager.StopHost();
            PlayerController.main = null;
            foreach (var o in new Object[] { go, ammonite.gameObject, trilobite.gameObject, player.gameObject, manager.gameObject }) Object.Destroy(o);
        }
    }
}
