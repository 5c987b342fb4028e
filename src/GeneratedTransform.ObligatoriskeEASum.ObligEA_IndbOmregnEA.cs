/*
 * Defines lazy node-reading steps for a generated data-mapping transform, all working from one
 * input node. Each FnRef method returns the node it is given as a one-item sequence. Each
 * FnReadChildItems method flattens that sequence into the child collection stored under a fixed
 * name and kind. It then wraps every child with its own id and the parent node. Each FnConstant
 * method yields one wrapper around a constant built from a null VoidCol, and no method runs until
 * its result is enumerated.
 */
using System.Collections.Generic;
using System.Linq;
using System.Xml.Serialization;
using System.Xml.XPath;
using System.Xml.Schema;
using LiquidTechnologies.DataMapper.Runtime;

namespace DataTransformationApp
{
	public partial class GeneratedTransform : ExecutableTransform
	{
		/// <summary>
		/// Reads the "ObligEA_Indb_PraecisLandbrug" children under kind "Null". The paired FnRef
		/// call supplies the single parent, and Unwrap exposes the parent's Nodes indexer. The
		/// entry is cast to IDataNodeCol before Wrap is called, so the cast fails during
		/// enumeration if the entry is some other type. The id passed to Wrap, 2745, equals the
		/// first number in this method's trailing comment.
		/// </summary>
		protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsObligEA_Indb_PraecisLandbrug2745( DataNodeWrapper paramObligatoriskeEASum2675 ) /* 2745:2673 */
		{
			// With exactly one parent, SelectMany returns just that parent's wrapped children. An
			// empty collection gives an empty sequence, not null.
			return FnRefReadChildItemsObligatoriskeEASum2746( paramObligatoriskeEASum2675 ).SelectMany( ndObligatoriskeEASum => ( ( IDataNodeCol ) ndObligatoriskeEASum.Unwrap().Nodes[ "ObligEA_Indb_PraecisLandbrug", "Null" ] ).Wrap( 2745, ndObligatoriskeEASum ) );
		}

		/// <summary>
		/// Yields paramObligatoriskeEASum2675 exactly once, whatever its value, so the caller's
		/// SelectMany lambda runs a single time. Every FnRef method in this file has this same
		/// shape.
		/// </summary>
		protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsObligatoriskeEASum2746( DataNodeWrapper paramObligatoriskeEASum2675 ) /* 2746:2673 */
		{
			// The one-element int array only drives a single loop pass, and item is never read.
			// Because of the yield, this body does not run until the caller enumerates.
			foreach ( object item in new int[] { 0 } )
				yield return paramObligatoriskeEASum2675;
		}

		/// <summary>
		/// Yields one wrapper around what Constant returns for id 2748. Casting null to VoidCol
		/// gives the argument a static type, which picks the matching Constant overload if there
		/// are several.
		/// </summary>
		protected virtual IEnumerable<DataNodeWrapper> FnConstant2748() /* 2748:2671 */
		{
			// Each enumeration builds a new DataNodeWrapper, so enumerating the result twice calls
			// Constant twice.
			foreach ( object item in new int[] { 0 } )
				yield return new DataNodeWrapper( Constant( 2748, ( VoidCol ) null ) );
		}

		/// <summary>
		/// Follows the same path as the first reader, but for "ObligEA_IndbOmregnEA_EfterAfgroeder"
		/// children of kind "Number", wrapped with id 2750.
		/// </summary>
		protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsObligEA_IndbOmregnEA_EfterAfgroeder2750( DataNodeWrapper paramObligatoriskeEASum2675 ) /* 2750:2668 */
		{
			return FnRefReadChildItemsObligatoriskeEASum2751( paramObligatoriskeEASum2675 ).SelectMany( ndObligatoriskeEASum => ( ( IDataNodeCol ) ndObligatoriskeEASum.Unwrap().Nodes[ "ObligEA_IndbOmregnEA_EfterAfgroeder", "Number" ] ).Wrap( 2750, ndObligatoriskeEASum ) );
		}

		/// <summary>
		/// Single-yield helper used only by the 2750 reader, so overriding it changes that reader
		/// alone.
		/// </summary>
		protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsObligatoriskeEASum2751( DataNodeWrapper paramObligatoriskeEASum2675 ) /* 2751:2668 */
		{
			foreach ( object item in new int[] { 0 } )
				yield return paramObligatoriskeEASum2675;
		}

		/// <summary>
		/// Reads the same child name as the 2750 reader, but under kind "Null" and with id 2753.
		/// The two lookups are independent and each has its own FnRef helper.
		/// </summary>
		protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsObligEA_IndbOmregnEA_EfterAfgroeder2753( DataNodeWrapper paramObligatoriskeEASum2675 ) /* 2753:2666 */
		{
			return FnRefReadChildItemsObligatoriskeEASum2754( paramObligatoriskeEASum2675 ).SelectMany( ndObligatoriskeEASum => ( ( IDataNodeCol ) ndObligatoriskeEASum.Unwrap().Nodes[ "ObligEA_IndbOmregnEA_EfterAfgroeder", "Null" ] ).Wrap( 2753, ndObligatoriskeEASum ) );
		}

		/// <summary>
		/// Single-yield helper feeding only the 2753 reader.
		/// </summary>
		protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsObligatoriskeEASum2754( DataNodeWrapper paramObligatoriskeEASum2675 ) /* 2754:2666 */
		{
			foreach ( object item in new int[] { 0 } )
				yield return paramObligatoriskeEASum2675;
		}

		/// <summary>
		/// Same shape as the other FnConstant methods, with id 2756 passed to Constant.
		/// </summary>
		protected virtual IEnumerable<DataNodeWrapper> FnConstant2756() /* 2756:2645 */
		{
			foreach ( object item in new int[] { 0 } )
				yield return new DataNodeWrapper( Constant( 2756, ( VoidCol ) null ) );
		}

		/// <summary>
		/// Reads "ObligEA_IndbOmregnEA_EfterAfgroederNFiks" children of kind "Number" and wraps
		/// each with id 2758 plus its parent.
		/// </summary>
		protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsObligEA_IndbOmregnEA_EfterAfgroederNFiks2758( DataNodeWrapper paramObligatoriskeEASum2675 ) /* 2758:2652 */
		{
			return FnRefReadChildItemsObligatoriskeEASum2759( paramObligatoriskeEASum2675 ).SelectMany( ndObligatoriskeEASum => ( ( IDataNodeCol ) ndObligatoriskeEASum.Unwrap().Nodes[ "ObligEA_IndbOmregnEA_EfterAfgroederNFiks", "Number" ] ).Wrap( 2758, ndObligatoriskeEASum ) );
		}

		/// <summary>
		/// Single-yield helper feeding only the 2758 reader.
		/// </summary>
		protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsObligatoriskeEASum2759( DataNodeWrapper paramObligatoriskeEASum2675 ) /* 2759:2652 */
		{
			foreach ( object item in new int[] { 0 } )
				yield return paramObligatoriskeEASum2675;
		}

		/// <summary>
		/// Reads the same child name as the 2758 reader under kind "Null", with id 2761. Both
		/// readers start from the same input parameter, so their results share one parent.
		/// </summary>
		protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsObligEA_IndbOmregnEA_EfterAfgroederNFiks2761( DataNodeWrapper paramObligatoriskeEASum2675 ) /* 2761:2650 */
		{
			return FnRefReadChildItemsObligatoriskeEASum2762( paramObligatoriskeEASum2675 ).SelectMany( ndObligatoriskeEASum => ( ( IDataNodeCol ) ndObligatoriskeEASum.Unwrap().Nodes[ "ObligEA_IndbOmregnEA_EfterAfgroederNFiks", "Null" ] ).Wrap( 2761, ndObligatoriskeEASum ) );
		}

		/// <summary>
		/// Single-yield helper feeding only the 2761 reader.
		/// </summary>
		protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsObligatoriskeEASum2762( DataNodeWrapper paramObligatoriskeEASum2675 ) /* 2762:2650 */
		{
			foreach ( object item in new int[] { 0 } )
				yield return paramObligatoriskeEASum2675;
		}

		/// <summary>
		/// Yields a single constant wrapper for id 2764, rebuilt on each enumeration.
		/// </summary>
		protected virtual IEnumerable<DataNodeWrapper> FnConstant2764() /* 2764:2630 */
		{
			foreach ( object item in new int[] { 0 } )
				yield return new DataNodeWrapper( Constant( 2764, ( VoidCol ) null ) );
		}

		/// <summary>
		/// Reads "ObligEA_IndbOmregnEA_EfterAfgroederTidlig" children of kind "Number" and wraps
		/// them with id 2766.
		/// </summary>
		protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsObligEA_IndbOmregnEA_EfterAfgroederTidlig2766( DataNodeWrapper paramObligatoriskeEASum2675 ) /* 2766:2637 */
		{
			return FnRefReadChildItemsObligatoriskeEASum2767( paramObligatoriskeEASum2675 ).SelectMany( ndObligatoriskeEASum => ( ( IDataNodeCol ) ndObligatoriskeEASum.Unwrap().Nodes[ "ObligEA_IndbOmregnEA_EfterAfgroederTidlig", "Number" ] ).Wrap( 2766, ndObligatoriskeEASum ) );
		}

		/// <summary>
		/// Single-yield helper feeding only the 2766 reader.
		/// </summary>
		protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsObligatoriskeEASum2767( DataNodeWrapper paramObligatoriskeEASum2675 ) /* 2767:2637 */
		{
			foreach ( object item in new int[] { 0 } )
				yield return paramObligatoriskeEASum2675;
		}

		/// <summary>
		/// Reads the same child name as the 2766 reader under kind "Null", with id 2769.
		/// </summary>
		protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsObligEA_IndbOmregnEA_EfterAfgroederTidlig2769( DataNodeWrapper paramObligatoriskeEASum2675 ) /* 2769:2635 */
		{
			return FnRefReadChildItemsObligatoriskeEASum2770( paramObligatoriskeEASum2675 ).SelectMany( ndObligatoriskeEASum => ( ( IDataNodeCol ) ndObligatoriskeEASum.Unwrap().Nodes[ "ObligEA_IndbOmregnEA_EfterAfgroederTidlig", "Null" ] ).Wrap( 2769, ndObligatoriskeEASum ) );
		}

		/// <summary>
		/// Single-yield helper feeding only the 2769 reader.
		/// </summary>
		protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsObligatoriskeEASum2770( DataNodeWrapper paramObligatoriskeEASum2675 ) /* 2770:2635 */
		{
			foreach ( object item in new int[] { 0 } )
				yield return paramObligatoriskeEASum2675;
		}

		/// <summary>
		/// Yields a single constant wrapper for id 2772.
		/// </summary>
		protected virtual IEnumerable<DataNodeWrapper> FnConstant2772() /* 2772:2614 */
		{
			foreach ( object item in new int[] { 0 } )
				yield return new DataNodeWrapper( Constant( 2772, ( VoidCol ) null ) );
		}

		/// <summary>
		/// Reads "ObligEA_IndbOmregnEA_EnergiAfgroeder" children of kind "Number" and wraps them
		/// with id 2774. An empty collection yields nothing downstream.
		/// </summary>
		protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsObligEA_IndbOmregnEA_EnergiAfgroeder2774( DataNodeWrapper paramObligatoriskeEASum2675 ) /* 2774:2622 */
		{
			return FnRefReadChildItemsObligatoriskeEASum2775( paramObligatoriskeEASum2675 ).SelectMany( ndObligatoriskeEASum => ( ( IDataNodeCol ) ndObligatoriskeEASum.Unwrap().Nodes[ "ObligEA_IndbOmregnEA_EnergiAfgroeder", "Number" ] ).Wrap( 2774, ndObligatoriskeEASum ) );
		}

		/// <summary>
		/// Single-yield helper feeding only the 2774 reader.
		/// </summary>
		protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsObligatoriskeEASum2775( DataNodeWrapper paramObligatoriskeEASum2675 ) /* 2775:2622 */
		{
			foreach ( object item in new int[] { 0 } )
				yield return paramObligatoriskeEASum2675;
		}

		/// <summary>
		/// Reads the same child name as the 2774 reader under kind "Null", with id 2777.
		/// </summary>
		protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsObligEA_IndbOmregnEA_EnergiAfgroeder2777( DataNodeWrapper paramObligatoriskeEASum2675 ) /* 2777:2620 */
		{
			return FnRefReadChildItemsObligatoriskeEASum2778( paramObligatoriskeEASum2675 ).SelectMany( ndObligatoriskeEASum => ( ( IDataNodeCol ) ndObligatoriskeEASum.Unwrap().Nodes[ "ObligEA_IndbOmregnEA_EnergiAfgroeder", "Null" ] ).Wrap( 2777, ndObligatoriskeEASum ) );
		}

		/// <summary>
		/// Single-yield helper feeding only the 2777 reader.
		/// </summary>
		protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsObligatoriskeEASum2778( DataNodeWrapper paramObligatoriskeEASum2675 ) /* 2778:2620 */
		{
			foreach ( object item in new int[] { 0 } )
				yield return paramObligatoriskeEASum2675;
		}

		/// <summary>
		/// Yields a single constant wrapper for id 2780.
		/// </summary>
		protected virtual IEnumerable<DataNodeWrapper> FnConstant2780() /* 2780:2599 */
		{
			foreach ( object item in new int[] { 0 } )
				yield return new DataNodeWrapper( Constant( 2780, ( VoidCol ) null ) );
		}

		/// <summary>
		/// Reads "ObligEA_IndbOmregnEA_MellemAfgroeder" children of kind "Number" and wraps them
		/// with id 2782.
		/// </summary>
		protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsObligEA_IndbOmregnEA_MellemAfgroeder2782( DataNodeWrapper paramObligatoriskeEASum2675 ) /* 2782:2606 */
		{
			return FnRefReadChildItemsObligatoriskeEASum2783( paramObligatoriskeEASum2675 ).SelectMany( ndObligatoriskeEASum => ( ( IDataNodeCol ) ndObligatoriskeEASum.Unwrap().Nodes[ "ObligEA_IndbOmregnEA_MellemAfgroeder", "Number" ] ).Wrap( 2782, ndObligatoriskeEASum ) );
		}

		/// <summary>
		/// Single-yield helper feeding only the 2782 reader.
		/// </summary>
		protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsObligatoriskeEASum2783( DataNodeWrapper paramObligatoriskeEASum2675 ) /* 2783:2606 */
		{
			foreach ( object item in new int[] { 0 } )
				yield return paramObligatoriskeEASum2675;
		}

		/// <summary>
		/// Reads the same child name as the 2782 reader under kind "Null", with id 2785.
		/// </summary>
		protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsObligEA_IndbOmregnEA_MellemAfgroeder2785( DataNodeWrapper paramObligatoriskeEASum2675 ) /* 2785:2604 */
		{
			return FnRefReadChildItemsObligatoriskeEASum2786( paramObligatoriskeEASum2675 ).SelectMany( ndObligatoriskeEASum => ( ( IDataNodeCol ) ndObligatoriskeEASum.Unwrap().Nodes[ "ObligEA_IndbOmregnEA_MellemAfgroeder", "Null" ] ).Wrap( 2785, ndObligatoriskeEASum ) );
		}

		/// <summary>
		/// Single-yield helper feeding only the 2785 reader.
		/// </summary>
		protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsObligatoriskeEASum2786( DataNodeWrapper paramObligatoriskeEASum2675 ) /* 2786:2604 */
		{
			foreach ( object item in new int[] { 0 } )
				yield return paramObligatoriskeEASum2675;
		}

		/// <summary>
		/// Yields a single constant wrapper for id 2788.
		/// </summary>
		protected virtual IEnumerable<DataNodeWrapper> FnConstant2788() /* 2788:2583 */
		{
			foreach ( object item in new int[] { 0 } )
				yield return new DataNodeWrapper( Constant( 2788, ( VoidCol ) null ) );
		}

		/// <summary>
		/// Reads "ObligEA_IndbOmregnEA_TidligSaaning" children of kind "Number" and wraps them with
		/// id 2790.
		/// </summary>
		protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsObligEA_IndbOmregnEA_TidligSaaning2790( DataNodeWrapper paramObligatoriskeEASum2675 ) /* 2790:2590 */
		{
			return FnRefReadChildItemsObligatoriskeEASum2791( paramObligatoriskeEASum2675 ).SelectMany( ndObligatoriskeEASum => ( ( IDataNodeCol ) ndObligatoriskeEASum.Unwrap().Nodes[ "ObligEA_IndbOmregnEA_TidligSaaning", "Number" ] ).Wrap( 2790, ndObligatoriskeEASum ) );
		}

		/// <summary>
		/// Single-yield helper feeding only the 2790 reader.
		/// </summary>
		protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsObligatoriskeEASum2791( DataNodeWrapper paramObligatoriskeEASum2675 ) /* 2791:2590 */
		{
			foreach ( object item in new int[] { 0 } )
				yield return paramObligatoriskeEASum2675;
		}

		/// <summary>
		/// Reads the same child name as the 2790 reader under kind "Null", with id 2793.
		/// </summary>
		protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsObligEA_IndbOmregnEA_TidligSaaning2793( DataNodeWrapper paramObligatoriskeEASum2675 ) /* 2793:2588 */
		{
			return FnRefReadChildItemsObligatoriskeEASum2794( paramObligatoriskeEASum2675 ).SelectMany( ndObligatoriskeEASum => ( ( IDataNodeCol ) ndObligatoriskeEASum.Unwrap().Nodes[ "ObligEA_IndbOmregnEA_TidligSaaning", "Null" ] ).Wrap( 2793, ndObligatoriskeEASum ) );
		}

		/// <summary>
		/// Single-yield helper feeding only the 2793 reader.
		/// </summary>
		protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsObligatoriskeEASum2794( DataNodeWrapper paramObligatoriskeEASum2675 ) /* 2794:2588 */
		{
			foreach ( object item in new int[] { 0 } )
				yield return paramObligatoriskeEASum2675;
		}

		/// <summary>
		/// Yields a single constant wrapper for id 2796.
		/// </summary>
		protected virtual IEnumerable<DataNodeWrapper> FnConstant2796() /* 2796:2567 */
		{
			foreach ( object item in new int[] { 0 } )
				yield return new DataNodeWrapper( Constant( 2796, ( VoidCol ) null ) );
		}

		/// <summary>
		/// Reads "ObligEA_IndbOmregnEA_Brak" children of kind "Number" and wraps them with id 2798.
		/// The parent passed to Wrap is the node yielded by the FnRef helper.
		/// </summary>
		protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsObligEA_IndbOmregnEA_Brak2798( DataNodeWrapper paramObligatoriskeEASum2675 ) /* 2798:2575 */
		{
			return FnRefReadChildItemsObligatoriskeEASum2799( paramObligatoriskeEASum2675 ).SelectMany( ndObligatoriskeEASum => ( ( IDataNodeCol ) ndObligatoriskeEASum.Unwrap().Nodes[ "ObligEA_IndbOmregnEA_Brak", "Number" ] ).Wrap( 2798, ndObligatoriskeEASum ) );
		}

		/// <summary>
		/// Single-yield helper feeding only the 2798 reader. It yields the same node it receives,
		/// deferred until enumeration.
		/// </summary>
		protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsObligatoriskeEASum2799( DataNodeWrapper paramObligatoriskeEASum2675 ) /* 2799:2575 */
		{
			foreach ( object item in new int[] { 0 } )
				yield return paramObligatoriskeEASum2675;
		}
	}

}
