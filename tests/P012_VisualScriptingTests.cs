using System;
using Il2CppInterop.Runtime;
using Unity.VisualScripting;
using Xunit;
using static Tests.P004_SmallPartsTests;

namespace Tests
{
    /// <summary>The Visual Scripting parts (012 Core, 013 Flow, 016 State), one test each, through their own proxies.</summary>
    public unsafe class P012_VisualScriptingTests
    {
        [Fact]
        public void P012_DivisionHandlerConstructsUnderItsBase()
        {
            IntPtr handler = Bound(typeof(DivisionHandler));
            // The native parent of the handler's class is BinaryOperatorHandler's class.
            Assert.Equal(Bound(typeof(BinaryOperatorHandler)), IL2CPP.il2cpp_class_get_parent(handler));
            // A default constructor allocates an object of its own class, not of the base class.
            Assert.Equal(handler, new DivisionHandler().ObjectClass);
            Assert.Equal(Bound(typeof(SubtractionHandler)), new SubtractionHandler().ObjectClass);
        }

        [Fact]
        public void P013_ControlInputDefinitionIsAPortDefinition()
        {
            Bound(typeof(ControlInputDefinition));
            var input = new ControlInputDefinition();
            // The object's class is assignable to UnitPortDefinition, and TryCast to
            // ControlPortDefinition succeeds.
            Assert.True(IL2CPP.il2cpp_class_is_assignable_from(Bound(typeof(UnitPortDefinition)), input.ObjectClass));
            Assert.NotNull(input.TryCast<ControlPortDefinition>());
        }

        [Fact]
        public void P016_SetStateGraphFieldRoundTripsAndGettersReturn()
        {
            Bound(typeof(SetGraph<StateGraph, StateGraphAsset, StateMachine>));
            IntPtr klass = Bound(typeof(SetStateGraph));
            var set = new SetStateGraph();
            set._containerType_k__BackingField = StateGraphContainerType.StateMachine;
            // StateMachine is stored as the int 1 at the backing field's native offset.
            Assert.Equal(1, *(int*)(set.Pointer + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(klass, "<containerType>k__BackingField"))));
            Assert.Equal(StateGraphContainerType.StateMachine, set._containerType_k__BackingField);
            Assert.Equal(StateGraphContainerType.GameObject, set.containerType);
            Assert.False(set.isGameObject);
        }
    }
}
