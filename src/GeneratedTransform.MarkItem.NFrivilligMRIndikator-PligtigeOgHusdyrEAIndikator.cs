namespace DataTransformationApp
{
    #region Using Directives
    using System;
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    using System.Linq;
    using System.Collections.Concurrent;
    using System.Numerics;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    
    using LiquidTechnologies.DataMapper.Runtime;
    
    #endregion
    
    /// <summary>
    /// Performs a data mapping when run with an input instance
    /// </summary>
    public partial class GeneratedTransform : ExecutableTransform
    {
        #region Mapping functions
        
        //Mapping Function: FnIf672{currentSchemaCompliantObjectCheck}(ObligatoriskeEAIndikatorSB)
        protected virtual IEnumerable<DataNodeWrapper> FnIf672(DataNodeWrapper paramItem0n227)
        {
            #region Function FnIf672 Variables
            
            // FirstOrDefault evaluates the IsNull sequence only as far as its first item, so only
            // one predicate drives the branch below.
            var paramPredicate = FnIsNull673(paramItem0n227).FirstOrDefault();
            // When there is no predicate, the result is an empty sequence, not a default value, so
            // the target gets no item for this field.
            if (paramPredicate == null)
                return new DataNodeWrapper[0];
            
            #endregion
            
            // The true branch supplies the constant true default. The false branch passes on the
            // value read from the source. Both results are rewrapped under function id 672 with
            // the predicate as their parent.
            if (paramPredicate.Unwrap().AsBoolean)
            	return FnConstant677().Select(ifeTrueRes => ifeTrueRes.Value.Wrap(672,paramPredicate));
            else
            	return FnCast678(paramPredicate).Select(ifeFalseRes => ifeFalseRes.Value.Wrap(672,paramPredicate));
        }
            
        //Mapping Function: FnReadChildItemsNFrivilligMRIndikator674(ObligatoriskeEAIndikatorSB)
        //Comments: Reads the value for the specified item 
        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsNFrivilligMRIndikator674(DataNodeWrapper paramItem0n227)
        {
         	// This is the second step of the read chain: the Value object, then its
         	// NFrivilligMRIndikator Boolean child. SelectMany flattens the results, so an empty
         	// step makes the whole chain empty, not null.
         	return FnReadChildItemsValue675(paramItem0n227)
          		.SelectMany(ndValue => ndValue.Unwrap().Nodes[new String[] {@"NFrivilligMRIndikator",@"Boolean"}].Wrap(674,ndValue));
        }
            
        //Mapping Function: FnReadChildItemsValue675(ObligatoriskeEAIndikatorSB)
        //Comments: Reads the value for the specified item 
        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsValue675(DataNodeWrapper paramItem0n227)
        {
         	// The first step of the chain selects the Value child, typed Object, of the item.
         	return FnRefReadChildItemsItem0n676(paramItem0n227)
          		.SelectMany(ndItem0n => ndItem0n.Unwrap().Nodes[new String[] {@"Value",@"Object"}].Wrap(675,ndItem0n));
        }
            
        //Mapping Function: FnRefReadChildItemsItem0n676(ObligatoriskeEAIndikatorSB)
        //Comments: Executes a non-selection mapping function 
        //Expression: $Item0/*
        protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsItem0n676(DataNodeWrapper paramItem0n227)
        {
        	// The item it is given, once.
        	var resItem0n = new[] { paramItem0n227.Unwrap() };
        	return resItem0n.Wrap(676, null, Input, paramItem0n227);
        }
            
        //Mapping Function: FnConstant677{constant}()
        protected virtual IEnumerable<DataNodeWrapper> FnConstant677()
        {
        {
           //DataMapper Constant: RuleId:a35ea5f0-75bf-4dcc-bd5c-e85fd5d569a9, Node Id 1888 
           #pragma warning disable 642 
           bool rs;
           // The empty statement is why warning 642 is disabled above it.
           ;
           rs=true;
           // The constant carries node id 1888 and no parent, so it has no link back to the source
           // record.
           yield return rs.Wrap(677,1888,null);
        }
        
        }
            
        //Mapping Function: FnCast678{cast}(ObligatoriskeEAIndikatorSB)
        protected virtual IEnumerable<DataNodeWrapper> FnCast678(DataNodeWrapper paramResult673)
        {
            // The argument here is the predicate wrapper, from which the read below reads back
            // the tested value.
            var resCast = FnRefReadChildItemsNFrivilligMRIndikator679(paramResult673);
            // The whole lookup sequence is wrapped as one result under cast id 678.
            yield return resCast.Wrap(678,214,paramResult673);
        }
            
        //Mapping Function: FnRefReadChildItemsNFrivilligMRIndikator679(ObligatoriskeEAIndikatorSB)
        //Comments: Executes a non-selection mapping function 
        //Expression: $Item0/*
        protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsNFrivilligMRIndikator679(DataNodeWrapper paramResult673)
        {
        	// Reads back the NFrivilligMRIndikator that the null test 673 tested (read at 674).
        	var resItem0n = new[] { paramResult673.GetValue(674).Unwrap() };
        	return resItem0n.Wrap(679, null, Input, paramResult673);
        }
            
        //Mapping Function: FnEmInlineCast681{emInlineCast}(ObligatoriskeEAIndikatorSB)
        protected virtual IEnumerable<DataNodeWrapper> FnEmInlineCast681(DataNodeWrapper paramItem0n227)
        {
            // Casts what the If 682 chooses: the indicator, or its default for a missing one.
            var resCast = FnIf682(paramItem0n227);
            yield return resCast.Wrap(681,255,paramItem0n227);
        }
            
        //Mapping Function: FnIf682{currentSchemaCompliantObjectCheck}(ObligatoriskeEAIndikatorSB)
        protected virtual IEnumerable<DataNodeWrapper> FnIf682(DataNodeWrapper paramItem0n227)
        {
            #region Function FnIf682 Variables
            
            // The same pattern as FnIf672 is applied to ObligatoriskeEAIndikator. If the predicate
            // yields nothing, the field is left out.
            var paramPredicate = FnReadChildItemsObligatoriskeEAIndikator685(paramItem0n227).FirstOrDefault();
            if (paramPredicate == null)
                return new DataNodeWrapper[0];
            
            #endregion
            
            // The true branch gives the constant true from FnConstant687. Otherwise the source
            // value read by FnCast688 is passed on.
            if (paramPredicate.Unwrap().AsBoolean)
            	return FnConstant687().Select(ifeTrueRes => ifeTrueRes.Value.Wrap(682,paramPredicate));
            else
            	return FnCast688(paramPredicate).Select(ifeFalseRes => ifeFalseRes.Value.Wrap(682,paramPredicate));
        }
            
        //Mapping Function: FnReadChildItemsObligatoriskeEAIndikator684(ObligatoriskeEAIndikatorSB)
        //Comments: Reads the value for the specified item 
        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsObligatoriskeEAIndikator684(DataNodeWrapper paramItem0n227)
        {
         	// The ObligatoriskeEAIndikator Boolean is read under the Value object of the item.
         	return FnReadChildItemsValue685(paramItem0n227)
          		.SelectMany(ndValue => ndValue.Unwrap().Nodes[new String[] {@"ObligatoriskeEAIndikator",@"Boolean"}].Wrap(684,ndValue));
        }
            
        //Mapping Function: FnReadChildItemsValue685(ObligatoriskeEAIndikatorSB)
        //Comments: Reads the value for the specified item 
        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsValue685(DataNodeWrapper paramItem0n227)
        {
         	return FnRefReadChildItemsItem0n686(paramItem0n227)
          		.SelectMany(ndItem0n => ndItem0n.Unwrap().Nodes[new String[] {@"Value",@"Object"}].Wrap(685,ndItem0n));
        }
            
        //Mapping Function: FnRefReadChildItemsItem0n686(ObligatoriskeEAIndikatorSB)
        //Comments: Executes a non-selection mapping function 
        //Expression: $Item0/*
        protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsItem0n686(DataNodeWrapper paramItem0n227)
        {
        	// The item it is given, once.
        	var resItem0n = new[] { paramItem0n227.Unwrap() };
        	return resItem0n.Wrap(686, null, Input, paramItem0n227);
        }
            
        //Mapping Function: FnConstant687{constant}()
        protected virtual IEnumerable<DataNodeWrapper> FnConstant687()
        {
        {
           //DataMapper Constant: RuleId:a35ea5f0-75bf-4dcc-bd5c-e85fd5d569a9, Node Id 1898 
           #pragma warning disable 642 
           bool rs;
           // The empty statement is why warning 642 is disabled above it.
           ;
           rs=true;
           // The constant uses node id 1898 and shares its rule id with FnConstant677, so both
           // default to the same true value.
           yield return rs.Wrap(687,1898,null);
        }
        
        }
            
        //Mapping Function: FnCast688{cast}(ObligatoriskeEAIndikatorSB)
        protected virtual IEnumerable<DataNodeWrapper> FnCast688(DataNodeWrapper paramResult683)
        {
            // The predicate wrapper is passed for the read-back of the tested value.
            var resCast = FnRefReadChildItemsObligatoriskeEAIndikator689(paramResult683);
            yield return resCast.Wrap(688,292,paramResult683);
        }
            
        //Mapping Function: FnEmInlineCast691{emInlineCast}(ObligatoriskeEAIndikatorSB)
        protected virtual IEnumerable<DataNodeWrapper> FnEmInlineCast691(DataNodeWrapper paramItem0n227)
        {
            // Casts what the If 692 chooses: the indicator, or its default for a missing one.
            var resCast = FnIf692(paramItem0n227);
            yield return resCast.Wrap(691,266,paramItem0n227);
        }
            
        //Mapping Function: FnIf692{currentSchemaCompliantObjectCheck}(ObligatoriskeEAIndikatorSB)
        protected virtual IEnumerable<DataNodeWrapper> FnIf692(DataNodeWrapper paramItem0n227)
        {
            #region Function FnIf692 Variables
            
            // The same default-to-true pattern is used here for the ObligatoriskeEAIndikatorSB
            // Boolean held under its own Value object.
            var paramPredicate = FnReadChildItemsObligatoriskeEAIndikatorSB695(paramItem0n227).FirstOrDefault();
            if (paramPredicate == null)
                return new DataNodeWrapper[0];
            
            #endregion
            
            // Results are rewrapped under id 692 with the predicate as their parent.
            if (paramPredicate.Unwrap().AsBoolean)
            	return FnConstant697().Select(ifeTrueRes => ifeTrueRes.Value.Wrap(692,paramPredicate));
            else
            	return FnCast698(paramPredicate).Select(ifeFalseRes => ifeFalseRes.Value.Wrap(692,paramPredicate));
        }
            
        //Mapping Function: FnReadChildItemsObligatoriskeEAIndikatorSB694(ObligatoriskeEAIndikatorSB)
        //Comments: Reads the value for the specified item 
        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsObligatoriskeEAIndikatorSB694(DataNodeWrapper paramItem0n227)
        {
         	// The ObligatoriskeEAIndikatorSB Boolean is read under the Value object of the item.
         	return FnReadChildItemsValue695(paramItem0n227)
          		.SelectMany(ndValue => ndValue.Unwrap().Nodes[new String[] {@"ObligatoriskeEAIndikatorSB",@"Boolean"}].Wrap(694,ndValue));
        }
            
        //Mapping Function: FnReadChildItemsValue695(ObligatoriskeEAIndikatorSB)
        //Comments: Reads the value for the specified item 
        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsValue695(DataNodeWrapper paramItem0n227)
        {
         	return FnRefReadChildItemsItem0n696(paramItem0n227)
          		.SelectMany(ndItem0n => ndItem0n.Unwrap().Nodes[new String[] {@"Value",@"Object"}].Wrap(695,ndItem0n));
        }
            
        //Mapping Function: FnRefReadChildItemsItem0n696(ObligatoriskeEAIndikatorSB)
        //Comments: Executes a non-selection mapping function 
        //Expression: $Item0/*
        protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsItem0n696(DataNodeWrapper paramItem0n227)
        {
        	// The item it is given, once.
        	var resItem0n = new[] { paramItem0n227.Unwrap() };
        	return resItem0n.Wrap(696, null, Input, paramItem0n227);
        }
            
        //Mapping Function: FnConstant697{constant}()
        protected virtual IEnumerable<DataNodeWrapper> FnConstant697()
        {
        {
           //DataMapper Constant: RuleId:b5d64332-cf2c-4d4e-a279-a582893ef069, Node Id 1908 
           #pragma warning disable 642 
           bool rs;
           // The empty statement is why warning 642 is disabled above it.
           ;
           rs=true;
           // The constant uses node id 1908 with the same rule id as FnConstant707.
           yield return rs.Wrap(697,1908,null);
        }
        
        }
            
        //Mapping Function: FnCast698{cast}(ObligatoriskeEAIndikatorSB)
        protected virtual IEnumerable<DataNodeWrapper> FnCast698(DataNodeWrapper paramResult693)
        {
            // The predicate wrapper is passed for the read-back of the tested value.
            var resCast = FnRefReadChildItemsObligatoriskeEAIndikatorSB699(paramResult693);
            yield return resCast.Wrap(698,303,paramResult693);
        }
            
        //Mapping Function: FnRefReadChildItemsObligatoriskeEAIndikatorSB699(ObligatoriskeEAIndikatorSB)
        //Comments: Executes a non-selection mapping function 
        //Expression: $Item0/*
        protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsObligatoriskeEAIndikatorSB699(DataNodeWrapper paramResult693)
        {
        	// Reads back the ObligatoriskeEAIndikatorSB that the null test 693 tested (read at 694).
        	var resItem0n = new[] { paramResult693.GetValue(694).Unwrap() };
        	return resItem0n.Wrap(699, null, Input, paramResult693);
        }
            
        //Mapping Function: FnEmInlineCast701{emInlineCast}(ObligatoriskeEAIndikatorSB)
        protected virtual IEnumerable<DataNodeWrapper> FnEmInlineCast701(DataNodeWrapper paramItem0n227)
        {
            // Casts what the If 702 chooses: the indicator, or its default for a missing one.
            var resCast = FnIf702(paramItem0n227);
            yield return resCast.Wrap(701,277,paramItem0n227);
        }
            
        //Mapping Function: FnIf702{currentSchemaCompliantObjectCheck}(ObligatoriskeEAIndikatorSB)
        protected virtual IEnumerable<DataNodeWrapper> FnIf702(DataNodeWrapper paramItem0n227)
        {
            #region Function FnIf702 Variables
            
            // The same default-to-true pattern is used for PligtigeOgHusdyrEAIndikator. If the
            // predicate yields nothing, the field is left out.
            var paramPredicate = FnIsNull703(paramItem0n227).FirstOrDefault();
            if (paramPredicate == null)
                return new DataNodeWrapper[0];
            
            #endregion
            
            // The true branch yields the constant from FnConstant707. The false branch passes on
            // the value from FnCast708.
            if (paramPredicate.Unwrap().AsBoolean)
            	return FnConstant707().Select(ifeTrueRes => ifeTrueRes.Value.Wrap(702,paramPredicate));
            else
            	return FnCast708(paramPredicate).Select(ifeFalseRes => ifeFalseRes.Value.Wrap(702,paramPredicate));
        }
            
        //Mapping Function: FnReadChildItemsPligtigeOgHusdyrEAIndikator704(ObligatoriskeEAIndikatorSB)
        //Comments: Reads the value for the specified item 
        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsPligtigeOgHusdyrEAIndikator704(DataNodeWrapper paramItem0n227)
        {
         	// PligtigeOgHusdyrEAIndikator is read as a Boolean under the Value object of the item.
         	return FnReadChildItemsValue705(paramItem0n227)
          		.SelectMany(ndValue => ndValue.Unwrap().Nodes[new String[] {@"PligtigeOgHusdyrEAIndikator",@"Boolean"}].Wrap(704,ndValue));
        }
            
        //Mapping Function: FnReadChildItemsValue705(ObligatoriskeEAIndikatorSB)
        //Comments: Reads the value for the specified item 
        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsValue705(DataNodeWrapper paramItem0n227)
        {
         	// The first step of the chain selects the Value child, typed Object, of the item.
         	return FnRefReadChildItemsItem0n706(paramItem0n227)
          		.SelectMany(ndItem0n => ndItem0n.Unwrap().Nodes[new String[] {@"Value",@"Object"}].Wrap(705,ndItem0n));
        }
            
        //Mapping Function: FnRefReadChildItemsItem0n706(ObligatoriskeEAIndikatorSB)
        //Comments: Executes a non-selection mapping function 
        //Expression: $Item0/*
        protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsItem0n706(DataNodeWrapper paramItem0n227)
        {
        	// The item it is given, once. Wrap records function id 706, the Input source and the
        	// parameter as the parent.
        	var resItem0n = new[] { paramItem0n227.Unwrap() };
        	return resItem0n.Wrap(706, null, Input, paramItem0n227);
        }
            
        //Mapping Function: FnConstant707{constant}()
        protected virtual IEnumerable<DataNodeWrapper> FnConstant707()
        {
        {
           //DataMapper Constant: RuleId:b5d64332-cf2c-4d4e-a279-a582893ef069, Node Id 1918 
           #pragma warning disable 642 
           bool rs;
           // The empty statement is why warning 642 is disabled above it.
           ;
           rs=true;
           // The constant carries node id 1918 and no parent node.
           yield return rs.Wrap(707,1918,null);
        }
        
        }
            
        //Mapping Function: FnCast708{cast}(ObligatoriskeEAIndikatorSB)
        protected virtual IEnumerable<DataNodeWrapper> FnCast708(DataNodeWrapper paramResult703)
        {
            // The predicate wrapper is passed for the read-back of the tested value.
            var resCast = FnRefReadChildItemsPligtigeOgHusdyrEAIndikator709(paramResult703);
            // The lookup sequence is wrapped as one result under cast id 708 with node id 314.
            yield return resCast.Wrap(708,314,paramResult703);
        }
        #endregion
        
    }
    
}
