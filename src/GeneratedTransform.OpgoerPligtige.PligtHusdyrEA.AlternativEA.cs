/*
 * Reads named child values from an OpgoerPligtige source node for a data-mapping transform, and
 * supplies DATE-typed constant values. Each reader method first asks its own paired helper for the
 * parent wrappers to read from. It then looks up child nodes under one name with either the
 * "Number" or the "Null" key, wraps each result with the reader's own number and its parent, and
 * flattens everything into one sequence. The helper yields the given wrapper itself when its Id is
 * -1; otherwise it walks the wrappers associated under 1822 and yields each one whose Id is -1, or
 * null in its place. All methods return lazy, virtual sequences, so nothing is fetched until a
 * caller enumerates, and a subclass can replace any single step.
 */
using System.Collections.Generic;
using System.Linq;
using LiquidTechnologies.DataMapper.Runtime;

namespace DataTransformationApp
{
    public partial class GeneratedTransform : ExecutableTransform
    {
        /// <summary>
        /// Reads the "Number"-keyed children named KravHusdyrEAHa. The result holds one wrapper per
        /// child node found under each parent supplied by FnRefReadChildItemsOpgoerPligtige1874.
        /// For example, two parents with 1 and 2 matching children give 3 wrappers, each tagged
        /// with 1873 and its own parent.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsKravHusdyrEAHa1873(DataNodeWrapper paramOpgoerPligtige1822)
        {
            // The Nodes indexer result is cast explicitly to IEnumerable<DataNode>, so a result of
            // another type fails with InvalidCastException during enumeration, not at compile
            // time. Wrap then pairs every node with 1873 and the parent wrapper it came from.
            return from ndOpgoerPligtige in FnRefReadChildItemsOpgoerPligtige1874(paramOpgoerPligtige1822)
                   from nd in ((IEnumerable<DataNode>)ndOpgoerPligtige.Unwrap().Nodes["KravHusdyrEAHa", "Number"]).Wrap(1873, ndOpgoerPligtige)
                   select nd;
        }

        /// <summary>
        /// Supplies the parent wrappers for FnReadChildItemsKravHusdyrEAHa1873. As an iterator it
        /// neither reads the parameter nor fetches associations until the caller first moves to an
        /// element.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsOpgoerPligtige1874(DataNodeWrapper paramOpgoerPligtige1822)
        {
            // When the given wrapper's own Id is -1, that wrapper is yielded alone and no
            // associations are fetched. Only otherwise does the loop open GetAssocWrappers with
            // 1822.
            if (paramOpgoerPligtige1822.Id == -1) yield return paramOpgoerPligtige1822;
            else for (var srcOpgoerPligtige = paramOpgoerPligtige1822.GetAssocWrappers(1822); srcOpgoerPligtige.Fetch();)
                {
                    // Fetch advances the association cursor, and the loop ends once it returns
                    // false. A fetched Value with Id -1 is passed through and any other yields
                    // null, so the output has one entry per fetched association. For example, a
                    // parameter with Id 5 whose associations carry Ids -1, 7, -1 yields the first
                    // wrapper, null, then the third wrapper.
                    if (srcOpgoerPligtige.Value.Id == -1) yield return srcOpgoerPligtige.Value;
                    else yield return null;
                }
        }

        /// <summary>
        /// Same shape as the 1873 reader, but it uses the "Null" key under KravHusdyrEAHa, tags
        /// results with 1876 and draws its parents from its own helper, 1877.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsKravHusdyrEAHa1876(DataNodeWrapper paramOpgoerPligtige1822)
        {
            return from ndOpgoerPligtige in FnRefReadChildItemsOpgoerPligtige1877(paramOpgoerPligtige1822)
                   from nd in ((IEnumerable<DataNode>)ndOpgoerPligtige.Unwrap().Nodes["KravHusdyrEAHa", "Null"]).Wrap(1876, ndOpgoerPligtige)
                   select nd;
        }

        /// <summary>
        /// Body matches the 1874 helper. It is a separate virtual method, so overriding it changes
        /// only the parents seen by the 1876 reader.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsOpgoerPligtige1877(DataNodeWrapper paramOpgoerPligtige1822)
        {
            if (paramOpgoerPligtige1822.Id == -1) yield return paramOpgoerPligtige1822;
            else for (var srcOpgoerPligtige = paramOpgoerPligtige1822.GetAssocWrappers(1822); srcOpgoerPligtige.Fetch();)
                {
                    if (srcOpgoerPligtige.Value.Id == -1) yield return srcOpgoerPligtige.Value;
                    else yield return null;
                }
        }

        /// <summary>
        /// Yields exactly one wrapper around an implicit node of type DATE, built from a fixed
        /// literal through DataNodeFactory with the doc member. A new node is created each time the
        /// sequence is enumerated.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnConstant1879()
        {
            // The same literal is used by FnConstant1895, 1903, 1911 and 1919, while
            // FnConstant1887 and 1927 use a different one.
            yield return new DataNodeWrapper(DataNodeFactory.CreateImplicitNode(doc, "DATE", @"99991231"));
        }

        /// <summary>
        /// Reads "Number"-keyed KravPligtHusdyrEAHa children and tags each one with 1881, taking
        /// its parents from helper 1882.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsKravPligtHusdyrEAHa1881(DataNodeWrapper paramOpgoerPligtige1822)
        {
            // The two from clauses form a nested loop, so the child lookup runs again for each
            // parent. The output lists all children of the first parent, then those of the second,
            // and so on.
            return from ndOpgoerPligtige in FnRefReadChildItemsOpgoerPligtige1882(paramOpgoerPligtige1822)
                   from nd in ((IEnumerable<DataNode>)ndOpgoerPligtige.Unwrap().Nodes["KravPligtHusdyrEAHa", "Number"]).Wrap(1881, ndOpgoerPligtige)
                   select nd;
        }

        /// <summary>
        /// Has the same logic as the other OpgoerPligtige helpers and also walks association 1822;
        /// only the reader it serves differs.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsOpgoerPligtige1882(DataNodeWrapper paramOpgoerPligtige1822)
        {
            if (paramOpgoerPligtige1822.Id == -1) yield return paramOpgoerPligtige1822;
            else for (var srcOpgoerPligtige = paramOpgoerPligtige1822.GetAssocWrappers(1822); srcOpgoerPligtige.Fetch();)
                {
                    if (srcOpgoerPligtige.Value.Id == -1) yield return srcOpgoerPligtige.Value;
                    else yield return null;
                }
        }

        /// <summary>
        /// Reads "Null"-keyed KravPligtHusdyrEAHa children, tagged with 1884, with parents from
        /// helper 1885.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsKravPligtHusdyrEAHa1884(DataNodeWrapper paramOpgoerPligtige1822)
        {
            return from ndOpgoerPligtige in FnRefReadChildItemsOpgoerPligtige1885(paramOpgoerPligtige1822)
                   from nd in ((IEnumerable<DataNode>)ndOpgoerPligtige.Unwrap().Nodes["KravPligtHusdyrEAHa", "Null"]).Wrap(1884, ndOpgoerPligtige)
                   select nd;
        }

        /// <summary>
        /// Because the cursor is created inside the iterator, each enumeration of this sequence
        /// calls GetAssocWrappers afresh and starts from the first association.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsOpgoerPligtige1885(DataNodeWrapper paramOpgoerPligtige1822)
        {
            if (paramOpgoerPligtige1822.Id == -1) yield return paramOpgoerPligtige1822;
            else for (var srcOpgoerPligtige = paramOpgoerPligtige1822.GetAssocWrappers(1822); srcOpgoerPligtige.Fetch();)
                {
                    if (srcOpgoerPligtige.Value.Id == -1) yield return srcOpgoerPligtige.Value;
                    else yield return null;
                }
        }

        /// <summary>
        /// A single-wrapper DATE constant like FnConstant1879, but with a literal shared only with
        /// FnConstant1927.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnConstant1887()
        {
            yield return new DataNodeWrapper(DataNodeFactory.CreateImplicitNode(doc, "DATE", @"19010101"));
        }

        /// <summary>
        /// Reads "Number"-keyed PligtHusdyrEAIndberet children, tagged with 1889, through helper
        /// 1890.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsPligtHusdyrEAIndberet1889(DataNodeWrapper paramOpgoerPligtige1822)
        {
            // If the lookup for a parent yields an empty sequence, that parent contributes no
            // items. When every parent's lookup is empty, this method yields nothing at all.
            return from ndOpgoerPligtige in FnRefReadChildItemsOpgoerPligtige1890(paramOpgoerPligtige1822)
                   from nd in ((IEnumerable<DataNode>)ndOpgoerPligtige.Unwrap().Nodes["PligtHusdyrEAIndberet", "Number"]).Wrap(1889, ndOpgoerPligtige)
                   select nd;
        }

        protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsOpgoerPligtige1890(DataNodeWrapper paramOpgoerPligtige1822)
        {
            if (paramOpgoerPligtige1822.Id == -1) yield return paramOpgoerPligtige1822;
            else for (var srcOpgoerPligtige = paramOpgoerPligtige1822.GetAssocWrappers(1822); srcOpgoerPligtige.Fetch();)
                {
                    if (srcOpgoerPligtige.Value.Id == -1) yield return srcOpgoerPligtige.Value;
                    else yield return null;
                }
        }

        /// <summary>
        /// Reads "Null"-keyed PligtHusdyrEAIndberet children, tagged with 1892, through helper
        /// 1893.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsPligtHusdyrEAIndberet1892(DataNodeWrapper paramOpgoerPligtige1822)
        {
            return from ndOpgoerPligtige in FnRefReadChildItemsOpgoerPligtige1893(paramOpgoerPligtige1822)
                   from nd in ((IEnumerable<DataNode>)ndOpgoerPligtige.Unwrap().Nodes["PligtHusdyrEAIndberet", "Null"]).Wrap(1892, ndOpgoerPligtige)
                   select nd;
        }

        protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsOpgoerPligtige1893(DataNodeWrapper paramOpgoerPligtige1822)
        {
            if (paramOpgoerPligtige1822.Id == -1) yield return paramOpgoerPligtige1822;
            else for (var srcOpgoerPligtige = paramOpgoerPligtige1822.GetAssocWrappers(1822); srcOpgoerPligtige.Fetch();)
                {
                    if (srcOpgoerPligtige.Value.Id == -1) yield return srcOpgoerPligtige.Value;
                    else yield return null;
                }
        }

        /// <summary>
        /// A DATE constant with the same literal as FnConstant1879, created fresh on each
        /// enumeration.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnConstant1895()
        {
            yield return new DataNodeWrapper(DataNodeFactory.CreateImplicitNode(doc, "DATE", @"99991231"));
        }

        /// <summary>
        /// Reads "Number"-keyed PligtHusdyrEASB children, tagged with 1897, through helper 1898.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsPligtHusdyrEASB1897(DataNodeWrapper paramOpgoerPligtige1822)
        {
            return from ndOpgoerPligtige in FnRefReadChildItemsOpgoerPligtige1898(paramOpgoerPligtige1822)
                   from nd in ((IEnumerable<DataNode>)ndOpgoerPligtige.Unwrap().Nodes["PligtHusdyrEASB", "Number"]).Wrap(1897, ndOpgoerPligtige)
                   select nd;
        }

        protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsOpgoerPligtige1898(DataNodeWrapper paramOpgoerPligtige1822)
        {
            if (paramOpgoerPligtige1822.Id == -1) yield return paramOpgoerPligtige1822;
            else for (var srcOpgoerPligtige = paramOpgoerPligtige1822.GetAssocWrappers(1822); srcOpgoerPligtige.Fetch();)
                {
                    if (srcOpgoerPligtige.Value.Id == -1) yield return srcOpgoerPligtige.Value;
                    else yield return null;
                }
        }

        /// <summary>
        /// Reads "Null"-keyed PligtHusdyrEASB children, tagged with 1900, through helper 1901.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsPligtHusdyrEASB1900(DataNodeWrapper paramOpgoerPligtige1822)
        {
            return from ndOpgoerPligtige in FnRefReadChildItemsOpgoerPligtige1901(paramOpgoerPligtige1822)
                   from nd in ((IEnumerable<DataNode>)ndOpgoerPligtige.Unwrap().Nodes["PligtHusdyrEASB", "Null"]).Wrap(1900, ndOpgoerPligtige)
                   select nd;
        }

        protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsOpgoerPligtige1901(DataNodeWrapper paramOpgoerPligtige1822)
        {
            if (paramOpgoerPligtige1822.Id == -1) yield return paramOpgoerPligtige1822;
            else for (var srcOpgoerPligtige = paramOpgoerPligtige1822.GetAssocWrappers(1822); srcOpgoerPligtige.Fetch();)
                {
                    if (srcOpgoerPligtige.Value.Id == -1) yield return srcOpgoerPligtige.Value;
                    else yield return null;
                }
        }

        /// <summary>
        /// A DATE constant with the same literal as FnConstant1879.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnConstant1903()
        {
            yield return new DataNodeWrapper(DataNodeFactory.CreateImplicitNode(doc, "DATE", @"99991231"));
        }

        /// <summary>
        /// Reads "Number"-keyed AlternativEAIndberet children, tagged with 1905, through helper
        /// 1906.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsAlternativEAIndberet1905(DataNodeWrapper paramOpgoerPligtige1822)
        {
            return from ndOpgoerPligtige in FnRefReadChildItemsOpgoerPligtige1906(paramOpgoerPligtige1822)
                   from nd in ((IEnumerable<DataNode>)ndOpgoerPligtige.Unwrap().Nodes["AlternativEAIndberet", "Number"]).Wrap(1905, ndOpgoerPligtige)
                   select nd;
        }

        protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsOpgoerPligtige1906(DataNodeWrapper paramOpgoerPligtige1822)
        {
            // A parameter with Id -1 skips the association lookup entirely. The -1 test on each
            // associated wrapper applies only when the parameter itself fails that test.
            if (paramOpgoerPligtige1822.Id == -1) yield return paramOpgoerPligtige1822;
            else for (var srcOpgoerPligtige = paramOpgoerPligtige1822.GetAssocWrappers(1822); srcOpgoerPligtige.Fetch();)
                {
                    if (srcOpgoerPligtige.Value.Id == -1) yield return srcOpgoerPligtige.Value;
                    else yield return null;
                }
        }

        /// <summary>
        /// Reads "Null"-keyed AlternativEAIndberet children, tagged with 1908, through helper 1909.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsAlternativEAIndberet1908(DataNodeWrapper paramOpgoerPligtige1822)
        {
            return from ndOpgoerPligtige in FnRefReadChildItemsOpgoerPligtige1909(paramOpgoerPligtige1822)
                   from nd in ((IEnumerable<DataNode>)ndOpgoerPligtige.Unwrap().Nodes["AlternativEAIndberet", "Null"]).Wrap(1908, ndOpgoerPligtige)
                   select nd;
        }

        protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsOpgoerPligtige1909(DataNodeWrapper paramOpgoerPligtige1822)
        {
            if (paramOpgoerPligtige1822.Id == -1) yield return paramOpgoerPligtige1822;
            else for (var srcOpgoerPligtige = paramOpgoerPligtige1822.GetAssocWrappers(1822); srcOpgoerPligtige.Fetch();)
                {
                    if (srcOpgoerPligtige.Value.Id == -1) yield return srcOpgoerPligtige.Value;
                    else yield return null;
                }
        }

        /// <summary>
        /// A DATE constant with the same literal as FnConstant1879.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnConstant1911()
        {
            yield return new DataNodeWrapper(DataNodeFactory.CreateImplicitNode(doc, "DATE", @"99991231"));
        }

        /// <summary>
        /// Reads "Number"-keyed AlternativEAIndberetSB children, tagged with 1913, through helper
        /// 1914.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsAlternativEAIndberetSB1913(DataNodeWrapper paramOpgoerPligtige1822)
        {
            return from ndOpgoerPligtige in FnRefReadChildItemsOpgoerPligtige1914(paramOpgoerPligtige1822)
                   from nd in ((IEnumerable<DataNode>)ndOpgoerPligtige.Unwrap().Nodes["AlternativEAIndberetSB", "Number"]).Wrap(1913, ndOpgoerPligtige)
                   select nd;
        }

        protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsOpgoerPligtige1914(DataNodeWrapper paramOpgoerPligtige1822)
        {
            if (paramOpgoerPligtige1822.Id == -1) yield return paramOpgoerPligtige1822;
            else for (var srcOpgoerPligtige = paramOpgoerPligtige1822.GetAssocWrappers(1822); srcOpgoerPligtige.Fetch();)
                {
                    if (srcOpgoerPligtige.Value.Id == -1) yield return srcOpgoerPligtige.Value;
                    else yield return null;
                }
        }

        /// <summary>
        /// Reads "Null"-keyed AlternativEAIndberetSB children, tagged with 1916, through helper
        /// 1917.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsAlternativEAIndberetSB1916(DataNodeWrapper paramOpgoerPligtige1822)
        {
            return from ndOpgoerPligtige in FnRefReadChildItemsOpgoerPligtige1917(paramOpgoerPligtige1822)
                   from nd in ((IEnumerable<DataNode>)ndOpgoerPligtige.Unwrap().Nodes["AlternativEAIndberetSB", "Null"]).Wrap(1916, ndOpgoerPligtige)
                   select nd;
        }

        protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsOpgoerPligtige1917(DataNodeWrapper paramOpgoerPligtige1822)
        {
            if (paramOpgoerPligtige1822.Id == -1) yield return paramOpgoerPligtige1822;
            else for (var srcOpgoerPligtige = paramOpgoerPligtige1822.GetAssocWrappers(1822); srcOpgoerPligtige.Fetch();)
                {
                    if (srcOpgoerPligtige.Value.Id == -1) yield return srcOpgoerPligtige.Value;
                    else yield return null;
                }
        }

        /// <summary>
        /// A DATE constant with the same literal as FnConstant1879.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnConstant1919()
        {
            yield return new DataNodeWrapper(DataNodeFactory.CreateImplicitNode(doc, "DATE", @"99991231"));
        }

        /// <summary>
        /// Reads "Number"-keyed PligtHusdyrEAALTIndberet children, tagged with 1921, through helper
        /// 1922.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsPligtHusdyrEAALTIndberet1921(DataNodeWrapper paramOpgoerPligtige1822)
        {
            return from ndOpgoerPligtige in FnRefReadChildItemsOpgoerPligtige1922(paramOpgoerPligtige1822)
                   from nd in ((IEnumerable<DataNode>)ndOpgoerPligtige.Unwrap().Nodes["PligtHusdyrEAALTIndberet", "Number"]).Wrap(1921, ndOpgoerPligtige)
                   select nd;
        }

        protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsOpgoerPligtige1922(DataNodeWrapper paramOpgoerPligtige1822)
        {
            // The parameter name and the association number 1822 are the same here as in every
            // other helper, so all readers start from the same kind of source wrapper.
            if (paramOpgoerPligtige1822.Id == -1) yield return paramOpgoerPligtige1822;
            else for (var srcOpgoerPligtige = paramOpgoerPligtige1822.GetAssocWrappers(1822); srcOpgoerPligtige.Fetch();)
                {
                    if (srcOpgoerPligtige.Value.Id == -1) yield return srcOpgoerPligtige.Value;
                    else yield return null;
                }
        }

        /// <summary>
        /// Reads "Null"-keyed PligtHusdyrEAALTIndberet children, tagged with 1924, through helper
        /// 1925.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsPligtHusdyrEAALTIndberet1924(DataNodeWrapper paramOpgoerPligtige1822)
        {
            return from ndOpgoerPligtige in FnRefReadChildItemsOpgoerPligtige1925(paramOpgoerPligtige1822)
                   from nd in ((IEnumerable<DataNode>)ndOpgoerPligtige.Unwrap().Nodes["PligtHusdyrEAALTIndberet", "Null"]).Wrap(1924, ndOpgoerPligtige)
                   select nd;
        }

        protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsOpgoerPligtige1925(DataNodeWrapper paramOpgoerPligtige1822)
        {
            if (paramOpgoerPligtige1822.Id == -1) yield return paramOpgoerPligtige1822;
            else for (var srcOpgoerPligtige = paramOpgoerPligtige1822.GetAssocWrappers(1822); srcOpgoerPligtige.Fetch();)
                {
                    if (srcOpgoerPligtige.Value.Id == -1) yield return srcOpgoerPligtige.Value;
                    else yield return null;
                }
        }

        /// <summary>
        /// A DATE constant with the same literal as FnConstant1887, which differs from the literal
        /// the other constants use.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnConstant1927()
        {
            yield return new DataNodeWrapper(DataNodeFactory.CreateImplicitNode(doc, "DATE", @"19010101"));
        }

        /// <summary>
        /// Reads "Number"-keyed PligtHusdyrEAALTIndberetSB children, tagged with 1929, with parents
        /// from FnRefReadChildItemsOpgoerPligtige1930.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsPligtHusdyrEAALTIndberetSB1929(DataNodeWrapper paramOpgoerPligtige1822)
        {
            // As in the other readers, both the helper call and the Nodes lookup are deferred
            // until the result is enumerated. The lookup runs once per parent on every
            // enumeration.
            return from ndOpgoerPligtige in FnRefReadChildItemsOpgoerPligtige1930(paramOpgoerPligtige1822)
                   from nd in ((IEnumerable<DataNode>)ndOpgoerPligtige.Unwrap().Nodes["PligtHusdyrEAALTIndberetSB", "Number"]).Wrap(1929, ndOpgoerPligtige)
                   select nd;
        }
    }
}
