/*
 * Maps the fields of a GKOplysninger record in a LiquidTechnologies DataMapper transform. Reader
 * methods first walk upward from the given node to find the enclosing record, then select that
 * record's children by field name and type. Constant methods build one fresh node each, and the
 * FnIf methods choose between a constant and a Boolean cast based on the first value of a test.
 * WriteGKOplysninger1245 passes these sequences to WriteField, one call per output field. Every
 * result is rewrapped with a numeric id and usually a context node, and nothing is read until a
 * sequence is enumerated, except the test inside each FnIf.
 */
namespace DataTransformationApp
{

	using System.Linq;
	using LiquidTechnologies.DataMapper.Runtime;

	/// <summary>Defines the transformation from the source data model to the destination data model.</summary>
	public partial class GeneratedTransform : ExecutableTransform
	{
		/// <summary>
		/// Yields the GKOplysninger children of the given Goedningskvote record (and of every
		/// Goedningskvote above it). If there is none, the sequence is empty.
		/// </summary>
		protected virtual System.Collections.Generic.IEnumerable<DataNodeWrapper> FnReadChildItemsGKOplysninger1245(DataNodeWrapper paramGoedningskvote1242)
		{
			// The nested from clauses flatten the result: each Goedningskvote from the upward walk
			// gives its children named GKOplysninger with type Object, and each child is wrapped
			// with id 1245 and that Goedningskvote as its context.
			return (from ndGoedningskvote in FnRefReadChildItemsGoedningskvote1246(paramGoedningskvote1242) from ndGKOplysninger in ndGoedningskvote.Unwrap().Nodes["GKOplysninger", "Object"].Wrap(1245, ndGoedningskvote) select ndGKOplysninger);
		}

		/// <summary>
		/// Walks upward from the given node, the node itself first, and yields every node on the
		/// way named Goedningskvote, nearest first: the record it is given, once. Each step wraps
		/// the parent with the original parameter as context. The same pattern repeats in each
		/// FnRefReadChildItems method below for the record it reads.
		/// </summary>
		protected virtual System.Collections.Generic.IEnumerable<DataNodeWrapper> FnRefReadChildItemsGoedningskvote1246(DataNodeWrapper paramGoedningskvote1242)
		{
			// maxLoop is a step counter. A value of -1 leaves it unchanged, any other value is
			// lowered once per step, and reaching 0 stops the walk with a debug failure. Starting
			// from -2, it goes to -3, -4 and onward.
			int maxLoop = -2;
			// The first candidate is the parameter itself. Each later step rewraps the parent with
			// the same starting node, so every yielded node carries that context whatever its
			// depth.
			for (DataNodeWrapper result = paramGoedningskvote1242; ; result = result.Unwrap().ParentNode.Wrap(paramGoedningskvote1242))
			{
				// This check ends the walk once the wrapped parent is null. It also makes a null
				// parameter yield nothing, because the first candidate is then null.
				if (result == null)
				{
					break;
				}

				// Matches on the definition name only, so every matching node is yielded, not
				// just the nearest one.
				if (result.Unwrap().Definition.Name == "Goedningskvote")
				{
					yield return result;
				}

				if (maxLoop != -1)
				{
					maxLoop--;
				}
				if (maxLoop == 0)
				{
					// Debug.Fail reports only in builds with DEBUG defined. The break then ends
					// the sequence, keeping whatever was already yielded.
					System.Diagnostics.Debug.Fail("Runaway recursion in FnRefReadChildItemsGoedningskvote1246");
					break;
				}
			}

			yield break;
		}

		protected virtual System.Collections.Generic.IEnumerable<DataNodeWrapper> FnReadChildItemsKommuneKode1248(DataNodeWrapper paramGKOplysninger1245)
		{
			// Reads the KommuneKode children typed String from each GKOplysninger the walk yields.
			// A record without one adds nothing, so the sequence can be empty.
			return (from ndGKOplysninger in FnRefReadChildItemsGKOplysninger1249(paramGKOplysninger1245) from ndKommuneKode in ndGKOplysninger.Unwrap().Nodes["KommuneKode", "String"].Wrap(1248, ndGKOplysninger) select ndKommuneKode);
		}

		/// <summary>
		/// The same upward walk as FnRefReadChildItemsGoedningskvote1246, but it matches
		/// GKOplysninger. Given such a record, it yields that record first and then any
		/// GKOplysninger above it.
		/// </summary>
		protected virtual System.Collections.Generic.IEnumerable<DataNodeWrapper> FnRefReadChildItemsGKOplysninger1249(DataNodeWrapper paramGKOplysninger1245)
		{
			int maxLoop = -2;
			for (DataNodeWrapper result = paramGKOplysninger1245; ; result = result.Unwrap().ParentNode.Wrap(paramGKOplysninger1245))
			{
				if (result == null)
				{
					break;
				}

				if (result.Unwrap().Definition.Name == "GKOplysninger")
				{
					yield return result;
				}

				if (maxLoop != -1)
				{
					maxLoop--;
				}
				if (maxLoop == 0)
				{
					System.Diagnostics.Debug.Fail("Runaway recursion in FnRefReadChildItemsGKOplysninger1249");
					break;
				}
			}

			yield break;
		}

		protected virtual System.Collections.Generic.IEnumerable<DataNodeWrapper> FnReadChildItemsKommuneKode1251(DataNodeWrapper paramGKOplysninger1245)
		{
			// The same field name as FnReadChildItemsKommuneKode1248, but the indexer is given the
			// type Null instead of String. WriteField receives the String reader, this reader and
			// FnConstant1254, in that order.
			return (from ndGKOplysninger in FnRefReadChildItemsGKOplysninger1252(paramGKOplysninger1245) from ndKommuneKode in ndGKOplysninger.Unwrap().Nodes["KommuneKode", "Null"].Wrap(1251, ndGKOplysninger) select ndKommuneKode);
		}

		/// <summary>
		/// Each reader has its own copy of the walk, which differs only in the name used in its
		/// debug message.
		/// </summary>
		protected virtual System.Collections.Generic.IEnumerable<DataNodeWrapper> FnRefReadChildItemsGKOplysninger1252(DataNodeWrapper paramGKOplysninger1245)
		{
			int maxLoop = -2;
			for (DataNodeWrapper result = paramGKOplysninger1245; ; result = result.Unwrap().ParentNode.Wrap(paramGKOplysninger1245))
			{
				if (result == null)
				{
					break;
				}

				if (result.Unwrap().Definition.Name == "GKOplysninger")
				{
					yield return result;
				}

				if (maxLoop != -1)
				{
					maxLoop--;
				}
				if (maxLoop == 0)
				{
					System.Diagnostics.Debug.Fail("Runaway recursion in FnRefReadChildItemsGKOplysninger1252");
					break;
				}
			}

			yield break;
		}

		protected virtual System.Collections.Generic.IEnumerable<DataNodeWrapper> FnConstant1254()
		{
			// This runs inside the iterator body, so each enumeration creates a new, unnamed
			// String node in the source model and sets its text to true.
			var value = this.SourceModel.CreateNode("String", "").Unwrap();
			value.AsString = @"true";
			// Yields exactly one node, wrapped with only its id 1254.
			yield return value.Wrap(1254);
			yield break;
		}

		protected virtual System.Collections.Generic.IEnumerable<DataNodeWrapper> FnReadChildItemsUdbragtGoedning1256(DataNodeWrapper paramGKOplysninger1245)
		{
			// Reads the UdbragtGoedning children typed Integer. This is the only source passed for
			// that field, so an empty result leaves WriteField nothing to write from.
			return (from ndGKOplysninger in FnRefReadChildItemsGKOplysninger1257(paramGKOplysninger1245) from ndUdbragtGoedning in ndGKOplysninger.Unwrap().Nodes["UdbragtGoedning", "Integer"].Wrap(1256, ndGKOplysninger) select ndUdbragtGoedning);
		}

		protected virtual System.Collections.Generic.IEnumerable<DataNodeWrapper> FnRefReadChildItemsGKOplysninger1257(DataNodeWrapper paramGKOplysninger1245)
		{
			int maxLoop = -2;
			for (DataNodeWrapper result = paramGKOplysninger1245; ; result = result.Unwrap().ParentNode.Wrap(paramGKOplysninger1245))
			{
				if (result == null)
				{
					break;
				}

				if (result.Unwrap().Definition.Name == "GKOplysninger")
				{
					yield return result;
				}

				if (maxLoop != -1)
				{
					maxLoop--;
				}
				if (maxLoop == 0)
				{
					System.Diagnostics.Debug.Fail("Runaway recursion in FnRefReadChildItemsGKOplysninger1257");
					break;
				}
			}

			yield break;
		}

		protected virtual System.Collections.Generic.IEnumerable<DataNodeWrapper> FnReadChildItemsUdbragtGoedningNy1259(DataNodeWrapper paramGKOplysninger1245)
		{
			// The same read for UdbragtGoedningNy, also typed Integer and also the only source for
			// its field.
			return (from ndGKOplysninger in FnRefReadChildItemsGKOplysninger1260(paramGKOplysninger1245) from ndUdbragtGoedningNy in ndGKOplysninger.Unwrap().Nodes["UdbragtGoedningNy", "Integer"].Wrap(1259, ndGKOplysninger) select ndUdbragtGoedningNy);
		}

		protected virtual System.Collections.Generic.IEnumerable<DataNodeWrapper> FnRefReadChildItemsGKOplysninger1260(DataNodeWrapper paramGKOplysninger1245)
		{
			int maxLoop = -2;
			for (DataNodeWrapper result = paramGKOplysninger1245; ; result = result.Unwrap().ParentNode.Wrap(paramGKOplysninger1245))
			{
				if (result == null)
				{
					break;
				}

				if (result.Unwrap().Definition.Name == "GKOplysninger")
				{
					yield return result;
				}

				if (maxLoop != -1)
				{
					maxLoop--;
				}
				if (maxLoop == 0)
				{
					System.Diagnostics.Debug.Fail("Runaway recursion in FnRefReadChildItemsGKOplysninger1260");
					break;
				}
			}

			yield break;
		}

		protected virtual System.Collections.Generic.IEnumerable<DataNodeWrapper> FnReadChildItemsUdbragtGoedningSB1262(DataNodeWrapper paramGKOplysninger1245)
		{
			// The same read for UdbragtGoedningSB, with id 1262.
			return (from ndGKOplysninger in FnRefReadChildItemsGKOplysninger1263(paramGKOplysninger1245) from ndUdbragtGoedningSB in ndGKOplysninger.Unwrap().Nodes["UdbragtGoedningSB", "Integer"].Wrap(1262, ndGKOplysninger) select ndUdbragtGoedningSB);
		}

		protected virtual System.Collections.Generic.IEnumerable<DataNodeWrapper> FnRefReadChildItemsGKOplysninger1263(DataNodeWrapper paramGKOplysninger1245)
		{
			int maxLoop = -2;
			for (DataNodeWrapper result = paramGKOplysninger1245; ; result = result.Unwrap().ParentNode.Wrap(paramGKOplysninger1245))
			{
				if (result == null)
				{
					break;
				}

				if (result.Unwrap().Definition.Name == "GKOplysninger")
				{
					yield return result;
				}

				if (maxLoop != -1)
				{
					maxLoop--;
				}
				if (maxLoop == 0)
				{
					System.Diagnostics.Debug.Fail("Runaway recursion in FnRefReadChildItemsGKOplysninger1263");
					break;
				}
			}

			yield break;
		}

		/// <summary>
		/// Takes a fallback path based on the null test 1267 (FnGKOplysninger1245_Step7). If the
		/// test yields nothing or a null, the result is empty. Otherwise a true test gives the
		/// constant true, and a false test gives the Boolean value read through FnCast1271.
		/// </summary>
		protected virtual System.Collections.Generic.IEnumerable<DataNodeWrapper> FnIf1266(DataNodeWrapper paramGKOplysninger1245)
		{
			// The test runs when FnIf1266 is called, not when its result is enumerated. Only its
			// first value counts, and any further values are ignored.
			DataNodeWrapper ifTest = FnGKOplysninger1245_Step7(paramGKOplysninger1245).FirstOrDefault();
			if (ifTest == null)
			{
				// With no test value, the field gets neither the constant nor the cast.
				return new DataNodeWrapper[0];
			}

			// Example: a test that reads as true gives one Boolean true node. A false test gives
			// the Boolean nodes FnCast1271 finds under the test value, which may be none.
			if (ifTest.Unwrap().AsBoolean)
			{
				// Each branch result is rewrapped with id 1266 and the test node as its context,
				// replacing the id and context the branch gave it.
				return FnConstant1270().Select(ifeTrueRes => ifeTrueRes.Value.Wrap(1266, ifTest));
			}
			else
			{
				// The cast is given the test node itself, not the GKOplysninger record, as its
				// starting point.
				return FnCast1271(ifTest).Select(ifeFalseRes => ifeFalseRes.Value.Wrap(1266, ifTest));
			}
		}

		protected virtual System.Collections.Generic.IEnumerable<DataNodeWrapper> FnReadChildItemsSaerligHarmoniIndikator1268(DataNodeWrapper paramGKOplysninger1245)
		{
			// Reads the SaerligHarmoniIndikator children typed Boolean from each GKOplysninger the
			// walk yields.
			return (from ndGKOplysninger in FnRefReadChildItemsGKOplysninger1269(paramGKOplysninger1245) from ndSaerligHarmoniIndikator in ndGKOplysninger.Unwrap().Nodes["SaerligHarmoniIndikator", "Boolean"].Wrap(1268, ndGKOplysninger) select ndSaerligHarmoniIndikator);
		}

		protected virtual System.Collections.Generic.IEnumerable<DataNodeWrapper> FnRefReadChildItemsGKOplysninger1269(DataNodeWrapper paramGKOplysninger1245)
		{
			int maxLoop = -2;
			for (DataNodeWrapper result = paramGKOplysninger1245; ; result = result.Unwrap().ParentNode.Wrap(paramGKOplysninger1245))
			{
				if (result == null)
				{
					break;
				}

				if (result.Unwrap().Definition.Name == "GKOplysninger")
				{
					yield return result;
				}

				if (maxLoop != -1)
				{
					maxLoop--;
				}
				if (maxLoop == 0)
				{
					System.Diagnostics.Debug.Fail("Runaway recursion in FnRefReadChildItemsGKOplysninger1269");
					break;
				}
			}

			yield break;
		}

		protected virtual System.Collections.Generic.IEnumerable<DataNodeWrapper> FnConstant1270()
		{
			var value = this.SourceModel.CreateNode("Boolean", "").Unwrap();
			value.AsBoolean = true;
			yield return value.Wrap(1270);
			yield break;
		}

		protected virtual System.Collections.Generic.IEnumerable<DataNodeWrapper> FnCast1271(DataNodeWrapper paramResult1267)
		{
			System.Func<DataNode, bool> typeFilter;
			// Keeps nodes whose type is in the same family as Boolean. The Boolean type is looked
			// up by name inside the lambda, so the lookup runs once for each node tested.
			typeFilter = ((DataNode dn) => dn.Definition.IsInSameFamily(this.SourceModel.MetadataStore.FindDataTypeByTypeName("Boolean")));
			// Searches the value read back from the null test's result, and all below it, for
			// Boolean-family nodes. If none match, the false branch yields nothing.
			return (from ndSaerligHarmoniIndikator in FnRefReadChildItemsSaerligHarmoniIndikator1272(paramResult1267) from dn in ndSaerligHarmoniIndikator.Unwrap().Nodes.SelectNodes("/**", typeFilter).Wrap(1271, ndSaerligHarmoniIndikator) select dn);
		}

		protected virtual System.Collections.Generic.IEnumerable<DataNodeWrapper> FnRefReadChildItemsSaerligHarmoniIndikator1272(DataNodeWrapper paramResult1267)
		{
			// The walk is handed to an iterator object, built with -2 and given the transform and
			// the test result through an object initializer.
			return new RefReadChildItemsSaerligHarmoniIndikator1272Iterator(-2) { transform = this, paramResult1267Argument = paramResult1267 };
		}

		protected virtual System.Collections.Generic.IEnumerable<DataNodeWrapper> FnEmInlineCast1274(DataNodeWrapper paramGKOplysninger1245)
		{
			// Produces the values for the SaerligHarmoniSBIndikator field. The transform and the
			// record reach the iterator through its fields in the same way.
			return new EmInlineCast1274Iterator(-2) { transform = this, paramGKOplysninger1245Argument = paramGKOplysninger1245 };
		}

		protected virtual System.Collections.Generic.IEnumerable<DataNodeWrapper> FnIf1275(DataNodeWrapper paramGKOplysninger1245)
		{
			// The same shape as FnIf1266, but the test is the first value of FnIsNull1276 on the
			// record, and the branches use FnConstant1279 and FnCast1280 under id 1275.
			DataNodeWrapper ifTest = FnIsNull1276(paramGKOplysninger1245).FirstOrDefault();
			if (ifTest == null)
			{
				return new DataNodeWrapper[0];
			}

			// A true test yields the constant, and a false test yields the Boolean nodes found
			// under the test value.
			if (ifTest.Unwrap().AsBoolean)
			{
				return FnConstant1279().Select(ifeTrueRes => ifeTrueRes.Value.Wrap(1275, ifTest));
			}
			else
			{
				return FnCast1280(ifTest).Select(ifeFalseRes => ifeFalseRes.Value.Wrap(1275, ifTest));
			}
		}

		protected virtual System.Collections.Generic.IEnumerable<DataNodeWrapper> FnIsNull1276(DataNodeWrapper paramGKOplysninger1245)
		{
			// The null test is handed to its iterator with the record as its argument, and it runs
			// only when the sequence is enumerated.
			return new IsNull1276Iterator(-2) { transform = this, paramGKOplysninger1245Argument = paramGKOplysninger1245 };
		}

		protected virtual System.Collections.Generic.IEnumerable<DataNodeWrapper> FnReadChildItemsSaerligHarmoniSBIndikator1277(DataNodeWrapper paramGKOplysninger1245)
		{
			// Reads the SaerligHarmoniSBIndikator children typed Boolean from each GKOplysninger
			// the walk yields.
			return (from ndGKOplysninger in FnRefReadChildItemsGKOplysninger1278(paramGKOplysninger1245) from ndSaerligHarmoniSBIndikator in ndGKOplysninger.Unwrap().Nodes["SaerligHarmoniSBIndikator", "Boolean"].Wrap(1277, ndGKOplysninger) select ndSaerligHarmoniSBIndikator);
		}

		protected virtual System.Collections.Generic.IEnumerable<DataNodeWrapper> FnRefReadChildItemsGKOplysninger1278(DataNodeWrapper paramGKOplysninger1245)
		{
			int maxLoop = -2;
			for (DataNodeWrapper result = paramGKOplysninger1245; ; result = result.Unwrap().ParentNode.Wrap(paramGKOplysninger1245))
			{
				if (result == null)
				{
					break;
				}

				if (result.Unwrap().Definition.Name == "GKOplysninger")
				{
					yield return result;
				}

				if (maxLoop != -1)
				{
					maxLoop--;
				}
				if (maxLoop == 0)
				{
					System.Diagnostics.Debug.Fail("Runaway recursion in FnRefReadChildItemsGKOplysninger1278");
					break;
				}
			}

			yield break;
		}

		protected virtual System.Collections.Generic.IEnumerable<DataNodeWrapper> FnConstant1279()
		{
			// Creates a new Boolean node set to true on each enumeration and yields it once,
			// wrapped with id 1279.
			var value = this.SourceModel.CreateNode("Boolean", "").Unwrap();
			value.AsBoolean = true;
			yield return value.Wrap(1279);
			yield break;
		}

		protected virtual System.Collections.Generic.IEnumerable<DataNodeWrapper> FnCast1280(DataNodeWrapper paramResult1276)
		{
			System.Func<DataNode, bool> typeFilter;
			// The same Boolean-family filter as FnCast1271, applied here to the
			// SaerligHarmoniSBIndikator value and everything below it.
			typeFilter = ((DataNode dn) => dn.Definition.IsInSameFamily(this.SourceModel.MetadataStore.FindDataTypeByTypeName("Boolean")));
			// Searches the value read back from the null test's result, and all below it, for
			// Boolean-family nodes.
			return (from ndSaerligHarmoniSBIndikator in FnRefReadChildItemsSaerligHarmoniSBIndikator1281(paramResult1276) from dn in ndSaerligHarmoniSBIndikator.Unwrap().Nodes.SelectNodes("/**", typeFilter).Wrap(1280, ndSaerligHarmoniSBIndikator) select dn);
		}

		protected virtual System.Collections.Generic.IEnumerable<DataNodeWrapper> FnRefReadChildItemsSaerligHarmoniSBIndikator1281(DataNodeWrapper paramResult1276)
		{
			// The lookup starts from the null test's result, not from the record, and runs inside
			// the iterator object.
			return new RefReadChildItemsSaerligHarmoniSBIndikator1281Iterator(-2) { transform = this, paramResult1276Argument = paramResult1276 };
		}

		protected virtual System.Collections.Generic.IEnumerable<DataNodeWrapper> FnReadChildItemsSaerligHarmoniEmailAddress1283(DataNodeWrapper paramGKOplysninger1245)
		{
			// Reads the SaerligHarmoniEmailAddress children typed String. It is the first of three
			// sources WriteField receives for that field.
			return (from ndGKOplysninger in FnRefReadChildItemsGKOplysninger1284(paramGKOplysninger1245) from ndSaerligHarmoniEmailAddress in ndGKOplysninger.Unwrap().Nodes["SaerligHarmoniEmailAddress", "String"].Wrap(1283, ndGKOplysninger) select ndSaerligHarmoniEmailAddress);
		}

		protected virtual System.Collections.Generic.IEnumerable<DataNodeWrapper> FnRefReadChildItemsGKOplysninger1284(DataNodeWrapper paramGKOplysninger1245)
		{
			int maxLoop = -2;
			for (DataNodeWrapper result = paramGKOplysninger1245; ; result = result.Unwrap().ParentNode.Wrap(paramGKOplysninger1245))
			{
				if (result == null)
				{
					break;
				}

				if (result.Unwrap().Definition.Name == "GKOplysninger")
				{
					yield return result;
				}

				if (maxLoop != -1)
				{
					maxLoop--;
				}
				if (maxLoop == 0)
				{
					System.Diagnostics.Debug.Fail("Runaway recursion in FnRefReadChildItemsGKOplysninger1284");
					break;
				}
			}

			yield break;
		}

		protected virtual System.Collections.Generic.IEnumerable<DataNodeWrapper> FnReadChildItemsSaerligHarmoniEmailAddress1286(DataNodeWrapper paramGKOplysninger1245)
		{
			// The second source for the email field: the same name, read under the type Null.
			return (from ndGKOplysninger in FnRefReadChildItemsGKOplysninger1287(paramGKOplysninger1245) from ndSaerligHarmoniEmailAddress in ndGKOplysninger.Unwrap().Nodes["SaerligHarmoniEmailAddress", "Null"].Wrap(1286, ndGKOplysninger) select ndSaerligHarmoniEmailAddress);
		}

		protected virtual System.Collections.Generic.IEnumerable<DataNodeWrapper> FnRefReadChildItemsGKOplysninger1287(DataNodeWrapper paramGKOplysninger1245)
		{
			int maxLoop = -2;
			for (DataNodeWrapper result = paramGKOplysninger1245; ; result = result.Unwrap().ParentNode.Wrap(paramGKOplysninger1245))
			{
				if (result == null)
				{
					break;
				}

				if (result.Unwrap().Definition.Name == "GKOplysninger")
				{
					yield return result;
				}

				if (maxLoop != -1)
				{
					maxLoop--;
				}
				if (maxLoop == 0)
				{
					System.Diagnostics.Debug.Fail("Runaway recursion in FnRefReadChildItemsGKOplysninger1287");
					break;
				}
			}

			yield break;
		}

		protected virtual System.Collections.Generic.IEnumerable<DataNodeWrapper> FnConstant1289()
		{
			// The third source for the email field: one new String node holding a fixed text,
			// wrapped with id 1289.
			var value = this.SourceModel.CreateNode("String", "").Unwrap();
			value.AsString = @"http://schemas.example/udsoegelse-til-likviditetsbidrag/ /";
			yield return value.Wrap(1289);
			yield break;
		}

		protected virtual System.Collections.Generic.IEnumerable<DataNodeWrapper> FnReadChildItemsArealGraesRoerGraesEA1291(DataNodeWrapper paramGKOplysninger1245)
		{
			// Reads the ArealGraesRoerGraesEA children typed Number. It is passed first, followed
			// by FnReadChildItemsArealGraesRoerGraesEA1294 and FnConstant1297.
			return (from ndGKOplysninger in FnRefReadChildItemsGKOplysninger1292(paramGKOplysninger1245) from ndArealGraesRoerGraesEA in ndGKOplysninger.Unwrap().Nodes["ArealGraesRoerGraesEA", "Number"].Wrap(1291, ndGKOplysninger) select ndArealGraesRoerGraesEA);
		}

		/// <summary>
		/// The fields of a GKOplysninger record that this part and the next map, in the order of
		/// their ids.
		/// </summary>
		protected virtual System.Collections.Generic.IEnumerable<DataNode>[] WriteGKOplysninger1245(DataNodeWrapper ndGKOplysninger) => new[] {
			WriteField("KommuneKode", FnReadChildItemsKommuneKode1248(ndGKOplysninger), FnReadChildItemsKommuneKode1251(ndGKOplysninger), FnConstant1254()),
			WriteField("UdbragtGoedning", FnReadChildItemsUdbragtGoedning1256(ndGKOplysninger)),
			WriteField("UdbragtGoedningNy", FnReadChildItemsUdbragtGoedningNy1259(ndGKOplysninger)),
			WriteField("UdbragtGoedningSB", FnReadChildItemsUdbragtGoedningSB1262(ndGKOplysninger)),
			WriteField("SaerligHarmoniIndikator", FnGKOplysninger1245_Step6(ndGKOplysninger)),
			WriteField("SaerligHarmoniSBIndikator", FnEmInlineCast1274(ndGKOplysninger)),
			WriteField("SaerligHarmoniEmailAddress", FnReadChildItemsSaerligHarmoniEmailAddress1283(ndGKOplysninger), FnReadChildItemsSaerligHarmoniEmailAddress1286(ndGKOplysninger), FnConstant1289()),
			WriteField("ArealGraesRoerGraesEA", FnReadChildItemsArealGraesRoerGraesEA1291(ndGKOplysninger), FnReadChildItemsArealGraesRoerGraesEA1294(ndGKOplysninger), FnConstant1297()),
			WriteField("GrovfoderArealUdenLdb", FnReadChildItemsGrovfoderArealUdenLdb1299(ndGKOplysninger), FnReadChildItemsGrovfoderArealUdenLdb1302(ndGKOplysninger), FnConstant1305()),
			WriteField("GrovfoderArealUdenObligMREA", FnReadChildItemsGrovfoderArealUdenObligMREA1307(ndGKOplysninger), FnReadChildItemsGrovfoderArealUdenObligMREA1310(ndGKOplysninger), FnConstant1313()),
			WriteField("AnsoegSaerligHarmoniIndikator", FnEmInlineCast1315(ndGKOplysninger)),
			WriteField("AnsoegSaerligHarmoniTekst", FnReadChildItemsAnsoegSaerligHarmoniTekst1324(ndGKOplysninger), FnReadChildItemsAnsoegSaerligHarmoniTekst1327(ndGKOplysninger), FnConstant1330()),
			WriteField("N107Kg65KgValg", FnReadChildItemsN107Kg65KgValg1332(ndGKOplysninger), FnReadChildItemsN107Kg65KgValg1335(ndGKOplysninger), FnConstant1338()),
			WriteField("N107Kg65KgValgSB", FnReadChildItemsN107Kg65KgValgSB1340(ndGKOplysninger), FnReadChildItemsN107Kg65KgValgSB1343(ndGKOplysninger), FnConstant1346()),
			WriteField("MaksNKvote", FnReadChildItemsMaksNKvote1348(ndGKOplysninger), FnReadChildItemsMaksNKvote1351(ndGKOplysninger), FnConstant1354()),
		};
	}
}
