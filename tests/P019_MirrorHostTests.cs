using System;
using System.Collections.Generic;
using Mirror;
using UnityEngine;
using Xunit;

namespace Tests
{
    /// <summary>A networked script in the shape the weaver gives the game's: a SyncVar with a hook behind its Network* property, a Command sent as a serialized message.</summary>
    public class HostProbe : NetworkBehaviour
    {
        public float m_Power;

        public readonly List<(float, float)> hookCalls = new List<(float, float)>();

        public float Networkm_Power
        {
            get => m_Power;
            set => GeneratedSyncVarSetter(value, ref m_Power, 1UL, new Action<float, float>(OnPowerChanged));
        }

        private void OnPowerChanged(float oldValue, float newValue) => hookCalls.Add((oldValue, newValue));

        [Command(requiresAuthority = false)]
        public void CmdSetPower(float value)
        {
            NetworkWriterPooled writer = NetworkWriterPool.Get();
            writer.WriteFloat(value);
            SendCommandInternal("System.Void Tests.HostProbe::CmdSetPower(System.Single)", 0x5A17, writer, 0, false);
            NetworkWriterPool.Return(writer);
        }

        protected void UserCode_CmdSetPower__Single(float value) => Networkm_Power = value;

        protected static void InvokeUserCode_CmdSetPower__Single(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
        {
            if (!NetworkServer.active)
                return;
            ((HostProbe)obj).UserCode_CmdSetPower__Single(reader.ReadFloat());
        }

        public override bool Weaved() => true;
    }

    public class P019_MirrorHostTests
    {
        [Fact]
        public void HostRoundTripCommandReachesServerAndSyncVarHookFires()
        {
            var probe = new GameObject("Probe", typeof(NetworkIdentity)).AddComponent<HostProbe>();
            var manager = new GameObject("NetworkManager").AddComponent<NetworkManager>();
            manager.StartHost();
            try
            {
                Assert.True(NetworkServer.active && NetworkClient.isConnected);
                Assert.True(probe.isServer && probe.isClient && probe.netId != 0);

                probe.CmdSetPower(2.5f);
                Assert.Equal(0f, probe.m_Power);
                Engine.RunFrame();
                Assert.Equal(2.5f, probe.m_Power);
                Assert.Equal(new[] { (0f, 2.5f) }, probe.hookCalls);

                probe.Networkm_Power = 2.5f;
                Assert.Single(probe.hookCalls);
            }
            finally
            {
                manager.StopHost();
                UnityEngine.Object.DestroyImmediate(manager.gameObject);
            }
            Assert.False(NetworkServer.active || NetworkClient.active);
            Assert.Equal(0u, probe.netId);
        }
    }
}
