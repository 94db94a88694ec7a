using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Autodesk.Revit.DB;
using DiagramHelpers;

namespace Geometry.Points
{
	internal class PointProximityComparer : IEqualityComparer<XYZ>
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public PointProximityComparer()
		{
			DiagramHelper.Initialize();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool Equals(XYZ a, XYZ b)
		{
			// Points count as equal only when strictly closer than 0.0001 in Revit's internal
			// length units; exactly 0.0001 apart is distinct.
			return a.DistanceTo(b) < 0.0001;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public int GetHashCode(XYZ a)
		{
			// Points closer than the tolerance can lie on either side of any rounding of their
			// coordinates, so all points share one hash and Equals alone tells them apart.
			return 0;
		}
	}
}
