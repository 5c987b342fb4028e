/*
 * Walks a source tree from a KoebtEA node through EAKoebSalgSamling, KoebSalg and Item[0-n]
 * entries down to each item's Value object, and writes one KoebSalg record per item with fields
 * such as Navn, CVR and Areal. Each Fn method is a lazy iterator, so nothing is read until a
 * writer enumerates it. Every node a method yields is wrapped with that method's numeric id and,
 * as its parent, the node it came from. Readers that call RefReadFrom fetch their start node by an
 * outer id (1977, 1989 or 1992) and use their argument only as the parent. For most fields the
 * writer gets three sequences in order: the value read under its named type, the same name read
 * under type Null, and a fixed label.
 */
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using LiquidTechnologies.DataMapper.Runtime;
using LiquidTechnologies.DataMapper.Runtime.CSharp;

namespace DataTransformationApp {
public partial class GeneratedTransform : ExecutableTransform {

/// <summary>
/// Yields the KoebtEA child of the given node once, tagged 1984, or nothing when that entry's Value
/// is not a DataNode; FnRefReadChildItemsKoebtEA1990 does the same under id 1990.
/// </summary>
protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsKoebtEA1984(DataNodeWrapper paramKoebtEA1977) {
IDataNodeCol koebtEA2011 = paramKoebtEA1977.Unwrap().Nodes["KoebtEA"];
{
var ndKoebtEA = koebtEA2011.Value as DataNode;
if(ndKoebtEA != null) {
yield return ndKoebtEA.Wrap(1984, paramKoebtEA1977);
}
}
}


/// <summary>
/// Single-item sequence carrying the literal "Koebsalg" under id 1985; unlike the readers it takes
/// no input node.
/// </summary>
protected virtual IEnumerable<DataNodeWrapper> FnConstant1985() {
{
yield return "Koebsalg".AsDataNodeWrapper(1985);}
}


/// <summary>
/// Starts from RefReadFrom(1977) rather than from paramResult1982, then descends to
/// EAKoebSalgIndikator and yields it at most once; the argument only becomes the wrapper's parent.
/// A missing KoebtEA or a non-DataNode indicator gives an empty sequence.
/// </summary>
protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsEAKoebSalgIndikator1987(DataNodeWrapper paramResult1982) {
IDataNodeCol koebtEA2012 = RefReadFrom(1977);
{
var ndKoebtEA = koebtEA2012.Value as DataNode;
if(ndKoebtEA != null) {
IDataNodeCol eAKoebSalgSamling2013 = ndKoebtEA.Unwrap().Nodes["EAKoebSalgIndikator"];
{
var ndEAKoebSalgSamling = eAKoebSalgSamling2013.Value as DataNode;
if(ndEAKoebSalgSamling != null) {
yield return ndEAKoebSalgSamling.Wrap(1987, paramResult1982);
}
}
}
}
}


/// <summary>
/// The key pair {"EAKoebSalgSamling", "Object"} selects that child by name and type name; every
/// match under each KoebtEA is yielded, each wrapped as 1989 with the KoebtEA wrapper as parent.
/// </summary>
protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsEAKoebSalgSamling1989(DataNodeWrapper paramKoebtEA1977) {
foreach(var ndKoebtEA in FnRefReadChildItemsKoebtEA1990(paramKoebtEA1977)) {
IDataNodeCol eAKoebSalgSamling2014 = ndKoebtEA.Unwrap().Nodes[new string[]{"EAKoebSalgSamling", "Object"}];
foreach(var ndEAKoebSalgSamling in ((IEnumerable<DataNode>)eAKoebSalgSamling2014).Wrap(1989, ndKoebtEA)) {
yield return ndEAKoebSalgSamling;
}
}
}


protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsKoebtEA1990(DataNodeWrapper paramKoebtEA1977) {
IDataNodeCol koebtEA1991 = paramKoebtEA1977.Unwrap().Nodes["KoebtEA"];
{
var ndKoebtEA = koebtEA1991.Value as DataNode;
if(ndKoebtEA != null) {
yield return ndKoebtEA.Wrap(1990, paramKoebtEA1977);
}
}
}


/// <summary>
/// Produces the item wrappers (id 1992) that WriteEAKoebSalgSamling1989 hands one by one to
/// WriteItem0n1992. The nested loops flatten KoebSalg lists (type ArrayList) into Item[0-n] entries
/// (type Any), so two lists of three items each yield six wrappers.
/// </summary>
protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsItem0n1992(DataNodeWrapper paramEAKoebSalgSamling1989) {
foreach(var ndKoebSalg in FnReadChildItemsKoebSalg1993(paramEAKoebSalgSamling1989)) {
IDataNodeCol item0n2013 = ndKoebSalg.Unwrap().Nodes[new string[]{"Item[0-n]", "Any"}];
foreach(var ndItem0n in ((IEnumerable<DataNode>)item0n2013).Wrap(1992, ndKoebSalg)) {
yield return ndItem0n;
}
}
}


protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsKoebSalg1993(DataNodeWrapper paramEAKoebSalgSamling1989) {
foreach(var ndEAKoebSalgSamling in FnRefReadChildItemsEAKoebSalgSamling1994(paramEAKoebSalgSamling1989)) {
IDataNodeCol koebSalg2013 = ndEAKoebSalgSamling.Unwrap().Nodes[new string[]{"KoebSalg", "ArrayList"}];
foreach(var ndKoebSalg in ((IEnumerable<DataNode>)koebSalg2013).Wrap(1993, ndEAKoebSalgSamling)) {
yield return ndKoebSalg;
}
}
}


/// <summary>
/// Reads the EAKoebSalgSamling from RefReadFrom(1989), the id FnReadChildItemsEAKoebSalgSamling1989
/// gives its results, so FnReadChildItemsKoebSalg1993 does not walk from its argument's own node.
/// </summary>
protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsEAKoebSalgSamling1994(DataNodeWrapper paramEAKoebSalgSamling1989) {
IDataNodeCol eAKoebSalgSamling2011 = RefReadFrom(1989);
{
var ndEAKoebSalgSamling = eAKoebSalgSamling2011.Value as DataNode;
if(ndEAKoebSalgSamling != null) {
yield return ndEAKoebSalgSamling.Wrap(1994, paramEAKoebSalgSamling1989);
}
}
}


/// <summary>
/// A Navn node yielded here carries the wrapper chain 1996 (Navn) → 1997 (Value) → 1998 (item from
/// RefReadFrom(1992)) → the argument.
/// </summary>
protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsNavn1996(DataNodeWrapper paramItem0n1992) {
foreach(var ndValue in FnReadChildItemsValue1997(paramItem0n1992)) {
IDataNodeCol navn1999 = ndValue.Unwrap().Nodes[new string[]{"Navn", "String"}];
foreach(var ndNavn in ((IEnumerable<DataNode>)navn1999).Wrap(1996, ndValue)) {
yield return ndNavn;
}
}
}


/// <summary>
/// Looks up Value with type name Object on each item. The field readers 1996, 2000, 2006, 2010,
/// 2016 and 2020 each go through their own copy of this step, so a change to this key must be made
/// in all six.
/// </summary>
protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsValue1997(DataNodeWrapper paramItem0n1992) {
foreach(var ndItem0n in FnRefReadChildItemsItem0n1998(paramItem0n1992)) {
IDataNodeCol value2006 = ndItem0n.Unwrap().Nodes[new string[]{"Value", "Object"}];
foreach(var ndValue in ((IEnumerable<DataNode>)value2006).Wrap(1997, ndItem0n)) {
yield return ndValue;
}
}
}


/// <summary>
/// The same RefReadFrom(1992) lookup is repeated in 2002, 2008, 2012, 2018 and 2022, each yielding
/// under its own wrapper id.
/// </summary>
protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsItem0n1998(DataNodeWrapper paramItem0n1992) {
IDataNodeCol item0n2010 = RefReadFrom(1992);
{
var ndItem0n = item0n2010.Value as DataNode;
if(ndItem0n != null) {
yield return ndItem0n.Wrap(1998, paramItem0n1992);
}
}
}


/// <summary>
/// Same path as FnReadChildItemsNavn1996 but with type name Null, so it asks for a Navn entry
/// recorded as null rather than as a string; WriteItem0n1992 passes it as Navn's second source.
/// </summary>
protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsNavn2000(DataNodeWrapper paramItem0n1992) {
foreach(var ndValue in FnReadChildItemsValue2001(paramItem0n1992)) {
IDataNodeCol navn2017 = ndValue.Unwrap().Nodes[new string[]{"Navn", "Null"}];
foreach(var ndNavn in ((IEnumerable<DataNode>)navn2017).Wrap(2000, ndValue)) {
yield return ndNavn;
}
}
}


protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsValue2001(DataNodeWrapper paramItem0n1992) {
foreach(var ndItem0n in FnRefReadChildItemsItem0n2002(paramItem0n1992)) {
IDataNodeCol value2018 = ndItem0n.Unwrap().Nodes[new string[]{"Value", "Object"}];
foreach(var ndValue in ((IEnumerable<DataNode>)value2018).Wrap(2001, ndItem0n)) {
yield return ndValue;
}
}
}


protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsItem0n2002(DataNodeWrapper paramItem0n1992) {
IDataNodeCol item0n2012 = RefReadFrom(1992);
{
var ndItem0n = item0n2012.Value as DataNode;
if(ndItem0n != null) {
yield return ndItem0n.Wrap(2002, paramItem0n1992);
}
}
}


/// <summary>
/// Third Navn source in WriteItem0n1992.
/// </summary>
protected virtual IEnumerable<DataNodeWrapper> FnConstant2004() {
{
// This label differs from "Koebsalg" in FnConstant1985; the two are not interchangeable.
yield return "Indkobssalg".AsDataNodeWrapper(2004);}
}


/// <summary>
/// CVR typed Number; together with FnReadChildItemsCVR2010 (type Null) and the label from
/// FnConstant2014 it forms the three CVR sources, in that order.
/// </summary>
protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsCVR2006(DataNodeWrapper paramItem0n1992) {
foreach(var ndValue in FnReadChildItemsValue2007(paramItem0n1992)) {
IDataNodeCol cVR2019 = ndValue.Unwrap().Nodes[new string[]{"CVR", "Number"}];
foreach(var ndCVR in ((IEnumerable<DataNode>)cVR2019).Wrap(2006, ndValue)) {
yield return ndCVR;
}
}
}


protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsValue2007(DataNodeWrapper paramItem0n1992) {
foreach(var ndItem0n in FnRefReadChildItemsItem0n2008(paramItem0n1992)) {
IDataNodeCol value2020 = ndItem0n.Unwrap().Nodes[new string[]{"Value", "Object"}];
foreach(var ndValue in ((IEnumerable<DataNode>)value2020).Wrap(2007, ndItem0n)) {
yield return ndValue;
}
}
}


protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsItem0n2008(DataNodeWrapper paramItem0n1992) {
IDataNodeCol item0n2014 = RefReadFrom(1992);
{
var ndItem0n = item0n2014.Value as DataNode;
if(ndItem0n != null) {
yield return ndItem0n.Wrap(2008, paramItem0n1992);
}
}
}


/// <summary>
/// Null-typed CVR read, the second CVR source.
/// </summary>
protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsCVR2010(DataNodeWrapper paramItem0n1992) {
foreach(var ndValue in FnReadChildItemsValue2011(paramItem0n1992)) {
IDataNodeCol cVR2021 = ndValue.Unwrap().Nodes[new string[]{"CVR", "Null"}];
foreach(var ndCVR in ((IEnumerable<DataNode>)cVR2021).Wrap(2010, ndValue)) {
yield return ndCVR;
}
}
}


protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsValue2011(DataNodeWrapper paramItem0n1992) {
foreach(var ndItem0n in FnRefReadChildItemsItem0n2012(paramItem0n1992)) {
IDataNodeCol value2022 = ndItem0n.Unwrap().Nodes[new string[]{"Value", "Object"}];
foreach(var ndValue in ((IEnumerable<DataNode>)value2022).Wrap(2011, ndItem0n)) {
yield return ndValue;
}
}
}


protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsItem0n2012(DataNodeWrapper paramItem0n1992) {
IDataNodeCol item0n2016 = RefReadFrom(1992);
{
var ndItem0n = item0n2016.Value as DataNode;
if(ndItem0n != null) {
yield return ndItem0n.Wrap(2012, paramItem0n1992);
}
}
}


/// <summary>
/// "Kobt EA" is also the string FnEmInlineCast2026 compares against; here it is only the third CVR
/// source.
/// </summary>
protected virtual IEnumerable<DataNodeWrapper> FnConstant2014() {
{
yield return "Kobt EA".AsDataNodeWrapper(2014);}
}


/// <summary>
/// Areal typed Number; paired with FnReadChildItemsAreal2020 (type Null) and FnConstant2024 as the
/// three Areal sources.
/// </summary>
protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsAreal2016(DataNodeWrapper paramItem0n1992) {
foreach(var ndValue in FnReadChildItemsValue2017(paramItem0n1992)) {
IDataNodeCol areal2023 = ndValue.Unwrap().Nodes[new string[]{"Areal", "Number"}];
foreach(var ndAreal in ((IEnumerable<DataNode>)areal2023).Wrap(2016, ndValue)) {
yield return ndAreal;
}
}
}


protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsValue2017(DataNodeWrapper paramItem0n1992) {
foreach(var ndItem0n in FnRefReadChildItemsItem0n2018(paramItem0n1992)) {
IDataNodeCol value2024 = ndItem0n.Unwrap().Nodes[new string[]{"Value", "Object"}];
foreach(var ndValue in ((IEnumerable<DataNode>)value2024).Wrap(2017, ndItem0n)) {
yield return ndValue;
}
}
}


protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsItem0n2018(DataNodeWrapper paramItem0n1992) {
IDataNodeCol item0n2018 = RefReadFrom(1992);
{
var ndItem0n = item0n2018.Value as DataNode;
if(ndItem0n != null) {
yield return ndItem0n.Wrap(2018, paramItem0n1992);
}
}
}


protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsAreal2020(DataNodeWrapper paramItem0n1992) {
foreach(var ndValue in FnReadChildItemsValue2021(paramItem0n1992)) {
IDataNodeCol areal2025 = ndValue.Unwrap().Nodes[new string[]{"Areal", "Null"}];
foreach(var ndAreal in ((IEnumerable<DataNode>)areal2025).Wrap(2020, ndValue)) {
yield return ndAreal;
}
}
}


protected virtual IEnumerable<DataNodeWrapper> FnReadChildItemsValue2021(DataNodeWrapper paramItem0n1992) {
foreach(var ndItem0n in FnRefReadChildItemsItem0n2022(paramItem0n1992)) {
IDataNodeCol value2026 = ndItem0n.Unwrap().Nodes[new string[]{"Value", "Object"}];
foreach(var ndValue in ((IEnumerable<DataNode>)value2026).Wrap(2021, ndItem0n)) {
yield return ndValue;
}
}
}


protected virtual IEnumerable<DataNodeWrapper> FnRefReadChildItemsItem0n2022(DataNodeWrapper paramItem0n1992) {
IDataNodeCol item0n2020 = RefReadFrom(1992);
{
var ndItem0n = item0n2020.Value as DataNode;
if(ndItem0n != null) {
yield return ndItem0n.Wrap(2022, paramItem0n1992);
}
}
}


/// <summary>
/// Third Areal source.
/// </summary>
protected virtual IEnumerable<DataNodeWrapper> FnConstant2024() {
{
yield return "Leveret EA".AsDataNodeWrapper(2024);}
}


/// <summary>
/// Reads the item's root data type as a string and passes the item's value through, rewrapped as
/// 2026, only when that string equals "Kobt EA". The C# == comparison is ordinal and
/// case-sensitive, so "kobt EA" or a trailing space gives an empty sequence.
/// </summary>
protected virtual IEnumerable<DataNodeWrapper> FnEmInlineCast2026(DataNodeWrapper paramItem0n1992) {
IDataNodeCol item0n2008 = paramItem0n1992.Unwrap().Data(DataSourceType.RootDataType);
{
if(item0n2008.AsString == "Kobt EA") {
yield return paramItem0n1992.Value.Wrap(2026, paramItem0n1992);
}
}
}


/// <summary>
/// Only the first result of FnIsNull2028 counts; when it yields nothing, the field gets an empty
/// sequence and neither branch runs.
/// </summary>
protected virtual IEnumerable<DataNodeWrapper> FnIf2027(DataNodeWrapper paramItem0n1992) {
DataNodeWrapper ifRes2484 = FnIsNull2028(paramItem0n1992).FirstOrDefault();
{
if(ifRes2484 == null) {
yield break;
}
// A true result picks the constant from FnConstant2032; anything else sends the OphoertIndikator
// that the null test tested through FnCast2033. Both results are rewrapped under id 2027 with the
// test result as parent.
if(ifRes2484.Unwrap().AsBoolean) {
foreach(var ifeTrueRes in FnConstant2032()) {
yield return ifeTrueRes.Value.Wrap(2027, ifRes2484);
}
} else {
foreach(var ifeFalseRes in FnCast2033(ifRes2484.GetValue(2029))) {
yield return ifeFalseRes.Value.Wrap(2027, ifRes2484);
}
}
}
}


/// <summary>
/// One output entry: the KoebSalg record, built from every 1992 item under the given
/// EAKoebSalgSamling, with WriteItem0n1992 producing each item's fields.
/// </summary>
protected virtual IEnumerable<DataNode>[] WriteEAKoebSalgSamling1989(DataNodeWrapper ndEAKoebSalgSamling) => new[] {
WriteRecord("KoebSalg", FnReadChildItemsItem0n1992(ndEAKoebSalgSamling), WriteItem0n1992),
};


/// <summary>
/// Seven fields in fixed order. Navn, CVR, Areal and EkstraString each get the typed read, the
/// Null-typed read and a constant, in that order. BR_Val22833 gets no constant, and the two
/// indicators take a single computed sequence each. The shown sources are iterators, so nothing is
/// read until WriteField enumerates them.
/// </summary>
protected virtual IEnumerable<DataNode>[] WriteItem0n1992(DataNodeWrapper ndItem0n) => new[] {
WriteField("Navn", FnReadChildItemsNavn1996(ndItem0n), FnReadChildItemsNavn2000(ndItem0n), FnConstant2004()),
WriteField("CVR", FnReadChildItemsCVR2006(ndItem0n), FnReadChildItemsCVR2010(ndItem0n), FnConstant2014()),
WriteField("Areal", FnReadChildItemsAreal2016(ndItem0n), FnReadChildItemsAreal2020(ndItem0n), FnConstant2024()),
WriteField("OphoertIndikator", FnIf2027(ndItem0n)),
WriteField("SBTilfoejetIndikator", FnIf2037(ndItem0n)),
WriteField("BR_Val22833", FnReadChildItemsBR_Val228332046(ndItem0n), FnReadChildItemsBR_Val228332050(ndItem0n)),
WriteField("EkstraString", FnReadChildItemsEkstraString2054(ndItem0n), FnReadChildItemsEkstraString2058(ndItem0n), FnConstant2062()),
};


}
}
