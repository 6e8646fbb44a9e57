using ObjectiveSystem;
using SubtitlesSystem;
using Xunit;

namespace Tests
{
    /// <summary>Objectives (the plain ObjectiveInfo the manager registers) and the subtitle lines of videos and cinematics.</summary>
    public class P027_ObjectivesSubtitlesTests
    {
        [Fact]
        public void ObjectiveCountsTasksUpToItsTotalAndACopyCountsApart()
        {
            var clock = new ObjectiveInfo("Find the clock hour", "Search the halls", 3);
            Assert.False(clock.ObjectiveCompleted);
            clock.AddCompleteTask();
            // Counts stop at the total: 1 + 5 is held to 3.
            clock.AddCompleteTask(5);
            Assert.Equal(3, clock.CompletedTasks);
            Assert.True(clock.ObjectiveCompleted);

            // ObjectiveInfo is copied on assignment, so the copy's count changes on its own.
            var copy = clock;
            // A negative amount is applied as given: 3 - 4 = -1.
            copy.AddCompleteTask(-4);
            Assert.Equal(-1, copy.CompletedTasks);
            Assert.Equal(3, clock.CompletedTasks);
        }

        [Fact]
        public void ObjectiveWithoutTasksIsCompleteFromTheStart()
        {
            // With a total of 0 the objective is complete at once, and the count never rises above
            // that total.
            var explore = new ObjectiveInfo("Explore", "", 0);
            Assert.True(explore.ObjectiveCompleted);
            explore.AddCompleteTask(2);
            Assert.Equal(0, explore.CompletedTasks);
        }

        [Fact]
        public void SubtitleLineKeepsItsTimeWordAndLengthInNativeMemory()
        {
            var line = new Subtitles { eventTime = 1250, subtitleWord = "Who's there?", subtitlesLength = 2.5f };
            var shown = new SubtitleEvent(line) { triggered = true };
            Assert.Equal(1250, line.eventTime);
            Assert.Equal("Who's there?", line.subtitleWord);
            Assert.Equal(2.5f, line.subtitlesLength);
            Assert.True(shown.triggered);

            // held is a copy, so writing 9 into it leaves the event's own value, 0, untouched.
            var held = shown.subtitles;
            held.eventTime = 9;
            Assert.Equal(0, shown.subtitles.eventTime);
        }
    }
}
