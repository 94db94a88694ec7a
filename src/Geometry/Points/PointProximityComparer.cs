using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Autodesk.Revit.DB;
using N4FUP9DQf91nvpriAVZ;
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
			// The hash comes from each coordinate formatted as text and joined into one string, so
			// points whose formatted coordinates match share a hash bucket.
			string text = a.X.ToString(lqhpZZD0R3g1h9lG2ai.DVywDCSokN(3014));
			string text2 = a.Y.ToString(lqhpZZD0R3g1h9lG2ai.DVywDCSokN(3014));
			string text3 = a.Z.ToString(lqhpZZD0R3g1h9lG2ai.DVywDCSokN(3014));
			return (lqhpZZD0R3g1h9lG2ai.DVywDCSokN(3032) + text + lqhpZZD0R3g1h9lG2ai.DVywDCSokN(3038) + text2 + lqhpZZD0R3g1h9lG2ai.DVywDCSokN(3038) + text3 + lqhpZZD0R3g1h9lG2ai.DVywDCSokN(3044)).GetHashCode();
		}
	}
}
