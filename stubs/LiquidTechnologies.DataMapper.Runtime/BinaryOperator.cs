// Stands in for the runtime library LiquidTechnologies.DataMapper.Runtime, which no registry serves:
// the operators of a comparison between two sequences of values.
namespace LiquidTechnologies.DataMapper.Runtime
{
    public enum BinaryOperator
    {
        /// <summary>True where the two sequences do not hold the same values in the same order.</summary>
        NotEquality,
    }
}
