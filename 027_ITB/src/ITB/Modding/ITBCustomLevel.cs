/*
 * Gathers a level's spawnpoints and spawn sectors from its child objects and checks them before
 * use. FindSpawnpoints fills the three spawnpoint arrays and the sector list, CheckForErrors then
 * reads that sector list against the scene's lights, and ValidateSpawnpoints writes each array's
 * type back onto its members. Because CheckForErrors only sees sectors gathered by the last
 * FindSpawnpoints call, the search should run first.
 */
using ITB.Scenario;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using ITB;
using UnityEngine;
using UnityEngine.Rendering;
using static ITB.Settings;
using Path = System.IO.Path;

namespace ITB.Modding
{
    public class ITBCustomLevel : MonoBehaviour
    {
        [HideInInspector]
        public ITBCustomLevelData data;

        [HideInInspector]
        public Volume sceneVolume;

        public ITBSpawnpoint[] playerSpawnpoints;
        public ITBSpawnpoint[] monsterSpawnpoints;
        public ITBSpawnpoint[] respawmDoorPoints;

        public List<ITBSpawnSector> sectorsValues = new List<ITBSpawnSector>();

        /// <summary>
        /// Unity calls this when the component is added or reset in the editor; it sizes each array
        /// to its scenario maximum with empty slots and takes the Volume on the same object.
        /// </summary>
        private void Reset()
        {
            data = null;
            playerSpawnpoints = new ITBSpawnpoint[ITBScenario.maxPlayers];
            monsterSpawnpoints = new ITBSpawnpoint[ITBScenario.maxMonsters];
            respawmDoorPoints = new ITBSpawnpoint[ITBScenario.maxDoors];
            sceneVolume = GetComponent<Volume>();
        }

        /// <summary>
        /// Rebuilds every array from scratch, so a spawnpoint removed from the hierarchy also drops
        /// out of the arrays.
        /// </summary>
        public void FindSpawnpoints()
        {
            // Only active gizmos are returned, so switching them off hides the spawnpoints nested
            // under sectors from the plain GetComponentsInChildren search below.
            ITBSpawnSectorGizmo[] spawnSectorGizmos = GetComponentsInChildren<ITBSpawnSectorGizmo>();
             
            foreach (var spawnSector in spawnSectorGizmos)
            {
                if (!spawnSector.gameObject.activeSelf)
                    continue;
                spawnSector.gameObject.SetActive(false);
            }

            ITBSpawnpoint[] spawnpoints = GetComponentsInChildren<ITBSpawnpoint>();
            // The gizmos are switched back on once the search is done, so their sectors are collected below.
            foreach (var spawnSector in spawnSectorGizmos)
                spawnSector.gameObject.SetActive(true);
            List<ITBSpawnpoint> actualSpawnpoints = new List<ITBSpawnpoint>();
            foreach (var spawnpoint in spawnpoints)
            {
                if(spawnpoint.ignore)
                    continue;
                actualSpawnpoints.Add(spawnpoint);
            }
            spawnpoints = actualSpawnpoints.ToArray();

            // Each array is sized by its exact count first, so the fill loop below never writes
            // past an end; types other than these three are left out.
            playerSpawnpoints = new ITBSpawnpoint[spawnpoints.Count(i => i.spawnpointType == ITBSpawnpointType.PLAYER)];
            monsterSpawnpoints = new ITBSpawnpoint[spawnpoints.Count(i => i.spawnpointType == ITBSpawnpointType.ENTITY)];
            respawmDoorPoints = new ITBSpawnpoint[spawnpoints.Count(i => i.spawnpointType == ITBSpawnpointType.RESPAWN_DOOR)];

            int playerCount = 0;
            int monsterCount = 0;
            int doorCount = 0;

            for (int i = 0; i < spawnpoints.Length; i++)
            {
                if (spawnpoints[i].spawnpointType == ITBSpawnpointType.PLAYER)
                    playerSpawnpoints[playerCount++] = spawnpoints[i];
                else if (spawnpoints[i].spawnpointType == ITBSpawnpointType.ENTITY)
                    monsterSpawnpoints[monsterCount++] = spawnpoints[i];
                else if (spawnpoints[i].spawnpointType == ITBSpawnpointType.RESPAWN_DOOR)
                    respawmDoorPoints[doorCount++] = spawnpoints[i];
            }

            sectorsValues.Clear();

            // Only direct children are looked at; a gizmo nested deeper adds no sector.
            foreach (Transform spawnSectorTransform in transform)
            {
                ITBSpawnSectorGizmo sectorGizmo = spawnSectorTransform.GetComponent<ITBSpawnSectorGizmo>();
                if (sectorGizmo == null)
                    continue;
                if (!sectorGizmo.gameObject.activeSelf)
                    continue;
                

                ITBSpawnSector newSector = sectorGizmo.spawnSector;
                sectorsValues.Add(newSector);
            }
        }

        public void Export()
        {
        }

        public void OpenOutputPath()
        {
        }
        
        /// <summary>
        /// Returns true when nothing failed; error holds one line per problem, or stays empty.
        /// </summary>
        public bool CheckForErrors(out string error)
        {
            error = string.Empty;

            bool hasErrors = false;

            SkyboxType skyboxType = 0;
            int fillFlag = 0;
            // sceneVolume must be set here, as Reset does, or this line throws.
            ITBSceneLight[] lights = sceneVolume.GetComponentsInChildren<ITBSceneLight>();
            // The loop ends at the first missing light, so at most lights.Length types are read.
            for (int i = 0; i <=ITBSceneLight.MaxLights; ++i)
            {
                ITBSceneLight light = i < lights.Length ? lights[i] : null;
                if (light == null)
                    break;
                
                skyboxType = light.skyboxType;
                // Each light sets one bit per skybox type, e.g. lights of types 0 and 2 give
                // 0b101.
                fillFlag |= 1 << (int)skyboxType;
            }

            byte requiredFlag = 0;
            for (int i = 0; i < sectorsValues.Count; ++i)
            {
                ITBSpawnSector sector = sectorsValues[i];
                // A weight of 61 or more marks the sector; 60 itself passes.
                hasErrors |= sector.monsterWave.weight > 60;
                if (sector.monsterWave.weight > 60)
                    error += $"Sector {sector.spawnIndex} has too high weight\n";

                requiredFlag |= sector.GetRequiredFlags();
            }

            // Every required bit must be present among the lights: required 0b010 against filled
            // 0b101 fails, while required 0b001 passes. No sectors leave requiredFlag at 0, which
            // always passes.
            if ((fillFlag & requiredFlag) != requiredFlag)
            {
                hasErrors = true;
                error += "A weather of a sector isnt supported by a light in the scene\n";
            }

            return !hasErrors;
        }

        public void CreateDataAsset()
        {
        }

        public void SyncSectors()
        {
        }

        /// <summary>
        /// Sets each spawnpoint's type from the array it sits in; empty slots are skipped.
        /// </summary>
        public void ValidateSpawnpoints()
        {
            for (int i = 0; i < playerSpawnpoints.Length; i++)
            {
                if(playerSpawnpoints[i] == null) continue;
                playerSpawnpoints[i].spawnpointType = ITBSpawnpointType.PLAYER;
            }

            for (int i = 0; i < monsterSpawnpoints.Length; i++)
            {
                if(monsterSpawnpoints[i] == null) continue;
                monsterSpawnpoints[i].spawnpointType = ITBSpawnpointType.ENTITY;
            }

            for (int i = 0; i < respawmDoorPoints.Length; i++)
            {
                if(respawmDoorPoints[i] == null) continue;
                respawmDoorPoints[i].spawnpointType = ITBSpawnpointType.RESPAWN_DOOR;
            }
        }

        /// <summary>
        /// Counts sector entries whose spawnLocation equals sectorType; an empty list gives 0.
        /// </summary>
        public int GetSpawnpointsInSectors(int sectorType)
        {
            int count = 0;
            for (int i = 0; i < sectorsValues.Count; i++)
            {
                if (sectorsValues[i].spawnLocation == sectorType)
                    count++;
            }
            return count;
        }
    }
}
