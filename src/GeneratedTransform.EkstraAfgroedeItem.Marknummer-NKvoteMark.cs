namespace DataTransformationApp
{
	using System.Collections.Generic;
	using System.Linq;
	using System;
	using LiquidTechnologies.DataMapper.Runtime;
	using DataTransformationApp;




	public partial class GeneratedTransform: ExecutableTransform
	{
		// readChildItems code for node EkstraAfgroede
		// Reads child items of the EkstraAfgroede node
		protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsEkstraAfgroede1053(DataNodeWrapper paramEkstraAfgroedeSamling1049)
		{
			// Each EkstraAfgroede item of the collection is yielded in turn, and an empty
			// collection yields nothing rather than failing.
			return FnRefReadChildItemsEkstraAfgroedeSamling1054(paramEkstraAfgroedeSamling1049).SelectMany((DataNodeWrapper ndEkstraAfgroedeSamling) =>
			{
			LiquidTechnologies.DataMapper.Runtime.IDataNodeCol sqItem1055;
			// Only children named "EkstraAfgroede" and typed "ArrayList" are selected, so a child
			// with the same name but another type is skipped.
			sqItem1055 = ((ndEkstraAfgroedeSamling.Unwrap()).Nodes["EkstraAfgroede", "ArrayList"]);
			// The id 1053 and the parent node are passed to Wrap so each result keeps this node id
			// and its parent.
			return ((IEnumerable<DataNode>)sqItem1055).Wrap(1053, ndEkstraAfgroedeSamling);
			}
			);
		}
		
		// refReadChildItems code for node EkstraAfgroedeSamling
		
		protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsEkstraAfgroedeSamling1054(DataNodeWrapper paramEkstraAfgroedeSamling1049)
		{
			// The parameter goes into a one-element array and only that element is yielded, so the
			// sequence always has exactly one item: the node passed in.
			DataNodeWrapper[] nodes = new[] { paramEkstraAfgroedeSamling1049 };
			yield return nodes[0];
		}
		
		// readChildItems code for node Marknummer
		// Reads child items of the Marknummer node
		protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsMarknummer1056(DataNodeWrapper paramItem0n1052)
		{
			// Marknummer is read through the item's Value child, so an item with no Value yields
			// no field number.
			return FnReadChildItemsValue1057(paramItem0n1052).SelectMany((DataNodeWrapper ndValue) =>
			{
			LiquidTechnologies.DataMapper.Runtime.IDataNodeCol sqItem1059;
			// Only the "String" typed Marknummer is taken here; a null Marknummer is read by
			// FnReadChildItemsMarknummer1060, so each item is matched by at most the one of the
			// two readers that fits its type.
			sqItem1059 = ((ndValue.Unwrap()).Nodes["Marknummer", "String"]);
			return ((IEnumerable<DataNode>)sqItem1059).Wrap(1056, ndValue);
			}
			);
		}
		
		// readChildItems code for node Value
		// Reads child items of the Value node
		protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsValue1057(DataNodeWrapper paramItem0n1052)
		{
			return FnRefReadChildItemsItem0n1058(paramItem0n1052).SelectMany((DataNodeWrapper ndItem0n) =>
			{
			LiquidTechnologies.DataMapper.Runtime.IDataNodeCol sqItem1060;
			// Value must be typed "Object"; a Value of any other type gives an empty sequence, and
			// so do all readers built on it.
			sqItem1060 = ((ndItem0n.Unwrap()).Nodes["Value", "Object"]);
			return ((IEnumerable<DataNode>)sqItem1060).Wrap(1057, ndItem0n);
			}
			);
		}
		
		// refReadChildItems code for node Item0n
		
		protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsItem0n1058(DataNodeWrapper paramItem0n1052)
		{
			DataNodeWrapper[] nodes = new[] { paramItem0n1052 };
			yield return nodes[0];
		}
		
		// readChildItems code for node Marknummer
		// Reads child items of the Marknummer node
		protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsMarknummer1060(DataNodeWrapper paramItem0n1052)
		{
			return FnReadChildItemsValue1061(paramItem0n1052).SelectMany((DataNodeWrapper ndValue) =>
			{
			LiquidTechnologies.DataMapper.Runtime.IDataNodeCol sqItem1065;
			// This picks the "Null" typed Marknummer, the counterpart of the "String" reader
			// above, so a present value and an explicit null reach separate branches of the
			// mapping.
			sqItem1065 = ((ndValue.Unwrap()).Nodes["Marknummer", "Null"]);
			return ((IEnumerable<DataNode>)sqItem1065).Wrap(1060, ndValue);
			}
			);
		}
		
		// readChildItems code for node Value
		// Reads child items of the Value node
		protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsValue1061(DataNodeWrapper paramItem0n1052)
		{
			return FnRefReadChildItemsItem0n1062(paramItem0n1052).SelectMany((DataNodeWrapper ndItem0n) =>
			{
			LiquidTechnologies.DataMapper.Runtime.IDataNodeCol sqItem1066;
			sqItem1066 = ((ndItem0n.Unwrap()).Nodes["Value", "Object"]);
			return ((IEnumerable<DataNode>)sqItem1066).Wrap(1061, ndItem0n);
			}
			);
		}
		
		// refReadChildItems code for node Item0n
		
		protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsItem0n1062(DataNodeWrapper paramItem0n1052)
		{
			DataNodeWrapper[] nodes = new[] { paramItem0n1052 };
			yield return nodes[0];
		}
		
		// constant code for node Constant
		// Supplies the value of the Constant node
		protected virtual IEnumerable<DataNodeWrapper> FnConstant1064()
		{
			{
				// The constant is given as the text "2" with the "String" encoding, and the
				// DataNode is told to treat it as "Integer32".
				String content = @"2", encoding = "String";
				// The second argument is 0 in every constant here; changing it in one place only
				// would make this node differ from its siblings.
				DataNode cnFlagsInt32 = new DataNode(content, 0, encoding, "Integer32");
				DataNodeCol sqItem1070 = new DataNodeCol();
				DataNode[ ] ltm1071 = new[] { cnFlagsInt32 };
				sqItem1070.AddRange(ltm1071);
				
				// This yields one collection holding the single constant node, so whatever
				// consumes it sees exactly one value per call.
				yield return sqItem1070.Wrap(1064);
			}
		}
		
		// readChildItems code for node Afgroedekode
		// Reads child items of the Afgroedekode node
		protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsAfgroedekode1066(DataNodeWrapper paramItem0n1052)
		{
			return FnReadChildItemsValue1067(paramItem0n1052).SelectMany((DataNodeWrapper ndValue) =>
			{
			LiquidTechnologies.DataMapper.Runtime.IDataNodeCol sqItem1075;
			// The crop code is read only when typed "String"; the "Null" case is handled by
			// FnReadChildItemsAfgroedekode1070.
			sqItem1075 = ((ndValue.Unwrap()).Nodes["Afgroedekode", "String"]);
			return ((IEnumerable<DataNode>)sqItem1075).Wrap(1066, ndValue);
			}
			);
		}
		
		// readChildItems code for node Value
		// Reads child items of the Value node
		protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsValue1067(DataNodeWrapper paramItem0n1052)
		{
			return FnRefReadChildItemsItem0n1068(paramItem0n1052).SelectMany((DataNodeWrapper ndItem0n) =>
			{
			LiquidTechnologies.DataMapper.Runtime.IDataNodeCol sqItem1076;
			sqItem1076 = ((ndItem0n.Unwrap()).Nodes["Value", "Object"]);
			return ((IEnumerable<DataNode>)sqItem1076).Wrap(1067, ndItem0n);
			}
			);
		}
		
		// refReadChildItems code for node Item0n
		
		protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsItem0n1068(DataNodeWrapper paramItem0n1052)
		{
			DataNodeWrapper[] nodes = new[] { paramItem0n1052 };
			yield return nodes[0];
		}
		
		// readChildItems code for node Afgroedekode
		// Reads child items of the Afgroedekode node
		protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsAfgroedekode1070(DataNodeWrapper paramItem0n1052)
		{
			return FnReadChildItemsValue1071(paramItem0n1052).SelectMany((DataNodeWrapper ndValue) =>
			{
			LiquidTechnologies.DataMapper.Runtime.IDataNodeCol sqItem1081;
			// This reads the Afgroedekode typed "Null", so a crop code that is present but null
			// still produces a node.
			sqItem1081 = ((ndValue.Unwrap()).Nodes["Afgroedekode", "Null"]);
			return ((IEnumerable<DataNode>)sqItem1081).Wrap(1070, ndValue);
			}
			);
		}
		
		// readChildItems code for node Value
		// Reads child items of the Value node
		protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsValue1071(DataNodeWrapper paramItem0n1052)
		{
			return FnRefReadChildItemsItem0n1072(paramItem0n1052).SelectMany((DataNodeWrapper ndItem0n) =>
			{
			LiquidTechnologies.DataMapper.Runtime.IDataNodeCol sqItem1082;
			sqItem1082 = ((ndItem0n.Unwrap()).Nodes["Value", "Object"]);
			return ((IEnumerable<DataNode>)sqItem1082).Wrap(1071, ndItem0n);
			}
			);
		}
		
		// refReadChildItems code for node Item0n
		
		protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsItem0n1072(DataNodeWrapper paramItem0n1052)
		{
			DataNodeWrapper[] nodes = new[] { paramItem0n1052 };
			yield return nodes[0];
		}
		
		// constant code for node Constant
		// Supplies the value of the Constant node
		protected virtual IEnumerable<DataNodeWrapper> FnConstant1074()
		{
			{
				// Same pattern as FnConstant1064, but the value is 12, parsed as Integer32.
				String content = @"12", encoding = "String";
				DataNode cnFlagsInt321085 = new DataNode(content, 0, encoding, "Integer32");
				DataNodeCol sqItem1086 = new DataNodeCol();
				DataNode[ ] ltm1087 = new[] { cnFlagsInt321085 };
				sqItem1086.AddRange(ltm1087);
				
				yield return sqItem1086.Wrap(1074);
			}
		}
		
		// readChildItems code for node NNormAfgroede
		// Reads child items of the NNormAfgroede node
		protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsNNormAfgroede1076(DataNodeWrapper paramItem0n1052)
		{
			return FnReadChildItemsValue1077(paramItem0n1052).SelectMany((DataNodeWrapper ndValue) =>
			{
			LiquidTechnologies.DataMapper.Runtime.IDataNodeCol sqItem1096;
			// The nitrogen norm is taken only when typed "Number"; a numeric value stored as a
			// string would not match.
			sqItem1096 = ((ndValue.Unwrap()).Nodes["NNormAfgroede", "Number"]);
			return ((IEnumerable<DataNode>)sqItem1096).Wrap(1076, ndValue);
			}
			);
		}
		
		// readChildItems code for node Value
		// Reads child items of the Value node
		protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsValue1077(DataNodeWrapper paramItem0n1052)
		{
			return FnRefReadChildItemsItem0n1078(paramItem0n1052).SelectMany((DataNodeWrapper ndItem0n) =>
			{
			LiquidTechnologies.DataMapper.Runtime.IDataNodeCol sqItem1097;
			sqItem1097 = ((ndItem0n.Unwrap()).Nodes["Value", "Object"]);
			return ((IEnumerable<DataNode>)sqItem1097).Wrap(1077, ndItem0n);
			}
			);
		}
		
		// refReadChildItems code for node Item0n
		
		protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsItem0n1078(DataNodeWrapper paramItem0n1052)
		{
			DataNodeWrapper[] nodes = new[] { paramItem0n1052 };
			yield return nodes[0];
		}
		
		// readChildItems code for node NNormAfgroede
		// Reads child items of the NNormAfgroede node
		protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsNNormAfgroede1080(DataNodeWrapper paramItem0n1052)
		{
			return FnReadChildItemsValue1081(paramItem0n1052).SelectMany((DataNodeWrapper ndValue) =>
			{
			LiquidTechnologies.DataMapper.Runtime.IDataNodeCol sqItem1100;
			// This reads the NNormAfgroede typed "Null", the counterpart of the "Number" reader.
			sqItem1100 = ((ndValue.Unwrap()).Nodes["NNormAfgroede", "Null"]);
			return ((IEnumerable<DataNode>)sqItem1100).Wrap(1080, ndValue);
			}
			);
		}
		
		// readChildItems code for node Value
		// Reads child items of the Value node
		protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsValue1081(DataNodeWrapper paramItem0n1052)
		{
			return FnRefReadChildItemsItem0n1082(paramItem0n1052).SelectMany((DataNodeWrapper ndItem0n) =>
			{
			LiquidTechnologies.DataMapper.Runtime.IDataNodeCol sqItem1101;
			sqItem1101 = ((ndItem0n.Unwrap()).Nodes["Value", "Object"]);
			return ((IEnumerable<DataNode>)sqItem1101).Wrap(1081, ndItem0n);
			}
			);
		}
		
		// refReadChildItems code for node Item0n
		
		protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsItem0n1082(DataNodeWrapper paramItem0n1052)
		{
			DataNodeWrapper[] nodes = new[] { paramItem0n1052 };
			yield return nodes[0];
		}
		
		// constant code for node Constant
		// Supplies the value of the Constant node
		protected virtual IEnumerable<DataNodeWrapper> FnConstant1084()
		{
			{
				// Integer constant 22, built the same way as the other constants.
				String content = @"22", encoding = "String";
				DataNode cnFlagsInt321103 = new DataNode(content, 0, encoding, "Integer32");
				DataNodeCol sqItem1104 = new DataNodeCol();
				DataNode[ ] ltm1105 = new[] { cnFlagsInt321103 };
				sqItem1104.AddRange(ltm1105);
				
				yield return sqItem1104.Wrap(1084);
			}
		}
		
		// readChildItems code for node NKvoteMark
		// Reads child items of the NKvoteMark node
		protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsNKvoteMark1086(DataNodeWrapper paramItem0n1052)
		{
			return FnReadChildItemsValue1087(paramItem0n1052).SelectMany((DataNodeWrapper ndValue) =>
			{
			LiquidTechnologies.DataMapper.Runtime.IDataNodeCol sqItem1109;
			// The nitrogen quota is read only when typed "Number", in the same way as
			// NNormAfgroede.
			sqItem1109 = ((ndValue.Unwrap()).Nodes["NKvoteMark", "Number"]);
			return ((IEnumerable<DataNode>)sqItem1109).Wrap(1086, ndValue);
			}
			);
		}
		
		// readChildItems code for node Value
		// Reads child items of the Value node
		protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsValue1087(DataNodeWrapper paramItem0n1052)
		{
			return FnRefReadChildItemsItem0n1088(paramItem0n1052).SelectMany((DataNodeWrapper ndItem0n) =>
			{
			LiquidTechnologies.DataMapper.Runtime.IDataNodeCol sqItem1110;
			sqItem1110 = ((ndItem0n.Unwrap()).Nodes["Value", "Object"]);
			return ((IEnumerable<DataNode>)sqItem1110).Wrap(1087, ndItem0n);
			}
			);
		}
		
		// refReadChildItems code for node Item0n
		
		protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsItem0n1088(DataNodeWrapper paramItem0n1052)
		{
			DataNodeWrapper[] nodes = new[] { paramItem0n1052 };
			yield return nodes[0];
		}
		
		// readChildItems code for node NKvoteMark
		// Reads child items of the NKvoteMark node
		protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsNKvoteMark1090(DataNodeWrapper paramItem0n1052)
		{
			return FnReadChildItemsValue1091(paramItem0n1052).SelectMany((DataNodeWrapper ndValue) =>
			{
			LiquidTechnologies.DataMapper.Runtime.IDataNodeCol sqItem1113;
			// This reads the NKvoteMark typed "Null", the counterpart of the "Number" reader.
			sqItem1113 = ((ndValue.Unwrap()).Nodes["NKvoteMark", "Null"]);
			return ((IEnumerable<DataNode>)sqItem1113).Wrap(1090, ndValue);
			}
			);
		}
		
		// readChildItems code for node Value
		// Reads child items of the Value node
		protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsValue1091(DataNodeWrapper paramItem0n1052)
		{
			return FnRefReadChildItemsItem0n1092(paramItem0n1052).SelectMany((DataNodeWrapper ndItem0n) =>
			{
			LiquidTechnologies.DataMapper.Runtime.IDataNodeCol sqItem1114;
			sqItem1114 = ((ndItem0n.Unwrap()).Nodes["Value", "Object"]);
			return ((IEnumerable<DataNode>)sqItem1114).Wrap(1091, ndItem0n);
			}
			);
		}
		
		// refReadChildItems code for node Item0n
		
		protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsItem0n1092(DataNodeWrapper paramItem0n1052)
		{
			DataNodeWrapper[] nodes = new[] { paramItem0n1052 };
			yield return nodes[0];
		}
		
		// constant code for node Constant
		// Supplies the value of the Constant node
		protected virtual IEnumerable<DataNodeWrapper> FnConstant1094()
		{
			{
				// Integer constant 3, built the same way as the other constants.
				String content = @"3", encoding = "String";
				DataNode cnFlagsInt321117 = new DataNode(content, 0, encoding, "Integer32");
				DataNodeCol sqItem1118 = new DataNodeCol();
				DataNode[ ] ltm1119 = new[] { cnFlagsInt321117 };
				sqItem1118.AddRange(ltm1119);
				
				yield return sqItem1118.Wrap(1094);
			}
		}
		
		// readChildItems code for node PBehovAfgroede
		// Reads child items of the PBehovAfgroede node
		protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsPBehovAfgroede1096(DataNodeWrapper paramItem0n1052)
		{
			return FnReadChildItemsValue1097(paramItem0n1052).SelectMany((DataNodeWrapper ndValue) =>
			{
			LiquidTechnologies.DataMapper.Runtime.IDataNodeCol sqItem1123;
			// The phosphorus need is read only when typed "Number"; no "Null" reader for
			// PBehovAfgroede appears in this part of the class.
			sqItem1123 = ((ndValue.Unwrap()).Nodes["PBehovAfgroede", "Number"]);
			return ((IEnumerable<DataNode>)sqItem1123).Wrap(1096, ndValue);
			}
			);
		}

	}
}
