/*
 * Reads fields under a node named "ObligatoriskeEASum" for a data-mapping transform and exposes
 * each field as a lazy sequence of wrapped nodes. Each reader calls a helper that yields one
 * virtual child node named "ObligatoriskeEASum" under the given parent. The reader then takes one
 * child collection from that node by a two-part key, the field name plus "Number" or "Null", and
 * wraps those nodes with the reader's own numeric id. Most fields have a "Number" reader and a
 * "Null" reader, and after the pair comes a method that yields one constant node holding the text
 * "Fejl::Værdi ikke angivet". Nothing runs until a caller enumerates a result, because every
 * method is an iterator or deferred LINQ.
 */
using System.Linq;
using System.Collections.Generic;
using LiquidTechnologies.DataMapper.Runtime;
namespace DataTransformationApp {
    public partial class GeneratedTransform : ExecutableTransform {
        /// <summary>
        /// Returns the "Null"-keyed "ObligEA_Kontrol_MellemAfgroeder" nodes below a virtual
        /// "ObligatoriskeEASum" child of the parameter. FnRefReadChildItemsObligatoriskeEASum2858
        /// yields exactly one node, so SelectMany runs the lambda once and the result has as many
        /// items as that one collection. For example, an empty collection gives an empty sequence,
        /// and two nodes give two wrappers, each with id 2857 and the virtual node as parent. The
        /// collection is cast to IEnumerable&lt;DataNode&gt; so that the Wrap extension applies.
        /// The id passed to Wrap equals this method's numeric suffix, as it does in every reader
        /// here.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsObligEA_Kontrol_MellemAfgroeder2857(DataNodeWrapper paramObligatoriskeEASum2675) {
            return
            FnRefReadChildItemsObligatoriskeEASum2858(paramObligatoriskeEASum2675).SelectMany(
                 (ndObligatoriskeEASum) => { IDataNodeCol colObligatoriskeEASum = ndObligatoriskeEASum.Unwrap().Nodes[new string[] { "ObligEA_Kontrol_MellemAfgroeder", "Null" }]; return ((IEnumerable<DataNode>)colObligatoriskeEASum).Wrap(2857, ndObligatoriskeEASum); });
        }
        /// <summary>
        /// Yields a single virtual child named "ObligatoriskeEASum" under the parameter, passing
        /// the same -2 that every node creation in this file uses. Because this is an iterator,
        /// CreateVirtualChildNode runs only when the sequence is enumerated. It runs again on each
        /// new enumeration, so two passes over a reader's result make two calls.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsObligatoriskeEASum2858(DataNodeWrapper paramObligatoriskeEASum2675) {
            DataNodeWrapper ndObligatoriskeEASum2858 = this.CreateVirtualChildNode((int)-2, "ObligatoriskeEASum", paramObligatoriskeEASum2675);
            yield return ndObligatoriskeEASum2858;
        }
        /// <summary>
        /// Yields one virtual node holding the fixed text "Fejl::Værdi ikke angivet", with true as
        /// the last argument. Every constant method in this file passes the same text and
        /// arguments, and like the other iterators it builds its node only on enumeration.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnConstant2860() {
            DataNodeWrapper ndConstant2860 = this.CreateVirtualNode((int)-2, "Fejl::Værdi ikke angivet", true);
            yield return ndConstant2860;
        }
        /// <summary>
        /// Same shape as the reader above, but keyed by "ObligEA_Kontrol_TidligSaaning" and
        /// "Number". Each wrapper carries id 2862.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsObligEA_Kontrol_TidligSaaning2862(DataNodeWrapper paramObligatoriskeEASum2675) {
            return
            FnRefReadChildItemsObligatoriskeEASum2863(paramObligatoriskeEASum2675).SelectMany(
                 (ndObligatoriskeEASum) => { IDataNodeCol colObligatoriskeEASum = ndObligatoriskeEASum.Unwrap().Nodes[new string[] { "ObligEA_Kontrol_TidligSaaning", "Number" }]; return ((IEnumerable<DataNode>)colObligatoriskeEASum).Wrap(2862, ndObligatoriskeEASum); });
        }
        /// <summary>
        /// A separate copy of the virtual-node helper with the same body as
        /// FnRefReadChildItemsObligatoriskeEASum2858. Because each reader calls its own helper,
        /// overriding one helper affects only its reader.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsObligatoriskeEASum2863(DataNodeWrapper paramObligatoriskeEASum2675) {
            DataNodeWrapper ndObligatoriskeEASum2863 = this.CreateVirtualChildNode((int)-2, "ObligatoriskeEASum", paramObligatoriskeEASum2675);
            yield return ndObligatoriskeEASum2863;
        }
        /// <summary>
        /// Reads the "Null"-keyed "ObligEA_Kontrol_TidligSaaning" collection and tags each wrapper
        /// with 2865. It builds its own virtual node through the helper below instead of sharing
        /// the node from the "Number" read.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsObligEA_Kontrol_TidligSaaning2865(DataNodeWrapper paramObligatoriskeEASum2675) {
            return
            FnRefReadChildItemsObligatoriskeEASum2866(paramObligatoriskeEASum2675).SelectMany(
                 (ndObligatoriskeEASum) => { IDataNodeCol colObligatoriskeEASum = ndObligatoriskeEASum.Unwrap().Nodes[new string[] { "ObligEA_Kontrol_TidligSaaning", "Null" }]; return ((IEnumerable<DataNode>)colObligatoriskeEASum).Wrap(2865, ndObligatoriskeEASum); });
        }
        /// <summary>
        /// Helper for FnReadChildItemsObligEA_Kontrol_TidligSaaning2865; it yields one virtual
        /// "ObligatoriskeEASum" child per enumeration.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsObligatoriskeEASum2866(DataNodeWrapper paramObligatoriskeEASum2675) {
            DataNodeWrapper ndObligatoriskeEASum2866 = this.CreateVirtualChildNode((int)-2, "ObligatoriskeEASum", paramObligatoriskeEASum2675);
            yield return ndObligatoriskeEASum2866;
        }
        /// <summary>
        /// Constant node after the "TidligSaaning" pair, with the same text and flag as
        /// FnConstant2860.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnConstant2868() {
            DataNodeWrapper ndConstant2868 = this.CreateVirtualNode((int)-2, "Fejl::Værdi ikke angivet", true);
            yield return ndConstant2868;
        }
        /// <summary>
        /// Reads "ObligEA_Kontrol_Brak" with the "Number" key and wraps each node with id 2870,
        /// using the virtual node as parent.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsObligEA_Kontrol_Brak2870(DataNodeWrapper paramObligatoriskeEASum2675) {
            return
            FnRefReadChildItemsObligatoriskeEASum2871(paramObligatoriskeEASum2675).SelectMany(
                 (ndObligatoriskeEASum) => { IDataNodeCol colObligatoriskeEASum = ndObligatoriskeEASum.Unwrap().Nodes[new string[] { "ObligEA_Kontrol_Brak", "Number" }]; return ((IEnumerable<DataNode>)colObligatoriskeEASum).Wrap(2870, ndObligatoriskeEASum); });
        }
        /// <summary>
        /// Yields the single virtual parent node that FnReadChildItemsObligEA_Kontrol_Brak2870
        /// reads from.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsObligatoriskeEASum2871(DataNodeWrapper paramObligatoriskeEASum2675) {
            DataNodeWrapper ndObligatoriskeEASum2871 = this.CreateVirtualChildNode((int)-2, "ObligatoriskeEASum", paramObligatoriskeEASum2675);
            yield return ndObligatoriskeEASum2871;
        }
        /// <summary>
        /// "Null"-keyed counterpart for "ObligEA_Kontrol_Brak", with id 2873. It yields nothing
        /// when that collection holds no nodes.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsObligEA_Kontrol_Brak2873(DataNodeWrapper paramObligatoriskeEASum2675) {
            return
            FnRefReadChildItemsObligatoriskeEASum2874(paramObligatoriskeEASum2675).SelectMany(
                 (ndObligatoriskeEASum) => { IDataNodeCol colObligatoriskeEASum = ndObligatoriskeEASum.Unwrap().Nodes[new string[] { "ObligEA_Kontrol_Brak", "Null" }]; return ((IEnumerable<DataNode>)colObligatoriskeEASum).Wrap(2873, ndObligatoriskeEASum); });
        }
        /// <summary>
        /// Helper for FnReadChildItemsObligEA_Kontrol_Brak2873, with the same body as the other
        /// helpers.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsObligatoriskeEASum2874(DataNodeWrapper paramObligatoriskeEASum2675) {
            DataNodeWrapper ndObligatoriskeEASum2874 = this.CreateVirtualChildNode((int)-2, "ObligatoriskeEASum", paramObligatoriskeEASum2675);
            yield return ndObligatoriskeEASum2874;
        }
        /// <summary>
        /// Constant node after the "Brak" pair, with the same content as the other constants.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnConstant2876() {
            DataNodeWrapper ndConstant2876 = this.CreateVirtualNode((int)-2, "Fejl::Værdi ikke angivet", true);
            yield return ndConstant2876;
        }
        /// <summary>
        /// "Number" reader for "ObligEA_Kontrol_BrakVandloeb"; each wrapper gets id 2878 and the
        /// virtual node as parent.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsObligEA_Kontrol_BrakVandloeb2878(DataNodeWrapper paramObligatoriskeEASum2675) {
            return
            FnRefReadChildItemsObligatoriskeEASum2879(paramObligatoriskeEASum2675).SelectMany(
                 (ndObligatoriskeEASum) => { IDataNodeCol colObligatoriskeEASum = ndObligatoriskeEASum.Unwrap().Nodes[new string[] { "ObligEA_Kontrol_BrakVandloeb", "Number" }]; return ((IEnumerable<DataNode>)colObligatoriskeEASum).Wrap(2878, ndObligatoriskeEASum); });
        }
        /// <summary>
        /// Helper for FnReadChildItemsObligEA_Kontrol_BrakVandloeb2878; it yields one virtual
        /// child, created lazily.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsObligatoriskeEASum2879(DataNodeWrapper paramObligatoriskeEASum2675) {
            DataNodeWrapper ndObligatoriskeEASum2879 = this.CreateVirtualChildNode((int)-2, "ObligatoriskeEASum", paramObligatoriskeEASum2675);
            yield return ndObligatoriskeEASum2879;
        }
        /// <summary>
        /// "Null" reader for "ObligEA_Kontrol_BrakVandloeb", with id 2881. The result's length
        /// equals the size of that one collection.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsObligEA_Kontrol_BrakVandloeb2881(DataNodeWrapper paramObligatoriskeEASum2675) {
            return
            FnRefReadChildItemsObligatoriskeEASum2882(paramObligatoriskeEASum2675).SelectMany(
                 (ndObligatoriskeEASum) => { IDataNodeCol colObligatoriskeEASum = ndObligatoriskeEASum.Unwrap().Nodes[new string[] { "ObligEA_Kontrol_BrakVandloeb", "Null" }]; return ((IEnumerable<DataNode>)colObligatoriskeEASum).Wrap(2881, ndObligatoriskeEASum); });
        }
        /// <summary>
        /// Helper for FnReadChildItemsObligEA_Kontrol_BrakVandloeb2881.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsObligatoriskeEASum2882(DataNodeWrapper paramObligatoriskeEASum2675) {
            DataNodeWrapper ndObligatoriskeEASum2882 = this.CreateVirtualChildNode((int)-2, "ObligatoriskeEASum", paramObligatoriskeEASum2675);
            yield return ndObligatoriskeEASum2882;
        }
        /// <summary>
        /// Constant node after the "BrakVandloeb" pair, identical to the other constants.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnConstant2884() {
            DataNodeWrapper ndConstant2884 = this.CreateVirtualNode((int)-2, "Fejl::Værdi ikke angivet", true);
            yield return ndConstant2884;
        }
        /// <summary>
        /// "Number" reader for "ObligEA_Kontrol_PraecisLandbrug", with id 2886.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsObligEA_Kontrol_PraecisLandbrug2886(DataNodeWrapper paramObligatoriskeEASum2675) {
            return
            FnRefReadChildItemsObligatoriskeEASum2887(paramObligatoriskeEASum2675).SelectMany(
                 (ndObligatoriskeEASum) => { IDataNodeCol colObligatoriskeEASum = ndObligatoriskeEASum.Unwrap().Nodes[new string[] { "ObligEA_Kontrol_PraecisLandbrug", "Number" }]; return ((IEnumerable<DataNode>)colObligatoriskeEASum).Wrap(2886, ndObligatoriskeEASum); });
        }
        /// <summary>
        /// Helper for FnReadChildItemsObligEA_Kontrol_PraecisLandbrug2886; it yields one virtual
        /// "ObligatoriskeEASum" child of the parameter.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsObligatoriskeEASum2887(DataNodeWrapper paramObligatoriskeEASum2675) {
            DataNodeWrapper ndObligatoriskeEASum2887 = this.CreateVirtualChildNode((int)-2, "ObligatoriskeEASum", paramObligatoriskeEASum2675);
            yield return ndObligatoriskeEASum2887;
        }
        /// <summary>
        /// "Null" reader for "ObligEA_Kontrol_PraecisLandbrug", with id 2889.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsObligEA_Kontrol_PraecisLandbrug2889(DataNodeWrapper paramObligatoriskeEASum2675) {
            return
            FnRefReadChildItemsObligatoriskeEASum2890(paramObligatoriskeEASum2675).SelectMany(
                 (ndObligatoriskeEASum) => { IDataNodeCol colObligatoriskeEASum = ndObligatoriskeEASum.Unwrap().Nodes[new string[] { "ObligEA_Kontrol_PraecisLandbrug", "Null" }]; return ((IEnumerable<DataNode>)colObligatoriskeEASum).Wrap(2889, ndObligatoriskeEASum); });
        }
        /// <summary>
        /// Helper for FnReadChildItemsObligEA_Kontrol_PraecisLandbrug2889.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsObligatoriskeEASum2890(DataNodeWrapper paramObligatoriskeEASum2675) {
            DataNodeWrapper ndObligatoriskeEASum2890 = this.CreateVirtualChildNode((int)-2, "ObligatoriskeEASum", paramObligatoriskeEASum2675);
            yield return ndObligatoriskeEASum2890;
        }
        /// <summary>
        /// Constant node after the "PraecisLandbrug" pair, with the same text and flag.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnConstant2892() {
            DataNodeWrapper ndConstant2892 = this.CreateVirtualNode((int)-2, "Fejl::Værdi ikke angivet", true);
            yield return ndConstant2892;
        }
        /// <summary>
        /// "Number" reader for "ObligEA_SB_EfterAfgroeder", with id 2894. Its key is exactly that
        /// field name, so the readers for "ObligEA_SB_EfterAfgroederNFiks" and
        /// "ObligEA_SB_EfterAfgroederTidlig" below read different collections.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsObligEA_SB_EfterAfgroeder2894(DataNodeWrapper paramObligatoriskeEASum2675) {
            return
            FnRefReadChildItemsObligatoriskeEASum2895(paramObligatoriskeEASum2675).SelectMany(
                 (ndObligatoriskeEASum) => { IDataNodeCol colObligatoriskeEASum = ndObligatoriskeEASum.Unwrap().Nodes[new string[] { "ObligEA_SB_EfterAfgroeder", "Number" }]; return ((IEnumerable<DataNode>)colObligatoriskeEASum).Wrap(2894, ndObligatoriskeEASum); });
        }
        /// <summary>
        /// Helper for FnReadChildItemsObligEA_SB_EfterAfgroeder2894.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsObligatoriskeEASum2895(DataNodeWrapper paramObligatoriskeEASum2675) {
            DataNodeWrapper ndObligatoriskeEASum2895 = this.CreateVirtualChildNode((int)-2, "ObligatoriskeEASum", paramObligatoriskeEASum2675);
            yield return ndObligatoriskeEASum2895;
        }
        /// <summary>
        /// "Null" reader for "ObligEA_SB_EfterAfgroeder", with id 2897.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsObligEA_SB_EfterAfgroeder2897(DataNodeWrapper paramObligatoriskeEASum2675) {
            return
            FnRefReadChildItemsObligatoriskeEASum2898(paramObligatoriskeEASum2675).SelectMany(
                 (ndObligatoriskeEASum) => { IDataNodeCol colObligatoriskeEASum = ndObligatoriskeEASum.Unwrap().Nodes[new string[] { "ObligEA_SB_EfterAfgroeder", "Null" }]; return ((IEnumerable<DataNode>)colObligatoriskeEASum).Wrap(2897, ndObligatoriskeEASum); });
        }
        /// <summary>
        /// Helper for FnReadChildItemsObligEA_SB_EfterAfgroeder2897.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsObligatoriskeEASum2898(DataNodeWrapper paramObligatoriskeEASum2675) {
            DataNodeWrapper ndObligatoriskeEASum2898 = this.CreateVirtualChildNode((int)-2, "ObligatoriskeEASum", paramObligatoriskeEASum2675);
            yield return ndObligatoriskeEASum2898;
        }
        /// <summary>
        /// Constant node after the "ObligEA_SB_EfterAfgroeder" pair.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnConstant2900() {
            DataNodeWrapper ndConstant2900 = this.CreateVirtualNode((int)-2, "Fejl::Værdi ikke angivet", true);
            yield return ndConstant2900;
        }
        /// <summary>
        /// "Number" reader for "ObligEA_SB_EfterAfgroederNFiks", with id 2902.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsObligEA_SB_EfterAfgroederNFiks2902(DataNodeWrapper paramObligatoriskeEASum2675) {
            return
            FnRefReadChildItemsObligatoriskeEASum2903(paramObligatoriskeEASum2675).SelectMany(
                 (ndObligatoriskeEASum) => { IDataNodeCol colObligatoriskeEASum = ndObligatoriskeEASum.Unwrap().Nodes[new string[] { "ObligEA_SB_EfterAfgroederNFiks", "Number" }]; return ((IEnumerable<DataNode>)colObligatoriskeEASum).Wrap(2902, ndObligatoriskeEASum); });
        }
        /// <summary>
        /// Helper for FnReadChildItemsObligEA_SB_EfterAfgroederNFiks2902.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsObligatoriskeEASum2903(DataNodeWrapper paramObligatoriskeEASum2675) {
            DataNodeWrapper ndObligatoriskeEASum2903 = this.CreateVirtualChildNode((int)-2, "ObligatoriskeEASum", paramObligatoriskeEASum2675);
            yield return ndObligatoriskeEASum2903;
        }
        /// <summary>
        /// "Null" reader for "ObligEA_SB_EfterAfgroederNFiks", with id 2905.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsObligEA_SB_EfterAfgroederNFiks2905(DataNodeWrapper paramObligatoriskeEASum2675) {
            return
            FnRefReadChildItemsObligatoriskeEASum2906(paramObligatoriskeEASum2675).SelectMany(
                 (ndObligatoriskeEASum) => { IDataNodeCol colObligatoriskeEASum = ndObligatoriskeEASum.Unwrap().Nodes[new string[] { "ObligEA_SB_EfterAfgroederNFiks", "Null" }]; return ((IEnumerable<DataNode>)colObligatoriskeEASum).Wrap(2905, ndObligatoriskeEASum); });
        }
        /// <summary>
        /// Helper for FnReadChildItemsObligEA_SB_EfterAfgroederNFiks2905.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsObligatoriskeEASum2906(DataNodeWrapper paramObligatoriskeEASum2675) {
            DataNodeWrapper ndObligatoriskeEASum2906 = this.CreateVirtualChildNode((int)-2, "ObligatoriskeEASum", paramObligatoriskeEASum2675);
            yield return ndObligatoriskeEASum2906;
        }
        /// <summary>
        /// Constant node after the "NFiks" pair, with the same text and flag as every other
        /// constant.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnConstant2908() {
            DataNodeWrapper ndConstant2908 = this.CreateVirtualNode((int)-2, "Fejl::Værdi ikke angivet", true);
            yield return ndConstant2908;
        }
        /// <summary>
        /// "Number" reader for "ObligEA_SB_EfterAfgroederTidlig", with id 2910. Like every reader,
        /// it does no work until its result is enumerated.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsObligEA_SB_EfterAfgroederTidlig2910(DataNodeWrapper paramObligatoriskeEASum2675) {
            return
            FnRefReadChildItemsObligatoriskeEASum2911(paramObligatoriskeEASum2675).SelectMany(
                 (ndObligatoriskeEASum) => { IDataNodeCol colObligatoriskeEASum = ndObligatoriskeEASum.Unwrap().Nodes[new string[] { "ObligEA_SB_EfterAfgroederTidlig", "Number" }]; return ((IEnumerable<DataNode>)colObligatoriskeEASum).Wrap(2910, ndObligatoriskeEASum); });
        }
        /// <summary>
        /// Helper for FnReadChildItemsObligEA_SB_EfterAfgroederTidlig2910; it yields one virtual
        /// "ObligatoriskeEASum" child of the parameter.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsObligatoriskeEASum2911(DataNodeWrapper paramObligatoriskeEASum2675) {
            DataNodeWrapper ndObligatoriskeEASum2911 = this.CreateVirtualChildNode((int)-2, "ObligatoriskeEASum", paramObligatoriskeEASum2675);
            yield return ndObligatoriskeEASum2911;
        }
    }
}
