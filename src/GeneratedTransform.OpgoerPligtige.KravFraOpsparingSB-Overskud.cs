/*
 * Defines mapping operations on GeneratedTransform, each an iterator that yields exactly one node:
 * either the node passed in, unchanged, or a new primitive node holding true, wrapped with a fixed
 * integer. Because these are iterators, no body runs until a caller enumerates the result.
 */
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Xml.Xsl;
using LiquidTechnologies.DataMapper.Runtime;

namespace DataTransformationApp
{
	public partial class GeneratedTransform : ExecutableTransform
	{
		#region Constants

		#endregion Constants
		#region Operations
	public IEnumerable<DataNodeWrapper> Opgoerfoedselpligt1870(DataNodeWrapper paramOpgoerPligtige1822)
{
// Pass-through: the single element is the argument itself, so a null argument is yielded as null,
// not rejected.
yield return paramOpgoerPligtige1822;
}
public IEnumerable<DataNodeWrapper> Gruppelivsforsikring2102()
{
// A new true node is built on each enumeration, so enumerating twice gives two distinct nodes.
yield return new PrimitiveDataNode(true).Wrap(2102);
}
public IEnumerable<DataNodeWrapper> Opgoerfoedselpligt1871(DataNodeWrapper paramOpgoerPligtige1822)
{
yield return paramOpgoerPligtige1822;
}
public IEnumerable<DataNodeWrapper> Betegnelse1871(DataNodeWrapper paramOpgoerPligtige1822)
{
yield return paramOpgoerPligtige1822;
}
public IEnumerable<DataNodeWrapper> Skatteforhold2104()
{
// The wrap value here is 2110, which differs from the number in the method name.
yield return new PrimitiveDataNode(true).Wrap(2110);
}
public IEnumerable<DataNodeWrapper> Skatteforhold1872(DataNodeWrapper paramOpgoerPligtige1822)
{
yield return paramOpgoerPligtige1822;
}
public IEnumerable<DataNodeWrapper> Betegnelse1878(DataNodeWrapper paramOpgoerPligtige1822)
{
yield return paramOpgoerPligtige1822;
}
public IEnumerable<DataNodeWrapper> Skatteforhold2106()
{
yield return new PrimitiveDataNode(true).Wrap(2118);
}
public IEnumerable<DataNodeWrapper> Skatteforhold2107(DataNodeWrapper paramOpgoerPligtige1822)
{
yield return paramOpgoerPligtige1822;
}
public IEnumerable<DataNodeWrapper> Gruppelivsforsikring2108(DataNodeWrapper paramOpgoerPligtige1822)
{
yield return paramOpgoerPligtige1822;
}
public IEnumerable<DataNodeWrapper> Skatteforhold2109()
{
yield return new PrimitiveDataNode(true).Wrap(2126);
}
public IEnumerable<DataNodeWrapper> Gruppelivsforsikring2105(DataNodeWrapper paramOpgoerPligtige1822)
{
// Same pass-through shape as the other parameter-taking methods.
yield return paramOpgoerPligtige1822;
}
#endregion Operations
}
}
