/*
 * Reads seven numeric fields of one PligtigeEASum record for the transform and supplies a NaN
 * constant beside each of them. Each field has a pair of readers: one picks the record's child
 * nodes of that name typed Number, the other those typed Null. Each reader first gets its parent
 * set from its own Ref method, which in turn calls ReadChildItemsPligtigeEASum and so holds just
 * the record passed in. It then flattens the matching children with SelectMany and passes them to
 * Wrap with the reader's functoid number and the parent. The parent sets come from iterators and
 * are consumed through SelectMany, so no record is read until the caller enumerates the result.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using LiquidTechnologies.DataMapper.Runtime;


namespace DataTransformationApp
{
    public partial class GeneratedTransform : LiquidTechnologies.DataMapper.Runtime.ExecutableTransform
    {

        /// <summary>
        /// Reads EfterAfgroederTidlig where it is stored as a Number; the reader at 2470 reads the
        /// same field name stored as Null, so the pair splits one field by node type.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsPligtHusdyrEA_SB_EfterAfgroederTidlig2467(DataNodeWrapper paramPligtigeEASum2232) 
        {
            // The parent set always has exactly one item, so this yields exactly the children the
            // Nodes indexer returns for that record, and nothing if it returns none; the cast
            // fixes the indexer's result to IEnumerable<DataNode>, the type Wrap is called on
            // here.
            return FnRefReadChildItemsPligtigeEASum2468(paramPligtigeEASum2232).SelectMany(ndPligtigeEASum => ((IEnumerable<DataNode>)(ndPligtigeEASum)
                .Unwrap()
                .Nodes["PligtHusdyrEA_SB_EfterAfgroederTidlig", "Number"])
                .Wrap(2467, ndPligtigeEASum));
        }

        /// <summary>
        /// Supplies the parent set for the reader above; being virtual, a derived transform can
        /// change which records are searched without touching the child lookup.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsPligtigeEASum2468(DataNodeWrapper paramPligtigeEASum2232)
        {
            // All fourteen Ref methods make this same call, so a change to
            // ReadChildItemsPligtigeEASum changes the parent set of every reader in this file.
            return ReadChildItemsPligtigeEASum(paramPligtigeEASum2232, -1);
        }


        /// <summary>
        /// Null-typed counterpart of the reader at 2467, for the same EfterAfgroederTidlig field.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsPligtHusdyrEA_SB_EfterAfgroederTidlig2470(DataNodeWrapper paramPligtigeEASum2232) 
        {
            // Only the second key, "Null" instead of "Number", and the tag 2470 differ from the
            // reader at 2467, so an edit to one of the pair usually needs mirroring in the other.
            return FnRefReadChildItemsPligtigeEASum2471(paramPligtigeEASum2232).SelectMany(ndPligtigeEASum => ((IEnumerable<DataNode>)(ndPligtigeEASum)
                .Unwrap()
                .Nodes["PligtHusdyrEA_SB_EfterAfgroederTidlig", "Null"])
                .Wrap(2470, ndPligtigeEASum));
        }

        protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsPligtigeEASum2471(DataNodeWrapper paramPligtigeEASum2232)
        {
            return ReadChildItemsPligtigeEASum(paramPligtigeEASum2232, -1);
        }


        //
        // Functoid 2472
        //

        protected virtual IEnumerable<DataNodeWrapper> FnConstant2473() 
        {
            // The functoid number passed to Wrap is 2472, one below the method suffix 2473; the
            // tag follows the functoid, not the method name.
            return Constant0div0().Wrap(2472);
        }




        /// <summary>
        /// Number-typed reader for EnergiAfgroeder, tagged 2475; its Null twin follows at 2478.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsPligtHusdyrEA_SB_EnergiAfgroeder2475(DataNodeWrapper paramPligtigeEASum2232) 
        {
            return FnRefReadChildItemsPligtigeEASum2476(paramPligtigeEASum2232).SelectMany(ndPligtigeEASum => ((IEnumerable<DataNode>)(ndPligtigeEASum)
                .Unwrap()
                .Nodes["PligtHusdyrEA_SB_EnergiAfgroeder", "Number"])
                .Wrap(2475, ndPligtigeEASum));
        }

        protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsPligtigeEASum2476(DataNodeWrapper paramPligtigeEASum2232)
        {
            return ReadChildItemsPligtigeEASum(paramPligtigeEASum2232, -1);
        }


        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsPligtHusdyrEA_SB_EnergiAfgroeder2478(DataNodeWrapper paramPligtigeEASum2232) 
        {
            // Same lookup as the reader at 2475 but for nodes typed Null, tagged 2478 with the
            // record as parent.
            return FnRefReadChildItemsPligtigeEASum2479(paramPligtigeEASum2232).SelectMany(ndPligtigeEASum => ((IEnumerable<DataNode>)(ndPligtigeEASum)
                .Unwrap()
                .Nodes["PligtHusdyrEA_SB_EnergiAfgroeder", "Null"])
                .Wrap(2478, ndPligtigeEASum));
        }

        protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsPligtigeEASum2479(DataNodeWrapper paramPligtigeEASum2232)
        {
            return ReadChildItemsPligtigeEASum(paramPligtigeEASum2232, -1);
        }


        //
        // Functoid 2480
        //

        protected virtual IEnumerable<DataNodeWrapper> FnConstant2481() 
        {
            // NaN constant for functoid 2480, built anew by Constant0div0 on each enumeration.
            return Constant0div0().Wrap(2480);
        }




        /// <summary>
        /// Number-typed reader for MellemAfgroeder, tagged 2483; the Null twin is at 2486.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsPligtHusdyrEA_SB_MellemAfgroeder2483(DataNodeWrapper paramPligtigeEASum2232) 
        {
            return FnRefReadChildItemsPligtigeEASum2484(paramPligtigeEASum2232).SelectMany(ndPligtigeEASum => ((IEnumerable<DataNode>)(ndPligtigeEASum)
                .Unwrap()
                .Nodes["PligtHusdyrEA_SB_MellemAfgroeder", "Number"])
                .Wrap(2483, ndPligtigeEASum));
        }

        protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsPligtigeEASum2484(DataNodeWrapper paramPligtigeEASum2232)
        {
            return ReadChildItemsPligtigeEASum(paramPligtigeEASum2232, -1);
        }


        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsPligtHusdyrEA_SB_MellemAfgroeder2486(DataNodeWrapper paramPligtigeEASum2232) 
        {
            // Null-typed MellemAfgroeder reader; it yields as many wrapped nodes as the indexer
            // finds on the one parent record.
            return FnRefReadChildItemsPligtigeEASum2487(paramPligtigeEASum2232).SelectMany(ndPligtigeEASum => ((IEnumerable<DataNode>)(ndPligtigeEASum)
                .Unwrap()
                .Nodes["PligtHusdyrEA_SB_MellemAfgroeder", "Null"])
                .Wrap(2486, ndPligtigeEASum));
        }

        protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsPligtigeEASum2487(DataNodeWrapper paramPligtigeEASum2232)
        {
            return ReadChildItemsPligtigeEASum(paramPligtigeEASum2232, -1);
        }


        //
        // Functoid 2488
        //

        protected virtual IEnumerable<DataNodeWrapper> FnConstant2489() 
        {
            // NaN constant for functoid 2488.
            return Constant0div0().Wrap(2488);
        }




        /// <summary>
        /// Number-typed reader for TidligSaaning, tagged 2491; the Null twin is at 2494.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsPligtHusdyrEA_SB_TidligSaaning2491(DataNodeWrapper paramPligtigeEASum2232) 
        {
            return FnRefReadChildItemsPligtigeEASum2492(paramPligtigeEASum2232).SelectMany(ndPligtigeEASum => ((IEnumerable<DataNode>)(ndPligtigeEASum)
                .Unwrap()
                .Nodes["PligtHusdyrEA_SB_TidligSaaning", "Number"])
                .Wrap(2491, ndPligtigeEASum));
        }

        protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsPligtigeEASum2492(DataNodeWrapper paramPligtigeEASum2232)
        {
            return ReadChildItemsPligtigeEASum(paramPligtigeEASum2232, -1);
        }


        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsPligtHusdyrEA_SB_TidligSaaning2494(DataNodeWrapper paramPligtigeEASum2232) 
        {
            // Null-typed TidligSaaning reader, tagged 2494.
            return FnRefReadChildItemsPligtigeEASum2495(paramPligtigeEASum2232).SelectMany(ndPligtigeEASum => ((IEnumerable<DataNode>)(ndPligtigeEASum)
                .Unwrap()
                .Nodes["PligtHusdyrEA_SB_TidligSaaning", "Null"])
                .Wrap(2494, ndPligtigeEASum));
        }

        protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsPligtigeEASum2495(DataNodeWrapper paramPligtigeEASum2232)
        {
            return ReadChildItemsPligtigeEASum(paramPligtigeEASum2232, -1);
        }


        //
        // Functoid 2496
        //

        protected virtual IEnumerable<DataNodeWrapper> FnConstant2497() 
        {
            // NaN constant for functoid 2496.
            return Constant0div0().Wrap(2496);
        }




        /// <summary>
        /// Number-typed reader for Brak, tagged 2499; the Null twin is at 2502.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsPligtHusdyrEA_SB_Brak2499(DataNodeWrapper paramPligtigeEASum2232) 
        {
            return FnRefReadChildItemsPligtigeEASum2500(paramPligtigeEASum2232).SelectMany(ndPligtigeEASum => ((IEnumerable<DataNode>)(ndPligtigeEASum)
                .Unwrap()
                .Nodes["PligtHusdyrEA_SB_Brak", "Number"])
                .Wrap(2499, ndPligtigeEASum));
        }

        protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsPligtigeEASum2500(DataNodeWrapper paramPligtigeEASum2232)
        {
            return ReadChildItemsPligtigeEASum(paramPligtigeEASum2232, -1);
        }


        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsPligtHusdyrEA_SB_Brak2502(DataNodeWrapper paramPligtigeEASum2232) 
        {
            // Null-typed Brak reader, tagged 2502; its name key is the full string
            // "PligtHusdyrEA_SB_Brak", distinct from the BrakVandloeb key used further down.
            return FnRefReadChildItemsPligtigeEASum2503(paramPligtigeEASum2232).SelectMany(ndPligtigeEASum => ((IEnumerable<DataNode>)(ndPligtigeEASum)
                .Unwrap()
                .Nodes["PligtHusdyrEA_SB_Brak", "Null"])
                .Wrap(2502, ndPligtigeEASum));
        }

        protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsPligtigeEASum2503(DataNodeWrapper paramPligtigeEASum2232)
        {
            return ReadChildItemsPligtigeEASum(paramPligtigeEASum2232, -1);
        }


        //
        // Functoid 2504
        //

        protected virtual IEnumerable<DataNodeWrapper> FnConstant2505() 
        {
            // NaN constant for functoid 2504.
            return Constant0div0().Wrap(2504);
        }




        /// <summary>
        /// Number-typed reader for BrakVandloeb, tagged 2507; the Null twin is at 2510.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsPligtHusdyrEA_SB_BrakVandloeb2507(DataNodeWrapper paramPligtigeEASum2232) 
        {
            return FnRefReadChildItemsPligtigeEASum2508(paramPligtigeEASum2232).SelectMany(ndPligtigeEASum => ((IEnumerable<DataNode>)(ndPligtigeEASum)
                .Unwrap()
                .Nodes["PligtHusdyrEA_SB_BrakVandloeb", "Number"])
                .Wrap(2507, ndPligtigeEASum));
        }

        protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsPligtigeEASum2508(DataNodeWrapper paramPligtigeEASum2232)
        {
            return ReadChildItemsPligtigeEASum(paramPligtigeEASum2232, -1);
        }


        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsPligtHusdyrEA_SB_BrakVandloeb2510(DataNodeWrapper paramPligtigeEASum2232) 
        {
            // Null-typed BrakVandloeb reader, tagged 2510.
            return FnRefReadChildItemsPligtigeEASum2511(paramPligtigeEASum2232).SelectMany(ndPligtigeEASum => ((IEnumerable<DataNode>)(ndPligtigeEASum)
                .Unwrap()
                .Nodes["PligtHusdyrEA_SB_BrakVandloeb", "Null"])
                .Wrap(2510, ndPligtigeEASum));
        }

        protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsPligtigeEASum2511(DataNodeWrapper paramPligtigeEASum2232)
        {
            return ReadChildItemsPligtigeEASum(paramPligtigeEASum2232, -1);
        }


        //
        // Functoid 2512
        //

        protected virtual IEnumerable<DataNodeWrapper> FnConstant2513() 
        {
            // NaN constant for functoid 2512.
            return Constant0div0().Wrap(2512);
        }




        /// <summary>
        /// Number-typed reader for PraecisLandbrug, tagged 2515; the Null twin is at 2518.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsPligtHusdyrEA_SB_PraecisLandbrug2515(DataNodeWrapper paramPligtigeEASum2232) 
        {
            return FnRefReadChildItemsPligtigeEASum2516(paramPligtigeEASum2232).SelectMany(ndPligtigeEASum => ((IEnumerable<DataNode>)(ndPligtigeEASum)
                .Unwrap()
                .Nodes["PligtHusdyrEA_SB_PraecisLandbrug", "Number"])
                .Wrap(2515, ndPligtigeEASum));
        }

        protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsPligtigeEASum2516(DataNodeWrapper paramPligtigeEASum2232)
        {
            return ReadChildItemsPligtigeEASum(paramPligtigeEASum2232, -1);
        }


        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsPligtHusdyrEA_SB_PraecisLandbrug2518(DataNodeWrapper paramPligtigeEASum2232) 
        {
            // Null-typed PraecisLandbrug reader, tagged 2518, the last of the fourteen readers.
            return FnRefReadChildItemsPligtigeEASum2519(paramPligtigeEASum2232).SelectMany(ndPligtigeEASum => ((IEnumerable<DataNode>)(ndPligtigeEASum)
                .Unwrap()
                .Nodes["PligtHusdyrEA_SB_PraecisLandbrug", "Null"])
                .Wrap(2518, ndPligtigeEASum));
        }

        protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsPligtigeEASum2519(DataNodeWrapper paramPligtigeEASum2232)
        {
            return ReadChildItemsPligtigeEASum(paramPligtigeEASum2232, -1);
        }


        //
        // Functoid 2520
        //

        protected virtual IEnumerable<DataNodeWrapper> FnConstant2521() 
        {
            // NaN constant for functoid 2520, the last of the seven constants; each one is one
            // below its method suffix.
            return Constant0div0().Wrap(2520);
        }


        /// <summary>
        /// Yields the PligtigeEASum record it is given, once, as the parent set of the readers
        /// above. The -1 that every Ref reader passes asks for no function id of its own, so the
        /// record keeps the id it was read with.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> ReadChildItemsPligtigeEASum(DataNodeWrapper paramPligtigeEASum2232, int id)
        {
            // Runs only when enumerated, and each enumeration yields the same parameter again; the
            // argument is yielded as is, without any check.
            yield return paramPligtigeEASum2232;
        }


        /// <summary>
        /// The constant 0 div 0 of the functoids above: the number that stands for no number
        /// (NaN), yielded once.
        /// </summary>
        protected virtual IEnumerable<DataNode> Constant0div0()
        {
            // Typed as double so the division below is floating point: integer 0 / 0 would throw
            // DivideByZeroException, while double 0.0 / 0.0 gives NaN without an exception.
            double zero = 0;
            // A new node is made on each enumeration, so the seven constant functoids never share
            // one instance; since NaN compares unequal to itself, any test on this value needs
            // double.IsNaN rather than ==.
            yield return new DataNode("", "Number", zero / zero);
        }

    }
}
