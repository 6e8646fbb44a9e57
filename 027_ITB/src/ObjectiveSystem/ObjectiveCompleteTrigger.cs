/*
 * A trigger zone that runs its list of objective operations when the local player's collider
 * enters it. Each operation either registers a new objective or completes tasks on an existing one
 * through ObjetivesManager. Afterwards the zone can optionally destroy itself. Objective data is
 * read from ObjectivesList.Objectives by enum ID, so that dictionary must hold every ID used here
 * before the trigger fires.
 */
using ObjectiveSystem;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace ObjectiveSystem
{
    public class ObjectiveCompleteTrigger : MonoBehaviour
    {
        public enum ObjectiveOperation
        {
            COMPLETE,
            ADD
        }

        [System.Serializable]
        public class ObjectiveTriggerOperation : Il2CppSystem.Object
        {
            public ObjectivesList.ObjectiveID objectiveID;
            public ObjectiveOperation operation;
            /// <summary>
            /// Used only by COMPLETE as the task count passed to CompleteObjectiveTask; ADD ignores
            /// it.
            /// </summary>
            public int tasks = 0;

            public void PerformOperation()
            {
                switch (this.operation)
                {
                    case ObjectiveOperation.ADD:
                        // Registered with one task, the step ObjectiveInfo.AddCompleteTask takes by default.
                        ObjetivesManager.RegisterNewObjective(ObjectivesList.Objectives[this.objectiveID].ID, ObjectivesList.Objectives[this.objectiveID].ToObjective(1));
                        break;

                    case ObjectiveOperation.COMPLETE:
                        ObjetivesManager.CompleteObjectiveTask(ObjectivesList.Objectives[this.objectiveID].ID, this.tasks);
                        break;
                }
            }
        }

        public List<ObjectiveTriggerOperation> operations = new List<ObjectiveTriggerOperation>();
        public bool destroyOnTriggered;

        private void OnTriggerEnter(Collider other)
        {
            // Only the local player's own collision fires the operations, so other clients
            // entering the zone change nothing here, nor does a collider without PlayerController.
            if (!other.TryGetComponent(out PlayerController player) || !player.isLocalPlayer)
                return;

            // The double cast turns the managed lambda into the Il2Cpp delegate type the Il2Cpp
            // list expects; operations run in list order.
            operations.ForEach((Il2CppSystem.Action<ObjectiveTriggerOperation>)(System.Action<ObjectiveTriggerOperation>)(o => o.PerformOperation()));
            // Destroy comes after all operations have run, so a one-shot zone still applies every
            // entry first.
            if (destroyOnTriggered)
                Destroy(gameObject);
        }

        public void AddOperation(ObjectivesList.ObjectiveID id, ObjectiveOperation operation, int tasks = 0)
        {
            // The first entry with this ID is removed and the new one is appended, so replacing an
            // operation moves it to the end of the run order.
            var existing = operations.Find((Il2CppSystem.Predicate<ObjectiveTriggerOperation>)(System.Predicate<ObjectiveTriggerOperation>)(x => x.objectiveID == id));
            if (existing != null)
                operations.Remove(existing);
            
            operations.Add(new ObjectiveTriggerOperation()
            {
                objectiveID = id,
                operation = operation,
                tasks = tasks
            });
        }

        public void RemoveOperation(ObjectivesList.ObjectiveID id)
        {
            // Does nothing when the ID is absent, and removes only the first match.
            var idx = operations.FindIndex((Il2CppSystem.Predicate<ObjectiveTriggerOperation>)(System.Predicate<ObjectiveTriggerOperation>)(x => x.objectiveID == id));
            if (idx >= 0)
                operations.RemoveAt(idx);
        }

    }
}
