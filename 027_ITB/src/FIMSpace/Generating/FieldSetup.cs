using FIMSpace.Generating.Checker;
using System.Collections.Generic;
using UnityEngine;

namespace FIMSpace.Generating
{
    public partial class FieldSetup : ScriptableObject
    {
        public float CellSize = 5f;
        public bool NonUniformSize = false;
        public Vector3 NonUniformCellSize = new Vector3(5, 5, 5);

        public string InfoText = "Text";

        public List<FieldVariable> Variables = new List<FieldVariable>();
        public FieldModification DoorsModificator;
        public FieldModification EraseWallModificator;

        public List<InstructionDefinition> CellsInstructions = new List<InstructionDefinition>();

        public Vector3 GetCellUnitSize() { return NonUniformSize ? NonUniformCellSize : new Vector3(CellSize, CellSize, CellSize); }

        public List<InstructionDefinition> CellsCommands { get { return CellsInstructions; } }

        /// <summary> Setup which this instance was copied from </summary>
        public FieldSetup InstantiatedOutOf { get; private set; }

        public ModificatorsPack RootPack;
        public List<FieldModification> UtilityModificators = new List<FieldModification>();
        public List<ModificatorsPack> ModificatorPacks = new List<ModificatorsPack>();

        void Awake()
        {
        }

        private void ResetScaledGraphs()
        {
            _tempGraphScale2 = null;
            _tempGraphScale3 = null;
            _tempGraphScale4 = null;
            _tempGraphScale5 = null;
            _tempGraphScale6 = null;
        }

        public void PrepareSubGraphs(FGenGraph<FieldCell, FGenPoint> grid)
        {
#if UNITY_EDITOR
            UnityEngine.Object undo = UnityEditor.Undo.CurrentGroupName != null ? this : null;
            if (undo) UnityEditor.Undo.RegisterFullObjectHierarchyUndo(undo, "Grids prepare");
#endif

            if (_tempGraphScale2 == null) _tempGraphScale2 = GetScaledGrid(grid, 2, true);
            if (grid.SizeX > 24) if (_tempGraphScale3 == null) _tempGraphScale3 = GetScaledGrid(grid, 3, false);
            if (grid.SizeX > 32) if (_tempGraphScale4 == null) _tempGraphScale4 = GetScaledGrid(grid, 4, false);
            if (grid.SizeX > 34) if (_tempGraphScale5 == null) _tempGraphScale5 = GetScaledGrid(grid, 5, false);
            if (grid.SizeX > 36) if (_tempGraphScale6 == null) _tempGraphScale6 = GetScaledGrid(grid, 6, false);

#if UNITY_EDITOR
            if (undo) UnityEditor.EditorUtility.SetDirty(undo);
#endif
        }

        public void Validate()
        {
            for (int i = 0; i < Variables.Count; i++) Variables[i].RefreshInspectLabel();
        }

        /// <summary> Create full copy of this setup for runtime use </summary>
        public FieldSetup Copy()
        {
            FieldSetup newSetup = ScriptableObject.CreateInstance<FieldSetup>();
            newSetup.CellSize = CellSize;
            newSetup.NonUniformSize = NonUniformSize;
            newSetup.NonUniformCellSize = NonUniformCellSize;
            newSetup.InfoText = InfoText;

            newSetup.InstantiatedOutOf = this;

            newSetup.Variables = new List<FieldVariable>();

            for (int i = 0; i < Variables.Count; i++)
            {
                FieldVariable mod = Variables[i];
                FieldVariable newObj = mod.Copy();
                newSetup.Variables.Add(newObj);
            }

            if (DoorsModificator != null) newSetup.DoorsModificator = DoorsModificator.Copy(newSetup);
            if (EraseWallModificator != null) newSetup.EraseWallModificator = EraseWallModificator.Copy(newSetup);


            for (int i = 0; i < CellsInstructions.Count; i++)
            {
                var instr = CellsInstructions[i];
                var copy = instr.Copy();
                copy.Field = newSetup;
                newSetup.CellsInstructions.Add(copy);
            }

            newSetup.UtilityModificators = new List<FieldModification>();

            // Preparing root pack
            if (RootPack != null)
            {
                newSetup.RootPack = RootPack.Copy(newSetup);

                // RUN IT ON RUNTIME AND BUILD TIME, indexes are initialised by it
                newSetup.ClearTemporaryContainers();
                PrepareRuntimeModPack(newSetup, newSetup.RootPack, RootPack);
            }
            else { newSetup.RootPack = new ModificatorsPack(); newSetup.RootPack.Modificators = new List<FieldModification>(); }

            for (int i = 0; i < UtilityModificators.Count; i++)
            {
                FieldModification mod = UtilityModificators[i];
                FieldModification newObj = mod.Copy(newSetup);
                newSetup.UtilityModificators.Add(newObj);
            }

            newSetup.ModificatorPacks = new List<ModificatorsPack>();
            for (int i = 0; i < ModificatorPacks.Count; i++)
            {
                ModificatorsPack pack = ModificatorPacks[i];
                ModificatorsPack newPack = new ModificatorsPack(pack.Name);
                newSetup.ModificatorPacks.Add(newPack);
                newPack.Modificators = new List<FieldModification>();

                for (int m = 0; m < pack.Modificators.Count; m++)
                {
                    if (pack.Modificators[m] == null)
                        continue;

                    FieldModification mod = pack.Modificators[m].Copy(newSetup);
                    newPack.Modificators.Add(mod);
                }
            }

            if(ModificatorPacks.Count > 0 || (RootPack != null && RootPack.Modificators.Count > 0) )
                newSetup.ClearTemporaryContainers();

            for (int i = 0; i < newSetup.ModificatorPacks.Count; i++)
            {
                PrepareRuntimeModPack(newSetup, newSetup.ModificatorPacks[i], ModificatorPacks[i]);
            }

            newSetup.Ignores = new List<FieldModification>();

            for (int i = 0; i < Ignores.Count; i++)
            {
                newSetup.Ignores.Add(Ignores[i]);
            }


            newSetup.temporaryInjections = new List<InjectionSetup>();
            newSetup.DontSpawnOn = DontSpawnOn;

            newSetup.SelfInjections = new List<InjectionSetup>();

            for (int i = 0; i < SelfInjections.Count; i++)
            {
                InjectionSetup newInjection = SelfInjections[i].Copy(newSetup);
                newSetup.SelfInjections.Add(newInjection);
            }

            newSetup.RefreshUtilityMods();

            return newSetup;
        }

        /// <summary>
        /// Clear tem containers for templates
        /// </summary>
        public void ClearTemporaryContainers()
        {
            disabledMods.Clear();
            temporaryInjections.Clear();
        }

        /// <summary>
        /// Apply temporary modifications before generating generation
        /// </summary>
        public void RunTemporaryPreInjections(CellsController generationScheme)
        {
            int seed = generationScheme.Seed;

            System.Random randomizer = new System.Random(seed);

            for (int i = 0; i < temporaryInjections.Count; i++)
            {
                if (temporaryInjections[i] != null)
                {
                    var injection = temporaryInjections[i];
                    
                    if (injection.RandomChance(randomizer, out bool passed))
                    {
                        if (passed)
                            injection.Target.variablesMemory.AddRange(injection.Injection.variablesMemory);
                    }
                    else
                        injection.Target.variablesMemory.AddRange(injection.Injection.variablesMemory);
                }
            }
        }

        public void AfterAllGenerating()
        {
            for(int i = 0; i < UtilityModificators.Count; i++)
            {
                AfterallGeneratingMod(UtilityModificators[i]);
            }
        }

        private void AfterallGeneratingMod(FieldModification mod)
        {
            if (mod.MainModificator != null) mod.MainModificator.AfterAllGenerating(mod);
            for (int i = 0; i < mod.Postmodifiers.Count; i++) AfterallGeneratingMod(mod.Postmodifiers[i]);
        }

        public void RunPreInstructionsOnGraph(FGenGraph<FieldCell, FGenPoint> grid, List<SpawnInstruction> guides, Matrix4x4? worldOrigin)
        {
        }

        public void RunPostInstructionsOnGraph(FGenGraph<FieldCell, FGenPoint> grid, List<SpawnInstruction> guides, Matrix4x4? worldOrigin)
        {
        }

        /// <summary>
        /// Create stripped instance for working with actuall level generation
        /// </summary>
        public FieldSetup GenerateRuntimeInstance()
        {
            FieldSetup newInstance = Copy();
            return newInstance;
        }

        /// <summary>
        /// For generating blueprint creation
        /// </summary>
        private void PrepareRuntimeModPack(FieldSetup newSetup, ModificatorsPack pack, ModificatorsPack sourcePack)
        {
            int index = sourcePack.RootUtilityIndex;
            if (index >= 0)
            {
                pack.Modificators[index].IndexInSpawner = newSetup.UtilityModificators.Count;
                newSetup.UtilityModificators.Add(pack.Modificators[index]);
            }
        }

        public void RunMainInstructions(FGenGraph<FieldCell, FGenPoint> grid, List<SpawnInstruction> instructions = null, Matrix4x4? worldOrigin = null)
        {
            if (instructions == null) instructions = grid.MainInstructions;

            for(int i = 0; i < instructions.Count; i++)
            {
                InstructionDefinition def = instructions[i].definition;
                if (def != null && def.IsImportant())
                {
                    def.Apply(grid, grid.Cell(instructions[i].Position), worldOrigin);
                    return;
                }
            }
        }

        public void RunRulesOnGraph(FGenGraph<FieldCell, FGenPoint> grid, List<FieldCell> randCells, List<FieldCell> randCells2, List<SpawnInstruction> instructions = null, Matrix4x4? worldOrigin = null)
        {
            if (RootPack != null)
            {
                RunModificatorPackOn(RootPack, grid, randCells, randCells2, worldOrigin );
            }
        }

        public void RunModificatorPackOn(ModificatorsPack pack, FGenGraph<FieldCell, FGenPoint> grid, List<FieldCell> randCells, List<FieldCell> randCells2, Matrix4x4? worldOrigin)
        {
            for (int i = 0; i < pack.Modificators.Count; i++)
            {
                RunModificatorOnGrid(grid, randCells, randCells2, pack.Modificators[i], false, worldOrigin);
            }
        }

        /// <summary>
        /// Performing generation actions on random instruction
        /// </summary>
        public void RunModificatorWithInstruction(FGenGraph<FieldCell, FGenPoint> grid, FieldModification modificator, SpawnInstruction guide, Matrix4x4? worldOrigin)
        {
            modificator.Apply(grid, guide);
        }

        public void RunCommandPostActionWithInstruction(FGenGraph<FieldCell, FGenPoint> grid, FieldModification modificator, SpawnInstruction guide, Matrix4x4? worldOrigin)
        {
            modificator.CommandPostAction(grid, guide);
        }

        public void RefreshUtilityMods()
        {
        }

        [HideInInspector] public List<FieldModification> Ignores = new List<FieldModification>();
        [HideInInspector] public List<InjectionSetup> temporaryInjections = new List<InjectionSetup>();
        [HideInInspector] public string DontSpawnOn = "";

        [HideInInspector] public List<InjectionSetup> SelfInjections = new List<InjectionSetup>();
        [HideInInspector] public List<FieldModification> disabledMods = new List<FieldModification>();

        public bool IsEnabled(FieldModification mod) { return !IsModDisabledForThisSetup(mod); }

        public void AddToDisabled(FieldModification mod)
        {
            if (IsModDisabledForThisSetup(mod) == false) disabledMods.Add(mod);

            for (int i = 0; i < mod.Postmodifiers.Count; i++) AddToDisabled(mod.Postmodifiers[i]);
        }

        public bool IsModDisabledForThisSetup(FieldModification mod) { return disabledMods.Contains(mod); }
        public void RemoveFromDisabled(FieldModification mod)
        {
            for (int i = 0; i < mod.Postmodifiers.Count; i++) RemoveFromDisabled(mod.Postmodifiers[i]);
            if (IsModDisabledForThisSetup(mod)) disabledMods.Remove(mod);
        }

        public List<OnSpawnProcessor> OnSpawnProcessors = new List<OnSpawnProcessor>();

        #region Graph Pool

        public FGenGraph<FieldCell, FGenPoint> _tempGraphScale2;
        public FGenGraph<FieldCell, FGenPoint> _tempGraphScale3;
        public FGenGraph<FieldCell, FGenPoint> _tempGraphScale4;
        public FGenGraph<FieldCell, FGenPoint> _tempGraphScale5;
        public FGenGraph<FieldCell, FGenPoint> _tempGraphScale6;

        #endregion

        #region Core Generating Methods

        #region Event After Generating

        public List<CustomPostEventHelper> CustomPostEvents = new List<CustomPostEventHelper>();

        [System.Serializable]
        public class CustomPostEventHelper : Il2CppSystem.Object
        {
            public bool Enabled = true;
            public bool Foldout = true;

            public FieldSpawnerPostEvent_Base PostEvent;

            public List<FieldVariable> variables = new List<FieldVariable>();

            public List<string> customStringList = new List<string>();
            public List<Object> customObjectList = new List<Object>();

            public FieldVariable RequestVariable(string name, object defaultValue)
            {
                FieldVariable var = variables.Find((x) => x.Name == name);
                if (var != null) return var;

                if(defaultValue is FieldVariable)
                {
                    var = (defaultValue as FieldVariable).Copy(); 
                }
                else
                {
                    var = new FieldVariable(name);
                    var.SetInObject(defaultValue);
                }

                variables.Add(var);
                return var;
            }
        }

        public List<System.Action> OnAfterGeneratingEvents = new List<System.Action>();

        public void AddAfterGeneratingEvent(System.Action action)
        {
            OnAfterGeneratingEvents.Add(action);
        }
        #endregion

        #region Post Generation Methods

        #region Reflection Probes
        public bool AddReflectionProbes = false;
        public FReflectionProbePreset MainReflectionSettings = new FReflectionProbePreset();
        public bool AddMultipleProbes = false;
        public FReflectionProbePreset SmallerReflSettings = new FReflectionProbePreset() { CellsRadius = 4 };
        public FReflectionProbePreset MiniReflSettings = new FReflectionProbePreset() { CellsRadius = 8 };
        public int SmallerReflLowerSpaceThan = 30;
        public float LimitSingleProbeSize = 400;
        #endregion

        #region Trigers
        public enum ETriggerGenerationMode
        {
            None,
            BoxFit,
            MultipleBoxesFill
        }


        public ETriggerGenerationMode TriggerColliderGeneration = ETriggerGenerationMode.None;
        [System.Serializable]
        public class TriggerGenerationSettings : System.Object
        {
            public int TriggersLayer = 0;

            public float ScaleupTriggers = 1f;
            public bool FillHeight = false;

            public int MaxCellChecks = 1;
            public bool JoinBounds = false;
            public bool GenerateRelations = false;
            public int GroupUpToSize = 4;
            public int MaxGroupDistance = 10;
        }

        public TriggerGenerationSettings TriggerGenSettings = new TriggerGenerationSettings();

        #endregion

        #region Variables workaround

        [System.NonSerialized]
        public List<FieldVariable> variablesMemory = new List<FieldVariable>();

        #endregion

        #endregion

        #endregion

        #region Basics

        public bool RequiresScaledGraphs()
        {
            if (AddReflectionProbes) return true;

            return false;
        }
        #endregion


        #region Basic Getters

        /// <summary> Returns position of the cell in field space </summary>
        public Vector3 GetCellWorldPosition(FieldCell cell)
        {
            if (cell.CustomPosition != Vector3.zero) return cell.CustomPosition;

            if (NonUniformSize == false)
                if (NonUniformCellSize.x == NonUniformCellSize.y && NonUniformCellSize.y == NonUniformCellSize.z)
                {
                    var retpos = new Vector3(cell.Key.X * CellSize, cell.Key.Z * CellSize, cell.Key.Y * CellSize);
                    return retpos;
                }


            Vector3 pos = Vector3.zero;
            int loops = (int)cell.Key.X;
            pos += new Vector3(loops * (NonUniformSize ? NonUniformCellSize.x : CellSize), 0, 0);

            loops = (int)cell.Key.Z;
            pos += new Vector3(0, loops * (NonUniformSize ? NonUniformCellSize.y : CellSize), 0);

            loops = (int)cell.Key.Y;
            pos += new Vector3(0, 0, loops * (NonUniformSize ? NonUniformCellSize.z : CellSize));

            return pos;
        }

        #endregion

        #region More Utilities

        public int GetVariableIndex(string name)
        {
            for (int i = 0; i < Variables.Count; i++)
            {
                if (Variables[i].Name == name) return i;
            }

            return -1;
        }

        public FieldVariable GetVariable(string name)
        {
            FieldVariable var = variablesMemory.Find( (x) => x.Name == name);
            if( var != null) return var;
            var = Variables.Find((x) => x.Name == name);
            if (var != null) return var;
            foreach (var mod in ModificatorPacks) 
            {
                if (mod.Modificators != null)
                    foreach (var item in mod.Modificators)
                    {
                        var itemVar = item.GetVariable(name);
                        if (itemVar != null) 
                            return itemVar;
                    }
            }

            return null;
        }

        #endregion

        /// <summary>
        /// Apply temporary modifications before generating generation
        /// </summary>
        public void SetTemporaryInjections(List<InjectionSetup> injectMods)
        {
            for (int i = 0; i < injectMods.Count; i++)
            {
                var injection = injectMods[i];
                injection.tempCreateInstance = injection.Injection.Copy(this);
                temporaryInjections.Add(injection);
            }
        }

        private void SaveCurrentVariablesState()
        {
        }

        private void RestoreSavedVariablesState()
        {
        }

        public void ClearTemporaryInjections()
        {
            temporaryInjections.Clear();
        }

        public int CountFieldModificators()
        {
            int countSum = 0;

            for (int i = 0; i < UtilityModificators.Count; i++) countSum += C_COUNT(UtilityModificators[i]);

            for (int i = 0; i < ModificatorPacks.Count; i++)
            {
                ModificatorsPack pack = ModificatorPacks[i];
                for (int m = 0; m < pack.Modificators.Count; m++) countSum += C_COUNT(pack.Modificators[m]);
            }

            int C_COUNT(FieldModification modif)
            {
                int count = 1;

                for (int p = 0; p < modif.Postmodifiers.Count; p++) count += C_COUNT(modif.Postmodifiers[p]);

                return count;
            }

            return countSum;
        }
    }

}
