/*
 * Reads values out of a KundeStamkort input node and out of the Konsulent nodes found under an
 * Ansoeger node, and assembles the Konsulent fields for output. Each reader first calls a one-item
 * pass-through that yields its parent wrapped in a labelled Debug call. It then uses SelectMany to
 * look up the parent's children by name and type key, and wraps them with the reader's own number
 * and the parent. Constant methods yield one fixed string node that has no parent in the input.
 * Every method is a lazy sequence with no shared state, so nothing runs until WriteKonsulent154's
 * caller enumerates the field sequences.
 */
namespace DataTransformationApp
{
    using System.Collections.Generic;
    using System.Linq;
    using System.Xml.Xsl;

    using System;
    using LiquidTechnologies.DataMapper.Runtime;
    public partial class GeneratedTransform : ExecutableTransform
    {

        /// <summary>
        /// Yields the "Address7" children of the given KundeStamkort node that sit under the "Null"
        /// type key. The result is lazy, so no node is touched until a caller enumerates it.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsAddress7117
            (DataNodeWrapper paramKundeStamkort20)
        {
            // The inner call yields exactly one item, the parent itself, so SelectMany here
            // returns just that parent's matching children as one flat sequence. If the parent has
            // no such children, the result is empty rather than null.
            return FnRefReadChildItemsKundeStamkort118(paramKundeStamkort20).SelectMany(delegate(DataNodeWrapper ndKundeStamkort) 
            {
                // The indexer takes the child name and a type key. Several names in this class are
                // read twice, once under "String" and once under "Null", by neighbouring methods.
                IDataNodeCol dnc = ndKundeStamkort.Unwrap().Nodes["Address7", "Null"];
                // Wrap receives the reader's own number and the parent wrapper, so each child
                // wrapper carries a link back to the node it was read from.
                return dnc.Wrap(117, ndKundeStamkort);
            });
        }

        /// <summary>
        /// As an iterator, this method runs the Debug call only when the sequence is enumerated,
        /// and again on each new enumeration, not at the moment the method is called.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsKundeStamkort118
            (DataNodeWrapper paramKundeStamkort20)
        {
           // The label is the same for every KundeStamkort pass-through in this class; only the
           // number passed alongside it tells them apart.
           yield return paramKundeStamkort20.Debug(118,"DataNode_25 -> FormatXml.Input.KundeStamkort");
        }

        /// <summary>
        /// Yields one node holding the fixed text "False", typed as a string. It is built with an
        /// empty array of parent wrappers, so it does not come from the input.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnConstant120
            ()
        {
           // The same number, 120, is passed to both the node and its Wrap call. Every constant
           // method in this class follows this pairing.
           yield return new StaticRoutableData((string)"False", (NodeType)NodeType.String, 120, new DataNodeWrapper[]{}).Wrap(120);
        }

        /// <summary>
        /// Same two-step shape as the Address7 reader, applied to CustomerCommunicationPreference
        /// under the "String" key. The method that follows reads the same name under "Null", and a
        /// constant comes after that.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsCustomerCommunicationPreference122
            (DataNodeWrapper paramKundeStamkort20)
        {
            return FnRefReadChildItemsKundeStamkort123(paramKundeStamkort20).SelectMany(delegate(DataNodeWrapper ndKundeStamkort) 
            {
                IDataNodeCol dnc = ndKundeStamkort.Unwrap().Nodes["CustomerCommunicationPreference", "String"];
                return dnc.Wrap(122, ndKundeStamkort);
            });
        }

        /// <summary>
        /// Differs from the other KundeStamkort pass-throughs only in its number, so a trace entry
        /// points back to exactly one reader.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsKundeStamkort123
            (DataNodeWrapper paramKundeStamkort20)
        {
           yield return paramKundeStamkort20.Debug(123,"DataNode_25 -> FormatXml.Input.KundeStamkort");
        }

        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsCustomerCommunicationPreference125
            (DataNodeWrapper paramKundeStamkort20)
        {
            return FnRefReadChildItemsKundeStamkort126(paramKundeStamkort20).SelectMany(delegate(DataNodeWrapper ndKundeStamkort) 
            {
                IDataNodeCol dnc = ndKundeStamkort.Unwrap().Nodes["CustomerCommunicationPreference", "Null"];
                return dnc.Wrap(125, ndKundeStamkort);
            });
        }

        protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsKundeStamkort126
            (DataNodeWrapper paramKundeStamkort20)
        {
           yield return paramKundeStamkort20.Debug(126,"DataNode_25 -> FormatXml.Input.KundeStamkort");
        }

        /// <summary>
        /// Yields the fixed string "09" as a standalone node with no source in the input.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnConstant128
            ()
        {
           yield return new StaticRoutableData((string)"09", (NodeType)NodeType.String, 128, new DataNodeWrapper[]{}).Wrap(128);
        }

        /// <summary>
        /// Reads CustomerNotificationPreference under the "String" key. It is followed by the
        /// "Null" reader at 133 and the constant at 136, the same trio layout used for the
        /// communication preference.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsCustomerNotificationPreference130
            (DataNodeWrapper paramKundeStamkort20)
        {
            return FnRefReadChildItemsKundeStamkort131(paramKundeStamkort20).SelectMany(delegate(DataNodeWrapper ndKundeStamkort) 
            {
                IDataNodeCol dnc = ndKundeStamkort.Unwrap().Nodes["CustomerNotificationPreference", "String"];
                return dnc.Wrap(130, ndKundeStamkort);
            });
        }

        protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsKundeStamkort131
            (DataNodeWrapper paramKundeStamkort20)
        {
           yield return paramKundeStamkort20.Debug(131,"DataNode_25 -> FormatXml.Input.KundeStamkort");
        }

        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsCustomerNotificationPreference133
            (DataNodeWrapper paramKundeStamkort20)
        {
            return FnRefReadChildItemsKundeStamkort134(paramKundeStamkort20).SelectMany(delegate(DataNodeWrapper ndKundeStamkort) 
            {
                IDataNodeCol dnc = ndKundeStamkort.Unwrap().Nodes["CustomerNotificationPreference", "Null"];
                return dnc.Wrap(133, ndKundeStamkort);
            });
        }

        protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsKundeStamkort134
            (DataNodeWrapper paramKundeStamkort20)
        {
           yield return paramKundeStamkort20.Debug(134,"DataNode_25 -> FormatXml.Input.KundeStamkort");
        }

        /// <summary>
        /// Yields the same fixed text as the constant at 128, but under its own number 136, so the
        /// two stay separate nodes.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnConstant136
            ()
        {
           yield return new StaticRoutableData((string)"09", (NodeType)NodeType.String, 136, new DataNodeWrapper[]{}).Wrap(136);
        }

        /// <summary>
        /// Reads EmailAddress under the "String" key. The reader at 141 covers the "Null" key, and
        /// the constant at 144 yields the text "sms".
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsEmailAddress138
            (DataNodeWrapper paramKundeStamkort20)
        {
            return FnRefReadChildItemsKundeStamkort139(paramKundeStamkort20).SelectMany(delegate(DataNodeWrapper ndKundeStamkort) 
            {
                IDataNodeCol dnc = ndKundeStamkort.Unwrap().Nodes["EmailAddress", "String"];
                return dnc.Wrap(138, ndKundeStamkort);
            });
        }

        protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsKundeStamkort139
            (DataNodeWrapper paramKundeStamkort20)
        {
           yield return paramKundeStamkort20.Debug(139,"DataNode_25 -> FormatXml.Input.KundeStamkort");
        }

        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsEmailAddress141
            (DataNodeWrapper paramKundeStamkort20)
        {
            return FnRefReadChildItemsKundeStamkort142(paramKundeStamkort20).SelectMany(delegate(DataNodeWrapper ndKundeStamkort) 
            {
                IDataNodeCol dnc = ndKundeStamkort.Unwrap().Nodes["EmailAddress", "Null"];
                return dnc.Wrap(141, ndKundeStamkort);
            });
        }

        protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsKundeStamkort142
            (DataNodeWrapper paramKundeStamkort20)
        {
           yield return paramKundeStamkort20.Debug(142,"DataNode_25 -> FormatXml.Input.KundeStamkort");
        }

        protected virtual IEnumerable<DataNodeWrapper> FnConstant144
            ()
        {
           yield return new StaticRoutableData((string)"sms", (NodeType)NodeType.String, 144, new DataNodeWrapper[]{}).Wrap(144);
        }

        /// <summary>
        /// Reads MobileNumber under the "String" key, with the "Null" reader at 149 and the
        /// constant "28" at 152 following.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsMobileNumber146
            (DataNodeWrapper paramKundeStamkort20)
        {
            return FnRefReadChildItemsKundeStamkort147(paramKundeStamkort20).SelectMany(delegate(DataNodeWrapper ndKundeStamkort) 
            {
                IDataNodeCol dnc = ndKundeStamkort.Unwrap().Nodes["MobileNumber", "String"];
                return dnc.Wrap(146, ndKundeStamkort);
            });
        }

        protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsKundeStamkort147
            (DataNodeWrapper paramKundeStamkort20)
        {
           yield return paramKundeStamkort20.Debug(147,"DataNode_25 -> FormatXml.Input.KundeStamkort");
        }

        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsMobileNumber149
            (DataNodeWrapper paramKundeStamkort20)
        {
            return FnRefReadChildItemsKundeStamkort150(paramKundeStamkort20).SelectMany(delegate(DataNodeWrapper ndKundeStamkort) 
            {
                IDataNodeCol dnc = ndKundeStamkort.Unwrap().Nodes["MobileNumber", "Null"];
                return dnc.Wrap(149, ndKundeStamkort);
            });
        }

        protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsKundeStamkort150
            (DataNodeWrapper paramKundeStamkort20)
        {
           yield return paramKundeStamkort20.Debug(150,"DataNode_25 -> FormatXml.Input.KundeStamkort");
        }

        protected virtual IEnumerable<DataNodeWrapper> FnConstant152
            ()
        {
           yield return new StaticRoutableData((string)"28", (NodeType)NodeType.String, 152, new DataNodeWrapper[]{}).Wrap(152);
        }

        /// <summary>
        /// Starts the Konsulent branch by reading children named "Konsulent" with the "Object" type
        /// key from an Ansoeger node. Each wrapper it yields is the kind of node the Navn, Mobil
        /// and Email readers below take as input.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsKonsulent154
            (DataNodeWrapper paramAnsoeger17)
        {
            return FnRefReadChildItemsAnsoeger155(paramAnsoeger17).SelectMany(delegate(DataNodeWrapper ndAnsoeger) 
            {
                IDataNodeCol dnc = ndAnsoeger.Unwrap().Nodes["Konsulent", "Object"];
                return dnc.Wrap(154, ndAnsoeger);
            });
        }

        protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsAnsoeger155
            (DataNodeWrapper paramAnsoeger17)
        {
           // This label names the Ansoeger input rather than KundeStamkort, which marks the point
           // where this branch reads from a different source node.
           yield return paramAnsoeger17.Debug(155,"DataNode_27 -> FormatXml.Input.Ansoeger");
        }

        /// <summary>
        /// Reads Navn under the "String" key from one Konsulent node. Through WriteKonsulent154 it
        /// is paired with the "Null" reader at 160 and the constant "0" at 163.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsNavn157
            (DataNodeWrapper paramKonsulent154)
        {
            return FnRefReadChildItemsKonsulent158(paramKonsulent154).SelectMany(delegate(DataNodeWrapper ndKonsulent) 
            {
                IDataNodeCol dnc = ndKonsulent.Unwrap().Nodes["Navn", "String"];
                return dnc.Wrap(157, ndKonsulent);
            });
        }

        protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsKonsulent158
            (DataNodeWrapper paramKonsulent154)
        {
           yield return paramKonsulent154.Debug(158,"DataNode_72 -> FormatXml.Input.Konsulent");
        }

        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsNavn160
            (DataNodeWrapper paramKonsulent154)
        {
            return FnRefReadChildItemsKonsulent161(paramKonsulent154).SelectMany(delegate(DataNodeWrapper ndKonsulent) 
            {
                IDataNodeCol dnc = ndKonsulent.Unwrap().Nodes["Navn", "Null"];
                return dnc.Wrap(160, ndKonsulent);
            });
        }

        protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsKonsulent161
            (DataNodeWrapper paramKonsulent154)
        {
           yield return paramKonsulent154.Debug(161,"DataNode_72 -> FormatXml.Input.Konsulent");
        }

        protected virtual IEnumerable<DataNodeWrapper> FnConstant163
            ()
        {
           yield return new StaticRoutableData((string)"0", (NodeType)NodeType.String, 163, new DataNodeWrapper[]{}).Wrap(163);
        }

        /// <summary>
        /// Reads Mobil under the "String" key. WriteKonsulent154 pairs it with the "Null" reader at
        /// 168 and the constant at 171, following the same layout as Navn.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsMobil165
            (DataNodeWrapper paramKonsulent154)
        {
            return FnRefReadChildItemsKonsulent166(paramKonsulent154).SelectMany(delegate(DataNodeWrapper ndKonsulent) 
            {
                IDataNodeCol dnc = ndKonsulent.Unwrap().Nodes["Mobil", "String"];
                return dnc.Wrap(165, ndKonsulent);
            });
        }

        protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsKonsulent166
            (DataNodeWrapper paramKonsulent154)
        {
           yield return paramKonsulent154.Debug(166,"DataNode_72 -> FormatXml.Input.Konsulent");
        }

        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsMobil168
            (DataNodeWrapper paramKonsulent154)
        {
            return FnRefReadChildItemsKonsulent169(paramKonsulent154).SelectMany(delegate(DataNodeWrapper ndKonsulent) 
            {
                IDataNodeCol dnc = ndKonsulent.Unwrap().Nodes["Mobil", "Null"];
                return dnc.Wrap(168, ndKonsulent);
            });
        }

        protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsKonsulent169
            (DataNodeWrapper paramKonsulent154)
        {
           yield return paramKonsulent154.Debug(169,"DataNode_72 -> FormatXml.Input.Konsulent");
        }

        protected virtual IEnumerable<DataNodeWrapper> FnConstant171
            ()
        {
           yield return new StaticRoutableData((string)"0", (NodeType)NodeType.String, 171, new DataNodeWrapper[]{}).Wrap(171);
        }

        /// <summary>
        /// Reads Email under the "String" key from one Konsulent node. It is the first of the three
        /// sequences WriteKonsulent154 passes for the Email field.
        /// </summary>
        protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsEmail173
            (DataNodeWrapper paramKonsulent154)
        {
            return FnRefReadChildItemsKonsulent174(paramKonsulent154).SelectMany(delegate(DataNodeWrapper ndKonsulent) 
            {
                IDataNodeCol dnc = ndKonsulent.Unwrap().Nodes["Email", "String"];
                return dnc.Wrap(173, ndKonsulent);
            });
        }

        protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsKonsulent174
            (DataNodeWrapper paramKonsulent154)
        {
           yield return paramKonsulent154.Debug(174,"DataNode_72 -> FormatXml.Input.Konsulent");
        }

        /// <summary>
        /// Builds one WriteField entry per output field, always four, in the order Navn, Mobil,
        /// Email, Virksomhed. For Navn and Mobil, the three sequences passed are the "String"
        /// reader, the "Null" reader and a constant, in that order. All of these sequences are
        /// still unevaluated when this array is returned, so the readers' lookups run only when
        /// WriteField or a later caller enumerates them.
        /// </summary>
        protected virtual IEnumerable<DataNode>[] WriteKonsulent154(DataNodeWrapper ndKonsulent) => new[] {
            WriteField("Navn", FnReadChildItemsNavn157(ndKonsulent), FnReadChildItemsNavn160(ndKonsulent), FnConstant163()),
            WriteField("Mobil", FnReadChildItemsMobil165(ndKonsulent), FnReadChildItemsMobil168(ndKonsulent), FnConstant171()),
            WriteField("Email", FnReadChildItemsEmail173(ndKonsulent), FnReadChildItemsEmail176(ndKonsulent), FnConstant179()),
            WriteField("Virksomhed", FnReadChildItemsVirksomhed181(ndKonsulent), FnReadChildItemsVirksomhed184(ndKonsulent), FnConstant187()),
        };
    }
}
