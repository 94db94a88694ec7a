/*
 * Supplies an empty static Initialize that NoInlining keeps as a real call.
 */
using System.Runtime.CompilerServices;

namespace DiagramHelpers
{
    internal class DiagramHelper
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void Initialize()
        {
        }
    }
}
