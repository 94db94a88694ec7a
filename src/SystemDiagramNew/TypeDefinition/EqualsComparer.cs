 
/*
 * Declares a generic delegate deciding whether two values of one type count as equal.
 */
namespace SystemDiagramNew.TypeDefinition
{
    public delegate bool EqualsComparer<T>(T x, T y);
}
