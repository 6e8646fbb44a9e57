using System.Reflection;
using AlrimexEngineering.SteamworksIntegration;
using Mirror;
using Steamworks;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;
using Xunit;
using Object = UnityEngine.Object;

namespace Tests
{
    /// <summary>The scripts of 027 (T-Z): the station access machine and the workshop slot.</summary>
    public class P027_TZTests
    {
        [Fact]
        public void AccessMachineTakesOnlyTheSendersOwnTicketOnceAndOpensTheTurnstile()
        {
            var machine = new GameObject("gate").AddComponent<TrainstationAccessMachine>();
            machine.turnstile = new GameObject("turnstile").AddComponent<Rotator>();
            int inserted = 0;
            machine.OnTicketInsert = new UnityEvent();
            machine.OnTicketInsert.AddListener(() => inserted++);
            var player = new GameObject("player", typeof(NetworkIdentity));
            var identity = player.GetComponent<NetworkIdentity>();
            var inventory = player.AddComponent<PlayerInventory>();
            inventory.isCarryingTicket = true;
            inventory.ticketId = 7;
            inventory.ticketLocation = "pocket";
            var sender = new NetworkConnectionToClient(1);
            // The server's record of the connection's player object.
            typeof(NetworkConnection).GetProperty("identity").SetValue(sender, identity);
            // The command's body, called directly so the test chooses the sender connection.
            MethodInfo insert = typeof(TrainstationAccessMachine).GetMethod("UserCode_CmdInsertTicket__NetworkIdentity__NetworkConnectionToClient", BindingFlags.Instance | BindingFlags.NonPublic);
            void Insert(NetworkConnectionToClient from) => insert.Invoke(machine, new object[] { identity, from });

            // No sender, or another client's connection: the ticket stays and the turnstile stays shut.
            Insert(null);
            // Connection 2 has no player object recorded, so it cannot match the ticket holder.
            Insert(new NetworkConnectionToClient(2));
            Assert.True(inventory.isCarryingTicket);
            Assert.Equal(0, inserted);
            Assert.Equal(Vector3.zero, machine.turnstile.offset);

            Insert(sender);
            Assert.False(inventory.isCarryingTicket);
            // A spent ticket is cleared to id 0 and location "nowhere".
            Assert.Equal(0, inventory.ticketId);
            Assert.Equal("nowhere", inventory.ticketLocation);
            Assert.Equal(1, inserted);
            // Opening turns the turnstile by 90 degrees around y.
            Assert.Equal(new Vector3(0f, 90f, 0f), machine.turnstile.offset);

            // The ticket is spent: a second insert does nothing.
            Insert(sender);
            Assert.Equal(1, inserted);
            Object.Destroy(machine.gameObject); Object.Destroy(machine.turnstile.gameObject); Object.Destroy(player);
            Engine.RunFrame();
        }

        [Fact]
        public void WorkshopSlotShowsTheItemAndKeepsOfferingTheDownloadWhenSteamHasNoSuchItem()
        {
            // The download and vote lookups go through Steam callbacks, which need Steam
            // initialised.
            SteamAPI.Init();
            T Ui<T>(string name) where T : Component => new GameObject(name).AddComponent<T>();
            var slot = Ui<WorkshopSlotUI>("slot");
            slot.iconImg = Ui<RawImage>("icon");
            slot.title = Ui<Text>("title");
            slot.description = Ui<Text>("description");
            slot.likeBackgroundBar = Ui<Image>("bar");
            slot.likedFill = Ui<Image>("fill");
            slot.likeBtn = Ui<Button>("like");
            slot.dislikeBtn = Ui<Button>("dislike");
            slot.downloadBtn = Ui<Button>("download");
            slot.unsubscribeLogButton = Ui<Button>("unsubscribe");

            // An empty title shows as "[Untitled]". The double 0.75 becomes the float fill amount
            // 0.75.
            var item = new UGCCommunityItem { fileId = new PublishedFileId_t(42), title = "", description = "Caves", upVotePercentage = 0.75 };
            slot.Setup(item);
            Assert.Equal("[Untitled]", slot.title.text);
            Assert.Equal("Caves", slot.description.text);
            Assert.Equal(0.75f, slot.likedFill.fillAmount);
            // The icon starts grey.
            Assert.Equal(new Color32(95, 95, 95, 255), (Color32)slot.iconImg.color);
            Assert.True(slot.downloadBtn.gameObject.activeSelf);
            Assert.False(slot.unsubscribeLogButton.gameObject.activeSelf);

            // Steam answers the vote lookup and the subscription: it lists no workshop items, so the
            // rated item keeps its vote buttons and colours, and stays to be downloaded.
            slot.downloadBtn.onClick.Invoke();
            // This delivers Steam's answers to the slot.
            SteamAPI.RunCallbacks();
            Assert.True(slot.likeBtn.gameObject.activeSelf);
            Assert.Equal(Color.white, slot.likeBackgroundBar.color);
            Assert.False(item.isSubscribed);
            Assert.True(slot.downloadBtn.gameObject.activeSelf);

            // An unrated item without a description: an empty bar, and no vote buttons once Steam answers.
            slot.Setup(new UGCCommunityItem { title = "Tunnels" });
            SteamAPI.RunCallbacks();
            Assert.Equal("Tunnels", slot.title.text);
            Assert.Equal("[No description]", slot.description.text);
            Assert.Equal(0f, slot.likedFill.fillAmount);
            Assert.False(slot.likeBtn.gameObject.activeSelf || slot.dislikeBtn.gameObject.activeSelf);
            foreach (Component c in new Component[] { slot, slot.iconImg, slot.title, slot.description, slot.likeBackgroundBar, slot.likedFill, slot.likeBtn, slot.dislikeBtn, slot.downloadBtn, slot.unsubscribeLogButton })
                Object.Destroy(c.gameObject);
            // Destroy is deferred; the frame carries it out.
            Engine.RunFrame();
        }
    }
}
