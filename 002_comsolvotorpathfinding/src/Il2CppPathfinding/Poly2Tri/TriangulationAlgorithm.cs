/*
 * Lists the single triangulation algorithm, DTSweep, which has the value 0.
 */
namespace Il2CppPathfinding.Poly2Tri;

[global::Il2CppInterop.Common.Attributes.OriginalName("Pathfinding.Poly2Tri.dll", "Pathfinding.Poly2Tri", "TriangulationAlgorithm")]
public enum TriangulationAlgorithm
{
    DTSweep
}
