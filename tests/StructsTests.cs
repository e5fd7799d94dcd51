using System.Collections.Generic;
using System.Drawing;
using Xunit;

namespace InputObserver.Tests
{
    public class StructsTests
    {
        [Fact]
        public void PathAnalysesIsEmptyOnlyWhileEveryMeasureIsZero()
        {
            Assert.True(PathAnalyses.Empty.IsEmpty);
            PathAnalyses analyses = new PathAnalyses();
            // A single nonzero measure is enough to leave the empty state.
            analyses.MovementOffset = 0.5;
            Assert.False(analyses.IsEmpty);
        }

        [Fact]
        public void ProfilesIsEmptyOnlyWhileEveryListIsNull()
        {
            Assert.True(Profiles.Empty.IsEmpty);
            Profiles profiles = new Profiles();
            // An empty but non-null list already counts, so emptiness depends on null, not Count.
            profiles.Jerk = new List<PointF>();
            Assert.False(profiles.IsEmpty);
        }
    }
}
