/*
 * Reads named child nodes for the Konsulent, Ansoeger and Markplan parts of the mapping, and
 * writes the Markplan record down to its Mark items. Most readers come in pairs: a reference
 * reader yields parent nodes, and a child reader flattens those parents with SelectMany into
 * wrapped children of one name and key. The Markplan side is a chain. GKEA2023 is assembled into
 * Markplan, Markplan into MarkSamling, and MarkSamling into its "Mark" array, whose "Item[0-n]"
 * nodes become the items. WriteMarkplan221 and WriteMarkSamling224 pass these readers to
 * WriteRecord and WriteField. Every reader is deferred, so no node is read until the resulting
 * sequence is enumerated.
 */
using System.Collections.Generic;
using System.Linq;
using LiquidTechnologies.DataMapper.Runtime;

namespace DataTransformationApp
{
	public partial class GeneratedTransform : ExecutableTransform
	{
		/// <summary>
		/// Yields the "Email" children, indexed with the key "Null", of every node from reference
		/// reader 177, wrapped under id 176. An empty source gives an empty sequence rather than an
		/// error.
		/// </summary>
		protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsEmail176(DataNodeWrapper paramKonsulent154)
		{
			// SelectMany keeps source order and concatenates. Two Konsulent nodes with one Email
			// child each give two wrappers, the first node's child coming first.
			return FnRefReadChildItemsKonsulent177(paramKonsulent154).SelectMany(delegate(DataNodeWrapper ndKonsulent)
			{
				IDataNodeCol childNodes = ndKonsulent.Unwrap().Nodes["Email", "Null"];
				// The wrapper carries this reader's own id, 176, and the Konsulent node the child
				// was found under, not the node passed in as the parameter.
				return childNodes.Wrap(176, ndKonsulent);
			});
		}

		/// <summary>
		/// Only delegates, so overriding this changes where reader 176 finds its Konsulent nodes
		/// without touching the child lookup.
		/// </summary>
		protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsKonsulent177(DataNodeWrapper paramKonsulent154)
		{
			// The reference readers of this part are written, in id order, in
			// GeneratedTransform.Konsulent.Navn-Email.PassThroughs.cs (Konsulent, 158 to 185), GeneratedTransform.Ansoeger.FSJournalnummer-NyBrugerCVRNr.PassThroughs.cs (Ansoeger,
			// 187 to 217) and GeneratedTransform.MarkItem.Marknummer-Areal.PassThroughs.cs (219 to 229); 177 is GetDiRespTypeForAvdNavn.
			return GetDiRespTypeForAvdNavn(paramKonsulent154);
		}

		/// <summary>
		/// Being an iterator with nothing but yield break, each call returns a fresh empty
		/// sequence.
		/// </summary>
		protected virtual IEnumerable<DataNodeWrapper> FnConstant179()
		{
			// The value of this constant stands nowhere in the code: it yields no node.
			yield break;
		}

		/// <summary>
		/// Reads "Virksomhed" with the key "String". Reader 184 reads the same name with "Null" and
		/// starts from a different reference reader, so the two can see different Konsulent nodes.
		/// </summary>
		protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsVirksomhed181(DataNodeWrapper paramKonsulent154)
		{
			return FnRefReadChildItemsKonsulent182(paramKonsulent154).SelectMany(delegate(DataNodeWrapper ndKonsulent)
			{
				// The second index key must match the child's key exactly. A "Virksomhed" stored
				// under "Null" is not returned here, only by reader 184.
				IDataNodeCol childNodes = ndKonsulent.Unwrap().Nodes["Virksomhed", "String"];
				return childNodes.Wrap(181, ndKonsulent);
			});
		}

		/// <summary>
		/// Unlike readers 177 and 185, this takes its Konsulent nodes from
		/// GetDiRespTypeForDiStatusType. The three Konsulent readers in this part each use a
		/// separate source.
		/// </summary>
		protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsKonsulent182(DataNodeWrapper paramKonsulent154)
		{
			return GetDiRespTypeForDiStatusType(paramKonsulent154);
		}

		/// <summary>
		/// Counterpart of reader 181 for the "Null" key, sourced through reference reader 185.
		/// </summary>
		protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsVirksomhed184(DataNodeWrapper paramKonsulent154)
		{
			return FnRefReadChildItemsKonsulent185(paramKonsulent154).SelectMany(delegate(DataNodeWrapper ndKonsulent)
			{
				IDataNodeCol childNodes = ndKonsulent.Unwrap().Nodes["Virksomhed", "Null"];
				return childNodes.Wrap(184, ndKonsulent);
			});
		}

		protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsKonsulent185(DataNodeWrapper paramKonsulent154)
		{
			// Source of reader 184 only. Changing it leaves readers 176 and 181 as they are.
			return GetDiRespTypeForAvdel(paramKonsulent154);
		}

		protected virtual IEnumerable<DataNodeWrapper> FnConstant187()
		{
			// The value of this constant stands nowhere in the code: it yields no node.
			yield break;
		}

		/// <summary>
		/// Ansoeger children come in "String" and "Null" pairs per element name. Each of the eight
		/// Ansoeger reference readers in this part calls its own GenerateChildNode_sq variant, in
		/// id order: 190 uses sq, 193 uses sq_1, and so on up to 217 with sq_7.
		/// </summary>
		protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsFSJournalnummer189(DataNodeWrapper paramAnsoeger17)
		{
			return FnRefReadChildItemsAnsoeger190(paramAnsoeger17).SelectMany(delegate(DataNodeWrapper ndAnsoeger)
			{
				IDataNodeCol childNodes = ndAnsoeger.Unwrap().Nodes["FSJournalnummer", "String"];
				return childNodes.Wrap(189, ndAnsoeger);
			});
		}

		protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsAnsoeger190(DataNodeWrapper paramAnsoeger17)
		{
			// The parameter is passed on unchanged. Whether it yields zero, one or many Ansoeger
			// nodes decides how many FSJournalnummer wrappers reader 189 gives.
			return GenerateChildNode_sq(paramAnsoeger17);
		}

		/// <summary>
		/// The "Null" side of FSJournalnummer. It shares no source with reader 189, since 193 goes
		/// through GenerateChildNode_sq_1.
		/// </summary>
		protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsFSJournalnummer192(DataNodeWrapper paramAnsoeger17)
		{
			return FnRefReadChildItemsAnsoeger193(paramAnsoeger17).SelectMany(delegate(DataNodeWrapper ndAnsoeger)
			{
				IDataNodeCol childNodes = ndAnsoeger.Unwrap().Nodes["FSJournalnummer", "Null"];
				return childNodes.Wrap(192, ndAnsoeger);
			});
		}

		protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsAnsoeger193(DataNodeWrapper paramAnsoeger17)
		{
			return GenerateChildNode_sq_1(paramAnsoeger17);
		}

		protected virtual IEnumerable<DataNodeWrapper> FnConstant195()
		{
			// The value of this constant stands nowhere in the code: it yields no node.
			yield break;
		}

		/// <summary>
		/// Reads "HemaNummer" under the "String" key from the nodes of GenerateChildNode_sq_2. The
		/// children are tagged 197 and parented to the Ansoeger node they came from.
		/// </summary>
		protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsHemaNummer197(DataNodeWrapper paramAnsoeger17)
		{
			return FnRefReadChildItemsAnsoeger198(paramAnsoeger17).SelectMany(delegate(DataNodeWrapper ndAnsoeger)
			{
				IDataNodeCol childNodes = ndAnsoeger.Unwrap().Nodes["HemaNummer", "String"];
				return childNodes.Wrap(197, ndAnsoeger);
			});
		}

		protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsAnsoeger198(DataNodeWrapper paramAnsoeger17)
		{
			return GenerateChildNode_sq_2(paramAnsoeger17);
		}

		/// <summary>
		/// The "Null" side of HemaNummer, sourced through GenerateChildNode_sq_3. A missing child
		/// yields nothing rather than a null entry.
		/// </summary>
		protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsHemaNummer200(DataNodeWrapper paramAnsoeger17)
		{
			return FnRefReadChildItemsAnsoeger201(paramAnsoeger17).SelectMany(delegate(DataNodeWrapper ndAnsoeger)
			{
				IDataNodeCol childNodes = ndAnsoeger.Unwrap().Nodes["HemaNummer", "Null"];
				return childNodes.Wrap(200, ndAnsoeger);
			});
		}

		protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsAnsoeger201(DataNodeWrapper paramAnsoeger17)
		{
			return GenerateChildNode_sq_3(paramAnsoeger17);
		}

		protected virtual IEnumerable<DataNodeWrapper> FnConstant203()
		{
			// The value of this constant stands nowhere in the code: it yields no node.
			yield break;
		}

		/// <summary>
		/// Reads "NyBrugerCVRNr" under "String" via GenerateChildNode_sq_4. Like every Ansoeger
		/// reader here, it does nothing until enumerated.
		/// </summary>
		protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsNyBrugerCVRNr205(DataNodeWrapper paramAnsoeger17)
		{
			return FnRefReadChildItemsAnsoeger206(paramAnsoeger17).SelectMany(delegate(DataNodeWrapper ndAnsoeger)
			{
				IDataNodeCol childNodes = ndAnsoeger.Unwrap().Nodes["NyBrugerCVRNr", "String"];
				return childNodes.Wrap(205, ndAnsoeger);
			});
		}

		protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsAnsoeger206(DataNodeWrapper paramAnsoeger17)
		{
			return GenerateChildNode_sq_4(paramAnsoeger17);
		}

		/// <summary>
		/// The "Null" side of NyBrugerCVRNr, sourced through GenerateChildNode_sq_5 and tagged 208.
		/// </summary>
		protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsNyBrugerCVRNr208(DataNodeWrapper paramAnsoeger17)
		{
			return FnRefReadChildItemsAnsoeger209(paramAnsoeger17).SelectMany(delegate(DataNodeWrapper ndAnsoeger)
			{
				IDataNodeCol childNodes = ndAnsoeger.Unwrap().Nodes["NyBrugerCVRNr", "Null"];
				return childNodes.Wrap(208, ndAnsoeger);
			});
		}

		protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsAnsoeger209(DataNodeWrapper paramAnsoeger17)
		{
			return GenerateChildNode_sq_5(paramAnsoeger17);
		}

		protected virtual IEnumerable<DataNodeWrapper> FnConstant211()
		{
			// The value of this constant stands nowhere in the code: it yields no node.
			yield break;
		}

		/// <summary>
		/// "NyBrugerCVRNrSB" is a separate element name from "NyBrugerCVRNr". The lookup matches
		/// the name exactly, so these readers never return the other element's nodes.
		/// </summary>
		protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsNyBrugerCVRNrSB213(DataNodeWrapper paramAnsoeger17)
		{
			return FnRefReadChildItemsAnsoeger214(paramAnsoeger17).SelectMany(delegate(DataNodeWrapper ndAnsoeger)
			{
				IDataNodeCol childNodes = ndAnsoeger.Unwrap().Nodes["NyBrugerCVRNrSB", "String"];
				return childNodes.Wrap(213, ndAnsoeger);
			});
		}

		protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsAnsoeger214(DataNodeWrapper paramAnsoeger17)
		{
			return GenerateChildNode_sq_6(paramAnsoeger17);
		}

		/// <summary>
		/// The "Null" side of NyBrugerCVRNrSB, sourced through GenerateChildNode_sq_7 and tagged
		/// 216.
		/// </summary>
		protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsNyBrugerCVRNrSB216(DataNodeWrapper paramAnsoeger17)
		{
			return FnRefReadChildItemsAnsoeger217(paramAnsoeger17).SelectMany(delegate(DataNodeWrapper ndAnsoeger)
			{
				IDataNodeCol childNodes = ndAnsoeger.Unwrap().Nodes["NyBrugerCVRNrSB", "Null"];
				return childNodes.Wrap(216, ndAnsoeger);
			});
		}

		protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsAnsoeger217(DataNodeWrapper paramAnsoeger17)
		{
			return GenerateChildNode_sq_7(paramAnsoeger17);
		}

		protected virtual IEnumerable<DataNodeWrapper> FnConstant219()
		{
			// The value of this constant stands nowhere in the code: it yields no node.
			yield break;
		}

		/// <summary>
		/// First step of the Markplan chain. Each GKEA2023 node from fAssemble_3 gives its
		/// "Markplan" children under the key "Object", wrapped as 221 with that GKEA2023 node as
		/// parent.
		/// </summary>
		protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsMarkplan221(DataNodeWrapper paramGKEA20234)
		{
			return FnRefReadChildItemsGKEA2023222(paramGKEA20234).SelectMany(delegate(DataNodeWrapper ndGKEA2023)
			{
				IDataNodeCol childNodes = ndGKEA2023.Unwrap().Nodes["Markplan", "Object"];
				return childNodes.Wrap(221, ndGKEA2023);
			});
		}

		protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsGKEA2023222(DataNodeWrapper paramGKEA20234)
		{
			// The null second argument is passed as is, as in readers 225 and 229. This reader
			// adds nothing besides the call.
			return fAssemble_3(paramGKEA20234, null);
		}

		/// <summary>
		/// Called from WriteMarkplan221 with a Markplan node. It rebuilds that node through
		/// fAssemble_4 before taking its "MarkSamling" children, so the children come from the
		/// assembled node.
		/// </summary>
		protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsMarkSamling224(DataNodeWrapper paramMarkplan221)
		{
			return FnRefReadChildItemsMarkplan225(paramMarkplan221).SelectMany(delegate(DataNodeWrapper ndMarkplan)
			{
				IDataNodeCol childNodes = ndMarkplan.Unwrap().Nodes["MarkSamling", "Object"];
				return childNodes.Wrap(224, ndMarkplan);
			});
		}

		protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsMarkplan225(DataNodeWrapper paramMarkplan221)
		{
			// fAssemble_4 is the only step between the Markplan wrapper and its MarkSamling
			// lookup.
			return fAssemble_4(paramMarkplan221, null);
		}

		/// <summary>
		/// This reader calls Mark reader 228 directly, with no reference reader of its own, so each
		/// item's parent is the Mark array node. A MarkSamling whose Mark array holds three
		/// "Item[0-n]" nodes gives three wrappers tagged 227, all parented to that one Mark node.
		/// If it holds two Mark nodes, their items follow one another in order.
		/// </summary>
		protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsItem0n227(DataNodeWrapper paramMarkSamling224)
		{
			return FnReadChildItemsMark228(paramMarkSamling224).SelectMany(delegate(DataNodeWrapper ndMark)
			{
				// The key "Any" is used here, where most other lookups in this part use a concrete
				// key such as "String", "Null" or "Object".
				IDataNodeCol childNodes = ndMark.Unwrap().Nodes["Item[0-n]", "Any"];
				return childNodes.Wrap(227, ndMark);
			});
		}

		/// <summary>
		/// Looks up "Mark" under the key "ArrayList" on each MarkSamling node that fAssemble_5
		/// yields. The wrappers are tagged 228.
		/// </summary>
		protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsMark228(DataNodeWrapper paramMarkSamling224)
		{
			return FnRefReadChildItemsMarkSamling229(paramMarkSamling224).SelectMany(delegate(DataNodeWrapper ndMarkSamling)
			{
				IDataNodeCol childNodes = ndMarkSamling.Unwrap().Nodes["Mark", "ArrayList"];
				return childNodes.Wrap(228, ndMarkSamling);
			});
		}

		protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsMarkSamling229(DataNodeWrapper paramMarkSamling224)
		{
			return fAssemble_5(paramMarkSamling224, null);
		}

		/// <summary>
		/// Each item's "Marknummer" is read from its "Value" children rather than from the item
		/// itself. An item with no Value node contributes no Marknummer.
		/// </summary>
		protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsMarknummer231(DataNodeWrapper paramItem0n227)
		{
			return FnReadChildItemsValue232(paramItem0n227).SelectMany(delegate(DataNodeWrapper ndValue)
			{
				IDataNodeCol childNodes = ndValue.Unwrap().Nodes["Marknummer", "String"];
				return childNodes.Wrap(231, ndValue);
			});
		}

		/// <summary>
		/// Builds one entry per output member in a fixed order: four records, then the SumEAArealHa
		/// field. Each WriteRecord gets a child reader and the writer method for those children.
		/// SumEAArealHa gets two readers plus a constant. The readers run when the array is built,
		/// but those that go through SelectMany read nothing until WriteRecord or WriteField
		/// enumerates them.
		/// </summary>
		protected virtual IEnumerable<DataNode>[] WriteMarkplan221(DataNodeWrapper ndMarkplan) => new[] {
			WriteRecord("MarkSamling", FnReadChildItemsMarkSamling224(ndMarkplan), WriteMarkSamling224),
			WriteRecord("EkstraAfgroedeSamling", FnReadChildItemsEkstraAfgroedeSamling1049(ndMarkplan), WriteEkstraAfgroedeSamling1049),
			WriteRecord("MarkplanIndikatorer", FnReadChildItemsMarkplanIndikatorer1136(ndMarkplan), WriteMarkplanIndikatorer1136),
			WriteRecord("MarkplanValideringer", FnReadChildItemsMarkplanValideringer1175(ndMarkplan), WriteMarkplanValideringer1175),
			WriteField("SumEAArealHa", FnReadChildItemsSumEAArealHa1234(ndMarkplan), FnReadChildItemsSumEAArealHa1237(ndMarkplan), FnConstant1240()),
		};

		/// <summary>
		/// The single "Mark" record is fed with the items of reader 227, not with the Mark array
		/// node. So each array item is written by WriteItem0n227 under the name "Mark", and the
		/// array node itself gets no element of its own here.
		/// </summary>
		protected virtual IEnumerable<DataNode>[] WriteMarkSamling224(DataNodeWrapper ndMarkSamling) => new[] {
			WriteRecord("Mark", FnReadChildItemsItem0n227(ndMarkSamling), WriteItem0n227),
		};

		/// <summary>An element "Mark" for each item of the "Mark" array, holding the fields of its "Value".</summary>
		protected virtual IEnumerable<DataNode>[] WriteItem0n227(DataNodeWrapper ndItem0n) => new[] {
			WriteField("Marknummer", FnReadChildItemsMarknummer231(ndItem0n), FnReadChildItemsMarknummer235(ndItem0n)),
			WriteField("Areal", FnReadChildItemsAreal241(ndItem0n), FnReadChildItemsAreal245(ndItem0n)),
			WriteField("FradragsArealer", FnReadChildItemsFradragsArealer251(ndItem0n), FnReadChildItemsFradragsArealer255(ndItem0n)),
			WriteField("OevrigeFradragsArealer", FnReadChildItemsOevrigeFradragsArealer261(ndItem0n), FnReadChildItemsOevrigeFradragsArealer265(ndItem0n)),
			WriteField("OevrigeFradragsArealerSB", FnReadChildItemsOevrigeFradragsArealerSB271(ndItem0n), FnReadChildItemsOevrigeFradragsArealerSB275(ndItem0n), FnConstant279()),
			WriteField("Paragraf3Areal", FnReadChildItemsParagraf3Areal281(ndItem0n), FnReadChildItemsParagraf3Areal285(ndItem0n), FnConstant289()),
			WriteField("Paragraf3ArealNy", FnReadChildItemsParagraf3ArealNy291(ndItem0n), FnReadChildItemsParagraf3ArealNy295(ndItem0n), FnConstant299()),
			WriteField("Paragraf3ArealNySB", FnReadChildItemsParagraf3ArealNySB301(ndItem0n), FnReadChildItemsParagraf3ArealNySB305(ndItem0n), FnConstant309()),
			WriteField("HarmoniArealIndikator", FnEmInlineCast311(ndItem0n)),
			WriteField("HarmoniArealIndikatorSB", FnEmInlineCast321(ndItem0n)),
			WriteField("HarmoniAreal", FnReadChildItemsHarmoniAreal331(ndItem0n), FnReadChildItemsHarmoniAreal335(ndItem0n), FnConstant339()),
			WriteField("Jordbundstype", FnReadChildItemsJordbundstype341(ndItem0n), FnReadChildItemsJordbundstype345(ndItem0n), FnConstant349()),
			WriteField("JordbundstypeNy", FnReadChildItemsJordbundstypeNy351(ndItem0n), FnReadChildItemsJordbundstypeNy355(ndItem0n), FnConstant359()),
			WriteField("JordbundstypeNySB", FnReadChildItemsJordbundstypeNySB361(ndItem0n), FnReadChildItemsJordbundstypeNySB365(ndItem0n), FnConstant369()),
			WriteField("VandingIndikator", FnIf372(ndItem0n), FnEmInlineCast371(ndItem0n)),
			WriteField("VandingIndikatorSB", FnIf382(ndItem0n), FnEmInlineCast381(ndItem0n)),
			WriteField("SlamIndikator", FnIf392(ndItem0n), FnEmInlineCast391(ndItem0n)),
			WriteField("SlamIndikatorSB", FnIf402(ndItem0n), FnEmInlineCast401(ndItem0n)),
			WriteField("HovedAfgroede", FnReadChildItemsHovedAfgroede411(ndItem0n), FnReadChildItemsHovedAfgroede415(ndItem0n), FnConstant419()),
			WriteField("HovedAfgroedeSB", FnReadChildItemsHovedAfgroedeSB421(ndItem0n), FnReadChildItemsHovedAfgroedeSB425(ndItem0n), FnConstant429()),
			WriteField("Forfrugt", FnReadChildItemsForfrugt431(ndItem0n), FnReadChildItemsForfrugt435(ndItem0n), FnConstant439()),
			WriteField("ForfrugtSB", FnReadChildItemsForfrugtSB441(ndItem0n), FnReadChildItemsForfrugtSB445(ndItem0n), FnConstant449()),
			WriteField("EfterAfgroede", FnReadChildItemsEfterAfgroede451(ndItem0n), FnReadChildItemsEfterAfgroede455(ndItem0n), FnConstant459()),
			WriteField("EfterAfgroedeSB", FnReadChildItemsEfterAfgroedeSB461(ndItem0n), FnReadChildItemsEfterAfgroedeSB465(ndItem0n), FnConstant469()),
			WriteField("OevrigeFradragsArealerIkkeEA", FnReadChildItemsOevrigeFradragsArealerIkkeEA471(ndItem0n), FnReadChildItemsOevrigeFradragsArealerIkkeEA475(ndItem0n), FnConstant479()),
			WriteField("OevrigeFradragsArealerIkkeEASB", FnReadChildItemsOevrigeFradragsArealerIkkeEASB481(ndItem0n), FnReadChildItemsOevrigeFradragsArealerIkkeEASB485(ndItem0n), FnConstant489()),
			WriteField("EfterAfgroedeAreal", FnReadChildItemsEfterAfgroedeAreal491(ndItem0n), FnReadChildItemsEfterAfgroedeAreal495(ndItem0n)),
			WriteField("Fosfortal", FnReadChildItemsFosfortal501(ndItem0n), FnReadChildItemsFosfortal505(ndItem0n)),
			WriteField("FosfortalSB", FnReadChildItemsFosfortalSB511(ndItem0n), FnReadChildItemsFosfortalSB515(ndItem0n)),
			WriteField("NFradragForFrugt", FnReadChildItemsNFradragForFrugt521(ndItem0n), FnReadChildItemsNFradragForFrugt525(ndItem0n)),
			WriteField("NNormAfgroede", FnReadChildItemsNNormAfgroede531(ndItem0n), FnReadChildItemsNNormAfgroede535(ndItem0n)),
			WriteField("NNormEfterAfgroede", FnReadChildItemsNNormEfterAfgroede541(ndItem0n), FnReadChildItemsNNormEfterAfgroede545(ndItem0n), FnConstant549()),
			WriteField("NKorrektion", FnReadChildItemsNKorrektion551(ndItem0n), FnReadChildItemsNKorrektion555(ndItem0n), FnConstant559()),
			WriteField("NKorrektionSB", FnReadChildItemsNKorrektionSB561(ndItem0n), FnReadChildItemsNKorrektionSB565(ndItem0n), FnConstant569()),
			WriteField("KorrektionNPrognose", FnReadChildItemsKorrektionNPrognose571(ndItem0n), FnReadChildItemsKorrektionNPrognose575(ndItem0n), FnConstant579()),
			WriteField("NKvoteHa", FnReadChildItemsNKvoteHa581(ndItem0n), FnReadChildItemsNKvoteHa585(ndItem0n), FnConstant589()),
			WriteField("NKvoteMark", FnReadChildItemsNKvoteMark591(ndItem0n), FnReadChildItemsNKvoteMark595(ndItem0n), FnConstant599()),
			WriteField("PBehovHovedAfgroede", FnReadChildItemsPBehovHovedAfgroede601(ndItem0n), FnReadChildItemsPBehovHovedAfgroede605(ndItem0n), FnConstant609()),
			WriteField("PBehovEfterAfgroede", FnReadChildItemsPBehovEfterAfgroede611(ndItem0n), FnReadChildItemsPBehovEfterAfgroede615(ndItem0n), FnConstant619()),
			WriteField("PBehovMark", FnReadChildItemsPBehovMark621(ndItem0n), FnReadChildItemsPBehovMark625(ndItem0n), FnConstant629()),
			WriteField("BiomasseSlaetIndikator", FnEmInlineCast631(ndItem0n)),
			WriteField("ID15", FnReadChildItemsID15641(ndItem0n), FnReadChildItemsID15645(ndItem0n), FnConstant649()),
			WriteField("KystvandOpland", FnReadChildItemsKystvandOpland651(ndItem0n), FnReadChildItemsKystvandOpland655(ndItem0n), FnConstant659()),
			WriteField("MFOGraesudlaegEAIndikator", FnIf662(ndItem0n)),
			WriteField("NFrivilligMRIndikator", FnIf672(ndItem0n)),
			WriteField("ObligatoriskeEAIndikator", FnEmInlineCast681(ndItem0n), FnIf682(ndItem0n)),
			WriteField("ObligatoriskeEAIndikatorSB", FnEmInlineCast691(ndItem0n), FnIf692(ndItem0n)),
			WriteField("PligtigeOgHusdyrEAIndikator", FnEmInlineCast701(ndItem0n), FnIf702(ndItem0n)),
			WriteField("PligtigeOgHusdyrEAIndikatorSB", FnIf712(ndItem0n), FnReadChildItemsPligtigeOgHusdyrEAIndikatorSB714(ndItem0n)),
			WriteField("SaaTidspunktEA_Dato", FnReadChildItemsSaaTidspunktEA_Dato721(ndItem0n), FnReadChildItemsSaaTidspunktEA_Dato726(ndItem0n), FnConstant730()),
			WriteField("SaaTidspunktEA_DatoSB", FnReadChildItemsSaaTidspunktEA_DatoSB732(ndItem0n), FnReadChildItemsSaaTidspunktEA_DatoSB737(ndItem0n), FnConstant741()),
			WriteField("EAEllerAlternativType", FnReadChildItemsEAEllerAlternativType743(ndItem0n), FnReadChildItemsEAEllerAlternativType747(ndItem0n), FnConstant751()),
			WriteField("EAEllerAlternativTypeSB", FnReadChildItemsEAEllerAlternativTypeSB753(ndItem0n), FnReadChildItemsEAEllerAlternativTypeSB757(ndItem0n)),
			WriteField("PraecisionsLandbrug", FnReadChildItemsPraecisionsLandbrug763(ndItem0n), FnReadChildItemsPraecisionsLandbrug767(ndItem0n)),
			WriteField("PraecisionsLandbrugSB", FnReadChildItemsPraecisionsLandbrugSB773(ndItem0n), FnReadChildItemsPraecisionsLandbrugSB777(ndItem0n)),
			WriteField("ArealOmregnetTilEA", FnReadChildItemsArealOmregnetTilEA783(ndItem0n), FnReadChildItemsArealOmregnetTilEA787(ndItem0n)),
			WriteField("FoderEnhederHa", FnReadChildItemsFoderEnhederHa793(ndItem0n), FnReadChildItemsFoderEnhederHa797(ndItem0n), FnConstant801()),
			WriteField("FoderEnhederMark", FnReadChildItemsFoderEnhederMark803(ndItem0n), FnReadChildItemsFoderEnhederMark807(ndItem0n), FnConstant811()),
			WriteField("BR_OblBrKravKystVandPctSats", FnReadChildItemsBR_OblBrKravKystVandPctSats813(ndItem0n), FnReadChildItemsBR_OblBrKravKystVandPctSats817(ndItem0n), FnConstant821()),
			WriteField("BR_KvoteReduktionPrMark", FnReadChildItemsBR_KvoteReduktionPrMark823(ndItem0n), FnReadChildItemsBR_KvoteReduktionPrMark827(ndItem0n), FnConstant831()),
			WriteField("BR_Val22833", FnReadChildItemsBR_Val22833833(ndItem0n), FnReadChildItemsBR_Val22833837(ndItem0n), FnConstant841()),
			WriteField("BR_FSLdpData", FnReadChildItemsBR_FSLdpData843(ndItem0n), FnReadChildItemsBR_FSLdpData847(ndItem0n), FnConstant851()),
			WriteField("BR_SkaerpetFosforLoftPct", FnReadChildItemsBR_SkaerpetFosforLoftPct853(ndItem0n), FnReadChildItemsBR_SkaerpetFosforLoftPct857(ndItem0n), FnConstant861()),
			WriteRecord("MarkEkstraFelter", FnReadChildItemsMarkEkstraFelter863(ndItem0n), WriteMarkEkstraFelter863),
		};
	}
}
