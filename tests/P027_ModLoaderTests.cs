using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading;
using ITB.ModLoaderInterfaces;
using ITB.Modding;
using UnityEngine;
using Xunit;

namespace Tests
{
    /// <summary>The mod loader reading packs from the mods folders, as the game's loader object does.</summary>
    public class P027_ModLoaderTests
    {
        /// <summary>A pack: header, manifest, a 2 x 1 icon, the slice table, then the slices.</summary>
        internal static void WritePack(string folder, string name, string type, params byte[][] slices)
        {
            Directory.CreateDirectory(folder);
            using var stream = new MemoryStream();
            using var w = new BinaryWriter(stream, Encoding.UTF8);
            // The header comes first. A file without it is rejected, as the broken file shows.
            w.Write(ITBModLoader.HEADER.ToArray());
            // BinaryWriter writes each string length-prefixed, as UTF-8. The order must match the
            // loader's manifest reading; "Tester" is read back as Author.
            foreach (string field in new[] { name, "Tester", "A test pack", "1.0", "guid-" + name, type })
                w.Write(field);
            // Width 2 and height 1, then 2 pixels × 4 bytes = 8 bytes of pixel data.
            w.Write(2); w.Write(1); w.Write(new byte[] { 255, 0, 0, 255, 0, 0, 255, 255 });
            w.Write(slices.Length);
            // Slice positions are absolute in the file. Each table entry is two ints (8 bytes), so
            // the first slice starts right after the table. With two slices: table end + 16, then
            // + 3.
            int position = (int)stream.Position + slices.Length * 8;
            foreach (byte[] slice in slices) { w.Write(position); w.Write(slice.Length); position += slice.Length; }
            foreach (byte[] slice in slices) w.Write(slice);
            File.WriteAllBytes(Path.Combine(folder, name + ".itbm"), stream.ToArray());
        }

        [Fact]
        public void ReadsPacksListsThemEvictsTheOldestEntityAndRejectsAFileWithoutHeader()
        {
            string root = ITBModLoader.GetRootModsPath();
            // A unique prefix keeps these folders apart from other packs and lets the finally
            // block find them.
            string run = "P027_" + Guid.NewGuid().ToString("N");
            try
            {
                // Nine entity packs exceed MAX_ACTIVE_ENTITIES, so the first one loaded is
                // evicted.
                for (int i = 0; i < 9; i++)
                    WritePack(Path.Combine(root, run + "_entity" + i), "Entity" + i, ModPackTypes.ENTITIES, new byte[] { 1, 2, 3 }, new byte[] { 4, 5 });
                WritePack(Path.Combine(root, run + "_level"), "Level", ModPackTypes.LEVEL, new byte[] { 9 });
                Directory.CreateDirectory(Path.Combine(root, run + "_broken"));
                File.WriteAllBytes(Path.Combine(root, run + "_broken", "Broken.itbm"), Encoding.ASCII.GetBytes("not a mod pack at all, no header here"));

                var loader = new GameObject("ModLoader").AddComponent<ITBModLoader>();
                loader.Reinitialize();
                // Loading finishes off the main thread. This waits up to 200 × 50 ms = 10 s.
                for (int waited = 0; !ITBModLoader.ModLoadFinished && waited < 200; waited++)
                    Thread.Sleep(50);
                Assert.True(ITBModLoader.Initialized);

                // Every pack is listed, with its manifest, icon and slice positions; the broken file is not.
                Assert.True(ITBModLoader.TryGetLoadedMod("Entity3", out StreamingModData pack));
                Assert.Equal("Tester", pack.manifest.Author);
                Assert.Equal(2, pack.icon.width);
                Assert.Equal(new[] { 3, 2 }, new[] { pack.bundleInfos[0].bundleSize, pack.bundleInfos[1].bundleSize });
                // The second slice begins right after the first, which is 3 bytes long.
                Assert.Equal(pack.bundleInfos[0].bytePositionIndex + 3, pack.bundleInfos[1].bytePositionIndex);
                Assert.Equal(10, ITBModLoader.GetLoadedEntities().Count(p => p.modFilePath.Contains(run)));
                Assert.Single(ITBModLoader.GetLoadedLevels());
                Assert.False(ITBModLoader.CheckIfModIsLoaded("Broken"));

                // At most MAX_ACTIVE_ENTITIES entity mods stay active: the first one loaded went.
                Assert.Equal(ITBModLoader.MAX_ACTIVE_ENTITIES, loader.ActiveEntitiesMods.Count);
                BaseModInfo first = PathfinderPaths.Singleton.AllMods.First(m => m is EntityModInfo);
                Assert.False(ITBModLoader.TryGetActiveEntityMod(first.manifest.Guid, out _));
                Assert.Equal(ITBModLoader.MAX_ACTIVE_ENTITIES, Enumerable.Range(0, 9).Count(i => ITBModLoader.TryGetActiveEntityMod("guid-Entity" + i, out _)));
                Assert.Equal(ITBModLoader.MAX_ACTIVE_ENTITIES, Enumerable.Range(0, 9).Count(i => ITBModLoader.TryGetActiveEntityMod("Entity" + i, out _)));   // by mod name too
                UnityEngine.Object.Destroy(loader.gameObject);
                Engine.RunFrame();
            }
            finally
            {
                // Every folder this run made is removed, even when an assertion fails.
                foreach (string dir in Directory.GetDirectories(root, run + "*"))
                    Directory.Delete(dir, true);
            }
        }
    }
}
