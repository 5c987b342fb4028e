/*
 * Maps the GKNKvote block of a fertiliser-quota record, plus a MaksNKvote value from
 * GKOplysninger, into output fields. Each reader method takes a parent node, passes it through a
 * one-item helper, and looks up children by field name and a second key ("Number", "Null",
 * "String" or "Object"), wrapping each child with the method's numeric suffix and the parent
 * wrapper. The FnConstant methods each yield one new node set from null. WriteGKNKvote1356 groups,
 * for each output field, the readers and constants into a WriteField call. Every sequence is a
 * deferred iterator, so no node is read until it is enumerated.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using LiquidTechnologies.DataMapper.Runtime;

namespace DataTransformationApp
{
	public partial class GeneratedTransform
	:	ExecutableTransform
	{
		/// <summary>
		/// Reads MaksNKvote under the "Number" key. SelectMany flattens the lookup, so a parent
		/// with no such child gives an empty sequence and one with two children gives two wrappers,
		/// each pointing back to the GKOplysninger wrapper.
		/// </summary>
		protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsMaksNKvote1348(DataNodeWrapper paramGKOplysninger1245)
		{
			return FnRefReadChildItemsGKOplysninger1349(paramGKOplysninger1245)
				.SelectMany(ndGKOplysninger => (ndGKOplysninger.Unwrap()).Nodes["MaksNKvote", "Number"].Wrap(1348, ndGKOplysninger));
		}
		
		/// <summary>
		/// Yields the parameter exactly once, so the caller's SelectMany lambda runs once, for that
		/// node only. Because the method is an iterator, it runs only when the caller's sequence is
		/// enumerated.
		/// </summary>
		protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsGKOplysninger1349(DataNodeWrapper paramGKOplysninger1245)
		{
			yield return paramGKOplysninger1245;
			yield break;
		}

		/// <summary>
		/// Counterpart of FnReadChildItemsMaksNKvote1348 that looks up MaksNKvote under the "Null"
		/// key instead of "Number".
		/// </summary>
		protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsMaksNKvote1351(DataNodeWrapper paramGKOplysninger1245)
		{
			return FnRefReadChildItemsGKOplysninger1352(paramGKOplysninger1245)
				.SelectMany(ndGKOplysninger => (ndGKOplysninger.Unwrap()).Nodes["MaksNKvote", "Null"].Wrap(1351, ndGKOplysninger));
		}
		
		protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsGKOplysninger1352(DataNodeWrapper paramGKOplysninger1245)
		{
			yield return paramGKOplysninger1245;
			yield break;
		}

		/// <summary>
		/// One-item sequence holding a fresh node created against this transform, with its decimal
		/// data set from null.
		/// </summary>
		protected virtual IEnumerable<DataNodeWrapper> FnConstant1354()
		{
			yield return new DataNode(this).SetDataAsDecimal(null);
			yield break;
		}

		/// <summary>
		/// Reads the GKNKvote child of a Goedningskvote node under the "Object" key. Its wrappers
		/// carry the tag 1356, the same number used in the parameter name of every GKNKvote reader
		/// below and in WriteGKNKvote1356.
		/// </summary>
		protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsGKNKvote1356(DataNodeWrapper paramGoedningskvote1242)
		{
			return FnRefReadChildItemsGoedningskvote1357(paramGoedningskvote1242)
				.SelectMany(ndGoedningskvote => (ndGoedningskvote.Unwrap()).Nodes["GKNKvote", "Object"].Wrap(1356, ndGoedningskvote));
		}
		
		protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsGoedningskvote1357(DataNodeWrapper paramGoedningskvote1242)
		{
			yield return paramGoedningskvote1242;
			yield break;
		}

		/// <summary>
		/// Reads KorrektionNPrognose under "Number". It is the first source passed for that field
		/// in WriteGKNKvote1356.
		/// </summary>
		protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsKorrektionNPrognose1359(DataNodeWrapper paramGKNKvote1356)
		{
			return FnRefReadChildItemsGKNKvote1360(paramGKNKvote1356)
				.SelectMany(ndGKNKvote => (ndGKNKvote.Unwrap()).Nodes["KorrektionNPrognose", "Number"].Wrap(1359, ndGKNKvote));
		}
		
		protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsGKNKvote1360(DataNodeWrapper paramGKNKvote1356)
		{
			yield return paramGKNKvote1356;
			yield break;
		}

		/// <summary>
		/// Reads KorrektionNPrognose under "Null". It is the second source passed for that field.
		/// </summary>
		protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsKorrektionNPrognose1362(DataNodeWrapper paramGKNKvote1356)
		{
			return FnRefReadChildItemsGKNKvote1363(paramGKNKvote1356)
				.SelectMany(ndGKNKvote => (ndGKNKvote.Unwrap()).Nodes["KorrektionNPrognose", "Null"].Wrap(1362, ndGKNKvote));
		}
		
		protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsGKNKvote1363(DataNodeWrapper paramGKNKvote1356)
		{
			yield return paramGKNKvote1356;
			yield break;
		}

		/// <summary>
		/// Third source for KorrektionNPrognose. Unlike the decimal constants used for the other
		/// numeric fields, this one sets its data as a string.
		/// </summary>
		protected virtual IEnumerable<DataNodeWrapper> FnConstant1365()
		{
			yield return new DataNode(this).SetDataAsString(null);
			yield break;
		}

		/// <summary>
		/// Reads NPrognoseDato as text under "String". The "String" branch read by
		/// FnReadChildItemsNPrognoseDato1371 goes through the date parse in FnCast1370.
		/// </summary>
		protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsNPrognoseDato1367(DataNodeWrapper paramGKNKvote1356)
		{
			return FnRefReadChildItemsGKNKvote1368(paramGKNKvote1356)
				.SelectMany(ndGKNKvote => (ndGKNKvote.Unwrap()).Nodes["NPrognoseDato", "String"].Wrap(1367, ndGKNKvote));
		}
		
		protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsGKNKvote1368(DataNodeWrapper paramGKNKvote1356)
		{
			yield return paramGKNKvote1356;
			yield break;
		}

		/// <summary>
		/// Parses each NPrognoseDato node read under the "String" key into a DateTime node, one
		/// output per input node. Input text that is null, empty or rejected by DateTime.Parse all
		/// yield DateTime.MinValue, so a bad date cannot be told apart from a missing one
		/// downstream.
		/// </summary>
		protected virtual IEnumerable<DataNodeWrapper> FnCast1370(DataNodeWrapper paramGKNKvote1356)
		{
			// Deferred loop: each NPrognoseDato node is parsed only when the caller pulls the next
			// item, and a GKNKvote with no such child yields nothing.
			foreach (var ndAll in FnReadChildItemsNPrognoseDato1371(paramGKNKvote1356))
			{
				var ndSrc = ndAll.Unwrap();
				string sInVal;
				sInVal = ndSrc.GetDataAsString();
				DateTime sVal;
				sVal = DateTime.MinValue; // initialise so that variable is not "unassigned"
				// Skipping the parse for null or empty text leaves the MinValue set just above.
				if (!string.IsNullOrEmpty(sInVal))
				{
					try
					{
						// DateTime.Parse follows the current culture, so the same text can give a
						// different date, or fail, on machines with different regional settings.
						sVal = DateTime.Parse(sInVal);
					}
					catch (Exception)
					{
						sVal = DateTime.MinValue;
					}
				}
				// A new node is built for each input rather than changing the source. Attributes
				// are copied after the value is set, and the wrapper's parent is ndAll, so the
				// result traces back to the source node.
				var ndRes = new DataNode(this);
				ndRes.SetDataAsDateTime(sVal);
				ndRes.CopyAttributesFrom(ndSrc);
				yield return ndRes.Wrap(1370, ndAll);
			}
			yield break;
		}
		
		/// <summary>
		/// A second reader of NPrognoseDato under "String", separate from
		/// FnReadChildItemsNPrognoseDato1367. It feeds only FnCast1370, and its wrappers are tagged
		/// 1371.
		/// </summary>
		protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsNPrognoseDato1371(DataNodeWrapper paramGKNKvote1356)
		{
			return FnRefReadChildItemsGKNKvote1372(paramGKNKvote1356)
				.SelectMany(ndGKNKvote => (ndGKNKvote.Unwrap()).Nodes["NPrognoseDato", "String"].Wrap(1371, ndGKNKvote));
		}
		
		protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsGKNKvote1372(DataNodeWrapper paramGKNKvote1356)
		{
			yield return paramGKNKvote1356;
			yield break;
		}

		/// <summary>
		/// Third source for NPrognoseDato: a fresh node whose DateTime data is set from null.
		/// </summary>
		protected virtual IEnumerable<DataNodeWrapper> FnConstant1374()
		{
			yield return new DataNode(this).SetDataAsDateTime(null);
			yield break;
		}

		/// <summary>
		/// Reads NKvoteFoerKorrektion under "Number", the first source for that field.
		/// </summary>
		protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsNKvoteFoerKorrektion1376(DataNodeWrapper paramGKNKvote1356)
		{
			return FnRefReadChildItemsGKNKvote1377(paramGKNKvote1356)
				.SelectMany(ndGKNKvote => (ndGKNKvote.Unwrap()).Nodes["NKvoteFoerKorrektion", "Number"].Wrap(1376, ndGKNKvote));
		}
		
		protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsGKNKvote1377(DataNodeWrapper paramGKNKvote1356)
		{
			yield return paramGKNKvote1356;
			yield break;
		}

		/// <summary>
		/// Reads NKvoteFoerKorrektion under "Null", the second source for that field.
		/// </summary>
		protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsNKvoteFoerKorrektion1379(DataNodeWrapper paramGKNKvote1356)
		{
			return FnRefReadChildItemsGKNKvote1380(paramGKNKvote1356)
				.SelectMany(ndGKNKvote => (ndGKNKvote.Unwrap()).Nodes["NKvoteFoerKorrektion", "Null"].Wrap(1379, ndGKNKvote));
		}
		
		protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsGKNKvote1380(DataNodeWrapper paramGKNKvote1356)
		{
			yield return paramGKNKvote1356;
			yield break;
		}

		/// <summary>
		/// Decimal null constant passed as the third source for NKvoteFoerKorrektion.
		/// </summary>
		protected virtual IEnumerable<DataNodeWrapper> FnConstant1382()
		{
			yield return new DataNode(this).SetDataAsDecimal(null);
			yield break;
		}

		/// <summary>
		/// Reads EftervirkningFrivEALdp under "Number". The EftervirkningObligMREA and
		/// EftervirkningPligtHusdyrEA readers below use the same layout: a "Number" reader, a
		/// "Null" reader and a decimal null constant, with suffixes three apart.
		/// </summary>
		protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsEftervirkningFrivEALdp1384(DataNodeWrapper paramGKNKvote1356)
		{
			return FnRefReadChildItemsGKNKvote1385(paramGKNKvote1356)
				.SelectMany(ndGKNKvote => (ndGKNKvote.Unwrap()).Nodes["EftervirkningFrivEALdp", "Number"].Wrap(1384, ndGKNKvote));
		}
		
		protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsGKNKvote1385(DataNodeWrapper paramGKNKvote1356)
		{
			yield return paramGKNKvote1356;
			yield break;
		}

		/// <summary>
		/// "Null"-key reader for EftervirkningFrivEALdp, passed second in its WriteField call.
		/// </summary>
		protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsEftervirkningFrivEALdp1387(DataNodeWrapper paramGKNKvote1356)
		{
			return FnRefReadChildItemsGKNKvote1388(paramGKNKvote1356)
				.SelectMany(ndGKNKvote => (ndGKNKvote.Unwrap()).Nodes["EftervirkningFrivEALdp", "Null"].Wrap(1387, ndGKNKvote));
		}
		
		protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsGKNKvote1388(DataNodeWrapper paramGKNKvote1356)
		{
			yield return paramGKNKvote1356;
			yield break;
		}

		/// <summary>
		/// Decimal null constant for EftervirkningFrivEALdp.
		/// </summary>
		protected virtual IEnumerable<DataNodeWrapper> FnConstant1390()
		{
			yield return new DataNode(this).SetDataAsDecimal(null);
			yield break;
		}

		/// <summary>
		/// "Number"-key reader for EftervirkningObligMREA.
		/// </summary>
		protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsEftervirkningObligMREA1392(DataNodeWrapper paramGKNKvote1356)
		{
			return FnRefReadChildItemsGKNKvote1393(paramGKNKvote1356)
				.SelectMany(ndGKNKvote => (ndGKNKvote.Unwrap()).Nodes["EftervirkningObligMREA", "Number"].Wrap(1392, ndGKNKvote));
		}
		
		protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsGKNKvote1393(DataNodeWrapper paramGKNKvote1356)
		{
			yield return paramGKNKvote1356;
			yield break;
		}

		/// <summary>
		/// "Null"-key reader for EftervirkningObligMREA.
		/// </summary>
		protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsEftervirkningObligMREA1395(DataNodeWrapper paramGKNKvote1356)
		{
			return FnRefReadChildItemsGKNKvote1396(paramGKNKvote1356)
				.SelectMany(ndGKNKvote => (ndGKNKvote.Unwrap()).Nodes["EftervirkningObligMREA", "Null"].Wrap(1395, ndGKNKvote));
		}
		
		protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsGKNKvote1396(DataNodeWrapper paramGKNKvote1356)
		{
			yield return paramGKNKvote1356;
			yield break;
		}

		/// <summary>
		/// Decimal null constant for EftervirkningObligMREA.
		/// </summary>
		protected virtual IEnumerable<DataNodeWrapper> FnConstant1398()
		{
			yield return new DataNode(this).SetDataAsDecimal(null);
			yield break;
		}

		/// <summary>
		/// "Number"-key reader for EftervirkningPligtHusdyrEA.
		/// </summary>
		protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsEftervirkningPligtHusdyrEA1400(DataNodeWrapper paramGKNKvote1356)
		{
			return FnRefReadChildItemsGKNKvote1401(paramGKNKvote1356)
				.SelectMany(ndGKNKvote => (ndGKNKvote.Unwrap()).Nodes["EftervirkningPligtHusdyrEA", "Number"].Wrap(1400, ndGKNKvote));
		}
		
		protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsGKNKvote1401(DataNodeWrapper paramGKNKvote1356)
		{
			yield return paramGKNKvote1356;
			yield break;
		}

		/// <summary>
		/// "Null"-key reader for EftervirkningPligtHusdyrEA.
		/// </summary>
		protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsEftervirkningPligtHusdyrEA1403(DataNodeWrapper paramGKNKvote1356)
		{
			return FnRefReadChildItemsGKNKvote1404(paramGKNKvote1356)
				.SelectMany(ndGKNKvote => (ndGKNKvote.Unwrap()).Nodes["EftervirkningPligtHusdyrEA", "Null"].Wrap(1403, ndGKNKvote));
		}
		
		protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsGKNKvote1404(DataNodeWrapper paramGKNKvote1356)
		{
			yield return paramGKNKvote1356;
			yield break;
		}

		/// <summary>
		/// Decimal null constant for EftervirkningPligtHusdyrEA.
		/// </summary>
		protected virtual IEnumerable<DataNodeWrapper> FnConstant1406()
		{
			yield return new DataNode(this).SetDataAsDecimal(null);
			yield break;
		}

		/// <summary>
		/// Builds one WriteField entry per output field, in this fixed order, each given the field
		/// name and its source sequences for ndGKNKvote. Building the array only creates the
		/// deferred sequences and reads nothing. Most entries pass a typed reader, a "Null" reader
		/// and a constant. The seven entries from FradragEftervirkEAHa to FradragManglendeFrivEAKgN
		/// pass no constant. NPrognoseDato passes the raw "String" reader and then the parsed dates
		/// from FnCast1370 in the second slot, where other fields have their "Null" reader.
		/// </summary>
		protected virtual IEnumerable<DataNode>[] WriteGKNKvote1356(DataNodeWrapper ndGKNKvote) => new[] {
			WriteField("KorrektionNPrognose", FnReadChildItemsKorrektionNPrognose1359(ndGKNKvote), FnReadChildItemsKorrektionNPrognose1362(ndGKNKvote), FnConstant1365()),
			WriteField("NPrognoseDato", FnReadChildItemsNPrognoseDato1367(ndGKNKvote), FnCast1370(ndGKNKvote), FnConstant1374()),
			WriteField("NKvoteFoerKorrektion", FnReadChildItemsNKvoteFoerKorrektion1376(ndGKNKvote), FnReadChildItemsNKvoteFoerKorrektion1379(ndGKNKvote), FnConstant1382()),
			WriteField("EftervirkningFrivEALdp", FnReadChildItemsEftervirkningFrivEALdp1384(ndGKNKvote), FnReadChildItemsEftervirkningFrivEALdp1387(ndGKNKvote), FnConstant1390()),
			WriteField("EftervirkningObligMREA", FnReadChildItemsEftervirkningObligMREA1392(ndGKNKvote), FnReadChildItemsEftervirkningObligMREA1395(ndGKNKvote), FnConstant1398()),
			WriteField("EftervirkningPligtHusdyrEA", FnReadChildItemsEftervirkningPligtHusdyrEA1400(ndGKNKvote), FnReadChildItemsEftervirkningPligtHusdyrEA1403(ndGKNKvote), FnConstant1406()),
			WriteField("FradragEftervirkEAHa", FnReadChildItemsFradragEftervirkEAHa1408(ndGKNKvote), FnReadChildItemsFradragEftervirkEAHa1411(ndGKNKvote)),
			WriteField("FradragEftervirkEAKgN", FnReadChildItemsFradragEftervirkEAKgN1416(ndGKNKvote), FnReadChildItemsFradragEftervirkEAKgN1419(ndGKNKvote)),
			WriteField("ValgtFradragAltFrivEALdpHa", FnReadChildItemsValgtFradragAltFrivEALdpHa1424(ndGKNKvote), FnReadChildItemsValgtFradragAltFrivEALdpHa1427(ndGKNKvote)),
			WriteField("ValgtFradragAltFrivEALdpHaSB", FnReadChildItemsValgtFradragAltFrivEALdpHaSB1432(ndGKNKvote), FnReadChildItemsValgtFradragAltFrivEALdpHaSB1435(ndGKNKvote)),
			WriteField("ValgtFradragAltFrivEALdpKgN", FnReadChildItemsValgtFradragAltFrivEALdpKgN1440(ndGKNKvote), FnReadChildItemsValgtFradragAltFrivEALdpKgN1443(ndGKNKvote)),
			WriteField("FradragManglendeFrivEAHa", FnReadChildItemsFradragManglendeFrivEAHa1448(ndGKNKvote), FnReadChildItemsFradragManglendeFrivEAHa1451(ndGKNKvote)),
			WriteField("FradragManglendeFrivEAKgN", FnReadChildItemsFradragManglendeFrivEAKgN1456(ndGKNKvote), FnReadChildItemsFradragManglendeFrivEAKgN1459(ndGKNKvote)),
			WriteField("ValgtFradragAltPligtHusdyrEAHa", FnReadChildItemsValgtFradragAltPligtHusdyrEAHa1464(ndGKNKvote), FnReadChildItemsValgtFradragAltPligtHusdyrEAHa1467(ndGKNKvote), FnConstant1470()),
			WriteField("ValgtFradragAltPligtHusdyrEAKgN", FnReadChildItemsValgtFradragAltPligtHusdyrEAKgN1472(ndGKNKvote), FnReadChildItemsValgtFradragAltPligtHusdyrEAKgN1475(ndGKNKvote), FnConstant1478()),
			WriteField("ValgtFradragAltObligEAHa", FnReadChildItemsValgtFradragAltObligEAHa1480(ndGKNKvote), FnReadChildItemsValgtFradragAltObligEAHa1483(ndGKNKvote), FnConstant1486()),
			WriteField("ValgtFradragAltObligEAKgN", FnReadChildItemsValgtFradragAltObligEAKgN1488(ndGKNKvote), FnReadChildItemsValgtFradragAltObligEAKgN1491(ndGKNKvote), FnConstant1494()),
			WriteField("FradragSenEtableringKgN", FnReadChildItemsFradragSenEtableringKgN1496(ndGKNKvote), FnReadChildItemsFradragSenEtableringKgN1499(ndGKNKvote), FnConstant1502()),
			WriteField("NKvote", FnReadChildItemsNKvote1504(ndGKNKvote), FnReadChildItemsNKvote1507(ndGKNKvote), FnConstant1510()),
			WriteField("NKvoteEndelig", FnReadChildItemsNKvoteEndelig1512(ndGKNKvote), FnReadChildItemsNKvoteEndelig1515(ndGKNKvote), FnConstant1518()),
			WriteField("Fosfortal", FnReadChildItemsFosfortal1520(ndGKNKvote), FnReadChildItemsFosfortal1523(ndGKNKvote), FnConstant1526()),
			WriteField("KorrigeretFosfortal", FnReadChildItemsKorrigeretFosfortal1528(ndGKNKvote), FnReadChildItemsKorrigeretFosfortal1531(ndGKNKvote), FnConstant1534()),
			WriteField("AndelHarmoniArealSkaerpetPKravPct", FnReadChildItemsAndelHarmoniArealSkaerpetPKravPct1536(ndGKNKvote), FnReadChildItemsAndelHarmoniArealSkaerpetPKravPct1539(ndGKNKvote), FnConstant1542()),
		};
	}
}
