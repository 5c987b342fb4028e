/*
 * Reads a fixed set of named fields from a DataNodeWrapper item by walking it in three lazy steps.
 * Each chain starts with a FnRefReadChildItemsItem0n method that yields the item itself. It passes
 * that item to a FnReadChildItemsValue method, which takes the item's "Value" children under key
 * "Object". The chain ends in a field method that takes the named child under key "Number" or
 * "Null". Each step wraps its results with its own numeric id and the wrapper they came from, so
 * every result keeps a link back to the input, and nothing is read until a caller enumerates the
 * sequence.
 */
namespace DataTransformationApp
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using LiquidTechnologies.DataMapper.Runtime;

    public partial class GeneratedTransform : LiquidTechnologies.DataMapper.Runtime.ExecutableTransform
    {
        // Enumerate the matching child items for a DataNodeWrapper
        protected virtual System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> FnReadChildItemsValue754(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper paramItem0n227)
        {
            // Flattens the "Value"/"Object" children of every item from
            // FnRefReadChildItemsItem0n755 into one sequence, each wrapped with id 754 and its
            // source item. An item with no such child adds nothing, and several matches all come
            // through in the order the node collection gives them.
            return this.FnRefReadChildItemsItem0n755(paramItem0n227)
                .SelectMany(ndItem0n => ndItem0n.Unwrap().Nodes["Value", "Object"].Wrap(754, ndItem0n));
        }

        // Enumerate items for a DataNodeWrapper
        protected virtual System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> FnRefReadChildItemsItem0n755(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper paramItem0n227)
        {
            // Yields the given item as a one-element sequence so it can start the SelectMany
            // chain. Being an iterator, it runs only when the result is enumerated, not when the
            // method is called.
            yield return paramItem0n227;
        }

        // Enumerate items for a DataNodeWrapper
        protected virtual System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> FnReadChildItemsEAEllerAlternativTypeSB757(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper paramItem0n227)
        {
            // Takes the "EAEllerAlternativTypeSB" children with key "Null" from each Value wrapper
            // of FnReadChildItemsValue758 and wraps them with id 757. When the Value step yields
            // nothing, this yields nothing too.
            return this.FnReadChildItemsValue758(paramItem0n227)
                .SelectMany(ndValue => ndValue.Unwrap().Nodes["EAEllerAlternativTypeSB", "Null"].Wrap(757, ndValue));
        }

        // Enumerate the matching child items for a DataNodeWrapper
        protected virtual System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> FnReadChildItemsValue758(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper paramItem0n227)
        {
            // Works like FnReadChildItemsValue754 but is fed from FnRefReadChildItemsItem0n759 and
            // tagged 758. Each field chain has its own copy of this step and its own ids, so
            // overriding one chain leaves the others unchanged.
            return this.FnRefReadChildItemsItem0n759(paramItem0n227)
                .SelectMany(ndItem0n => ndItem0n.Unwrap().Nodes["Value", "Object"].Wrap(758, ndItem0n));
        }

        // Enumerate items for a DataNodeWrapper
        protected virtual System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> FnRefReadChildItemsItem0n759(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper paramItem0n227)
        {
            // Starts the chain behind id 758 and returns only the input item.
            yield return paramItem0n227;
        }

        // Enumerate the matching child items for a DataNodeWrapper
        protected virtual System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> FnReadChildItemsPraecisionsLandbrug763(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper paramItem0n227)
        {
            // Reads "PraecisionsLandbrug" under key "Number". For example, if an item has one
            // "Value" object that holds that number, the result is one wrapper with id 763. Its
            // source is the id-764 Value wrapper, whose own source is the input item.
            return this.FnReadChildItemsValue764(paramItem0n227)
                .SelectMany(ndValue => ndValue.Unwrap().Nodes["PraecisionsLandbrug", "Number"].Wrap(763, ndValue));
        }

        // Enumerate the matching child items for a DataNodeWrapper
        protected virtual System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> FnReadChildItemsValue764(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper paramItem0n227)
        {
            // Forms the Value step for id 764, turning each "Value"/"Object" child of the item
            // into a wrapper tagged 764.
            return this.FnRefReadChildItemsItem0n765(paramItem0n227)
                .SelectMany(ndItem0n => ndItem0n.Unwrap().Nodes["Value", "Object"].Wrap(764, ndItem0n));
        }

        // Enumerate items for a DataNodeWrapper
        protected virtual System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> FnRefReadChildItemsItem0n765(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper paramItem0n227)
        {
            // Supplies the single item for the id-764 step. Overriding it in a subclass changes
            // which items the PraecisionsLandbrug number chain reads from.
            yield return paramItem0n227;
        }

        // Enumerate the matching child items for a DataNodeWrapper
        protected virtual System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> FnReadChildItemsPraecisionsLandbrug767(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper paramItem0n227)
        {
            // Reads the same field name as FnReadChildItemsPraecisionsLandbrug763 but under key
            // "Null", through its own Value step 768. The two lookups therefore give separate
            // sequences, and either one can be empty on its own.
            return this.FnReadChildItemsValue768(paramItem0n227)
                .SelectMany(ndValue => ndValue.Unwrap().Nodes["PraecisionsLandbrug", "Null"].Wrap(767, ndValue));
        }

        // Enumerate the matching child items for a DataNodeWrapper
        protected virtual System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> FnReadChildItemsValue768(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper paramItem0n227)
        {
            // Forms the Value step for id 768 and is fed by FnRefReadChildItemsItem0n769.
            return this.FnRefReadChildItemsItem0n769(paramItem0n227)
                .SelectMany(ndItem0n => ndItem0n.Unwrap().Nodes["Value", "Object"].Wrap(768, ndItem0n));
        }

        // Enumerate items for a DataNodeWrapper
        protected virtual System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> FnRefReadChildItemsItem0n769(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper paramItem0n227)
        {
            // Yields the item once for the id-768 chain.
            yield return paramItem0n227;
        }

        // Enumerate the matching child items for a DataNodeWrapper
        protected virtual System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> FnReadChildItemsPraecisionsLandbrugSB773(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper paramItem0n227)
        {
            // Reads "PraecisionsLandbrugSB" under key "Number" from the id-774 Value wrappers and
            // tags each match 773.
            return this.FnReadChildItemsValue774(paramItem0n227)
                .SelectMany(ndValue => ndValue.Unwrap().Nodes["PraecisionsLandbrugSB", "Number"].Wrap(773, ndValue));
        }

        // Enumerate the matching child items for a DataNodeWrapper
        protected virtual System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> FnReadChildItemsValue774(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper paramItem0n227)
        {
            // Forms the Value step for id 774. The result is a deferred query, so the node tree is
            // walked again each time the sequence is enumerated.
            return this.FnRefReadChildItemsItem0n775(paramItem0n227)
                .SelectMany(ndItem0n => ndItem0n.Unwrap().Nodes["Value", "Object"].Wrap(774, ndItem0n));
        }

        // Enumerate items for a DataNodeWrapper
        protected virtual System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> FnRefReadChildItemsItem0n775(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper paramItem0n227)
        {
            // Yields the item once for the id-774 chain.
            yield return paramItem0n227;
        }

        // Enumerate the matching child items for a DataNodeWrapper
        protected virtual System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> FnReadChildItemsPraecisionsLandbrugSB777(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper paramItem0n227)
        {
            // Reads "PraecisionsLandbrugSB" under key "Null" as the counterpart of id 773, tagging
            // matches 777 and reading through Value step 778.
            return this.FnReadChildItemsValue778(paramItem0n227)
                .SelectMany(ndValue => ndValue.Unwrap().Nodes["PraecisionsLandbrugSB", "Null"].Wrap(777, ndValue));
        }

        // Enumerate the matching child items for a DataNodeWrapper
        protected virtual System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> FnReadChildItemsValue778(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper paramItem0n227)
        {
            // Forms the Value step for id 778 and is fed by FnRefReadChildItemsItem0n779.
            return this.FnRefReadChildItemsItem0n779(paramItem0n227)
                .SelectMany(ndItem0n => ndItem0n.Unwrap().Nodes["Value", "Object"].Wrap(778, ndItem0n));
        }

        // Enumerate items for a DataNodeWrapper
        protected virtual System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> FnRefReadChildItemsItem0n779(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper paramItem0n227)
        {
            // Yields the item once for the id-778 chain.
            yield return paramItem0n227;
        }

        // Enumerate the matching child items for a DataNodeWrapper
        protected virtual System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> FnReadChildItemsArealOmregnetTilEA783(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper paramItem0n227)
        {
            // Reads "ArealOmregnetTilEA" under key "Number" and tags matches 783. If two "Value"
            // objects each hold the field, it yields two wrappers, one per Value, in the order the
            // Value step gives them.
            return this.FnReadChildItemsValue784(paramItem0n227)
                .SelectMany(ndValue => ndValue.Unwrap().Nodes["ArealOmregnetTilEA", "Number"].Wrap(783, ndValue));
        }

        // Enumerate the matching child items for a DataNodeWrapper
        protected virtual System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> FnReadChildItemsValue784(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper paramItem0n227)
        {
            // Forms the Value step for id 784 and is fed by FnRefReadChildItemsItem0n785.
            return this.FnRefReadChildItemsItem0n785(paramItem0n227)
                .SelectMany(ndItem0n => ndItem0n.Unwrap().Nodes["Value", "Object"].Wrap(784, ndItem0n));
        }

        // Enumerate items for a DataNodeWrapper
        protected virtual System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> FnRefReadChildItemsItem0n785(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper paramItem0n227)
        {
            // Yields the item once for the id-784 chain.
            yield return paramItem0n227;
        }

        // Enumerate the matching child items for a DataNodeWrapper
        protected virtual System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> FnReadChildItemsArealOmregnetTilEA787(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper paramItem0n227)
        {
            // Reads "ArealOmregnetTilEA" under key "Null" as the counterpart of id 783, tagging
            // matches 787 and reading through Value step 788.
            return this.FnReadChildItemsValue788(paramItem0n227)
                .SelectMany(ndValue => ndValue.Unwrap().Nodes["ArealOmregnetTilEA", "Null"].Wrap(787, ndValue));
        }

        // Enumerate the matching child items for a DataNodeWrapper
        protected virtual System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> FnReadChildItemsValue788(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper paramItem0n227)
        {
            // Forms the Value step for id 788. As with every step here, a null wrapper from the
            // source would throw at Unwrap during enumeration, not when this method is called.
            return this.FnRefReadChildItemsItem0n789(paramItem0n227)
                .SelectMany(ndItem0n => ndItem0n.Unwrap().Nodes["Value", "Object"].Wrap(788, ndItem0n));
        }

        // Enumerate items for a DataNodeWrapper
        protected virtual System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> FnRefReadChildItemsItem0n789(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper paramItem0n227)
        {
            // Yields the item once for the id-788 chain.
            yield return paramItem0n227;
        }

        // Enumerate the matching child items for a DataNodeWrapper
        protected virtual System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> FnReadChildItemsFoderEnhederHa793(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper paramItem0n227)
        {
            // Reads "FoderEnhederHa" under key "Number" from the id-794 Value wrappers and tags
            // each match 793.
            return this.FnReadChildItemsValue794(paramItem0n227)
                .SelectMany(ndValue => ndValue.Unwrap().Nodes["FoderEnhederHa", "Number"].Wrap(793, ndValue));
        }

        // Enumerate the matching child items for a DataNodeWrapper
        protected virtual System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> FnReadChildItemsValue794(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper paramItem0n227)
        {
            // Forms the Value step for id 794 and is fed by FnRefReadChildItemsItem0n795.
            return this.FnRefReadChildItemsItem0n795(paramItem0n227)
                .SelectMany(ndItem0n => ndItem0n.Unwrap().Nodes["Value", "Object"].Wrap(794, ndItem0n));
        }

        // Enumerate items for a DataNodeWrapper
        protected virtual System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> FnRefReadChildItemsItem0n795(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper paramItem0n227)
        {
            // Yields the item once for the id-794 chain.
            yield return paramItem0n227;
        }

        // Enumerate the matching child items for a DataNodeWrapper
        protected virtual System.Collections.Generic.IEnumerable<LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper> FnReadChildItemsFoderEnhederHa797(LiquidTechnologies.DataMapper.Runtime.DataNodeWrapper paramItem0n227)
        {
            // Reads "FoderEnhederHa" under key "Null" as the counterpart of id 793, tagging
            // matches 797 and taking its Value wrappers from FnReadChildItemsValue798.
            return this.FnReadChildItemsValue798(paramItem0n227)
                .SelectMany(ndValue => ndValue.Unwrap().Nodes["FoderEnhederHa", "Null"].Wrap(797, ndValue));
        }
    }
}
