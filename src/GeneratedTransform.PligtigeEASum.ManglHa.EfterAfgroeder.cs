/*
 * Supplies part of the GeneratedTransform partial class with private functions that each yield
 * exactly one DataNodeWrapper as an IEnumerable. Functions taking a parameter yield that same node
 * back unchanged, while parameterless ones yield a fresh true primitive node wrapped with an
 * integer argument and an empty child array. Because they use yield return, none of their bodies
 * run until a caller enumerates the result.
 */
#pragma warning disable 1591

namespace DataTransformationApp {
    using LiquidTechnologies.DataMapper.Runtime;
    using System.Collections.Generic;
    


public partial class GeneratedTransform : ExecutableTransform {
    
    #region Custom functions
    /// <summary>
    /// Enumerating the result gives one element, the argument itself, so a null argument yields a
    /// single null.
    /// </summary>
    private IEnumerable<DataNodeWrapper> regyldigeEASum2221 (DataNodeWrapper paramPligtigeEASum2232){
		yield return paramPligtigeEASum2232;
	}
    
    private IEnumerable<DataNodeWrapper> regyldigeEAUten1 (DataNodeWrapper paramPligtigeEASum2232){
		yield return paramPligtigeEASum2232;
	}
    
    private IEnumerable<DataNodeWrapper> regyldigeEAntall (){
		// A new node is built on each enumeration, with no children passed to Wrap.
		yield return new PrimitiveDataNode(true).Wrap(2529, new DataNodeWrapper[0]);
	}
    
    private IEnumerable<DataNodeWrapper> regsplitt2 (DataNodeWrapper paramPligtigeEASum2232){
		yield return paramPligtigeEASum2232;
	}
    
    private IEnumerable<DataNodeWrapper> regsjekkArtTekst (DataNodeWrapper paramPligtigeEASum2232){
		yield return paramPligtigeEASum2232;
	}
    
    private IEnumerable<DataNodeWrapper> regmelding1 (){
		yield return new PrimitiveDataNode(true).Wrap(2537, new DataNodeWrapper[0]);
	}
    
    private IEnumerable<DataNodeWrapper> regsplitt3 (DataNodeWrapper paramPligtigeEASum2232){
		yield return paramPligtigeEASum2232;
	}
    
    private IEnumerable<DataNodeWrapper> regsjekkArtTekst2 (DataNodeWrapper paramPligtigeEASum2232){
		yield return paramPligtigeEASum2232;
	}
    
    private IEnumerable<DataNodeWrapper> regmelding2 (){
		yield return new PrimitiveDataNode(true).Wrap(2545, new DataNodeWrapper[0]);
	}
    
    private IEnumerable<DataNodeWrapper> regsplitt4 (DataNodeWrapper paramPligtigeEASum2232){
		yield return paramPligtigeEASum2232;
	}
    
    private IEnumerable<DataNodeWrapper> regsjekkArtTekst3 (DataNodeWrapper paramPligtigeEASum2232){
		yield return paramPligtigeEASum2232;
	}
    #endregion
    
#pragma warning restore 1591
}
}
