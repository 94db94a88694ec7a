/*
 * Checks that PointProximityComparer treats points closer than a tolerance between 0.00005 and
 * 0.0001 as equal.
 */
using System.Collections.Generic;
using Autodesk.Revit.DB;
using Geometry.Points;
using Xunit;

namespace SystemDiagramNew.Tests
{
    public class PointProximityComparerTests
    {
        [Fact]
        public void PointsCloserThanTheToleranceAreOne()
        {
            var comparer = new PointProximityComparer();
            var origin = new XYZ(0, 0, 0);

            Assert.True(comparer.Equals(origin, new XYZ(0.00005, 0, 0)));
            Assert.False(comparer.Equals(origin, new XYZ(0.0001, 0, 0)));
            Assert.Single(new HashSet<XYZ>(new[] { new XYZ(1, 2, 3), new XYZ(1, 2, 3) }, comparer));
            // The set holds one point only if both points get the same hash code, so the
            // comparer's hashing must agree with its tolerance.
            Assert.Single(new HashSet<XYZ>(new[] { origin, new XYZ(0.00005, 0, 0) }, comparer));
        }
    }
}
