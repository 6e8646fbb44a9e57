using BELSAVEL.SYSTEMS.POOLROOMS;
using ITB.SYSTEMS.POOLROOMS;
using UnityEngine;
using Xunit;
using Object = UnityEngine.Object;

namespace Tests
{
    /// <summary>The poolrooms slides puzzle and its exits, held in native fields.</summary>
    public class P027_PoolroomsTests
    {
        [Fact]
        public void SlidesPuzzleKeepsItsCorrectExitAndClearsIt()
        {
            var go = new GameObject("slides puzzle");
            var puzzle = go.AddComponent<PoolroomsSlidesPuzzle>();
            var exit = new GameObject("exit").AddComponent<PoolroomsExitSlide>();
            puzzle.correctExit = exit;
            // The reference is written and read through the native field.
            Assert.Same(exit, puzzle.correctExit);
            // Assigning null clears the field.
            puzzle.correctExit = null;
            Assert.Null(puzzle.correctExit);
            Object.Destroy(go);
            Object.Destroy(exit.gameObject);
        }
    }
}
