using System.Linq;
using System.Xml.Linq;
using Xunit;

namespace Transform.Tests
{
    public class GoedningskvoteTests
    {
        /// <summary>
        /// fields is a list of JSON members, and it may be empty. It is wrapped in GKOplysninger,
        /// and that element is returned.
        /// </summary>
        private static XElement GKOplysninger(string fields)
        {
            string json = @"{""GKEA2023"": {""Goedningskvote"": {""GKOplysninger"": {" + fields + "}}}}";
            return XDocument.Parse(TransformBehindCheck.Run(json)).Root.Element("Goedningskvote").Element("GKOplysninger");
        }

        [Fact]
        public void FieldsTakeTheirValueAndNullGivesAnEmptyElement()
        {
            // A null gives an empty element rather than no element.
            XElement record = GKOplysninger(@"""KommuneKode"": ""0101"", ""UdbragtGoedning"": 5, ""ArealGraesRoerGraesEA"": 2.5, ""SaerligHarmoniEmailAddress"": null");

            Assert.Equal("0101", record.Element("KommuneKode").Value);
            Assert.Equal("5", record.Element("UdbragtGoedning").Value);
            Assert.Equal("2.5", record.Element("ArealGraesRoerGraesEA").Value);
            Assert.True(record.Element("SaerligHarmoniEmailAddress").IsEmpty);
            // The two SaerligHarmoni indicators are written between the given fields although the
            // input lacks them.
            Assert.Equal(
                new[] { "KommuneKode", "UdbragtGoedning", "SaerligHarmoniIndikator", "SaerligHarmoniSBIndikator", "SaerligHarmoniEmailAddress", "ArealGraesRoerGraesEA" },
                record.Elements().Select(e => e.Name.LocalName).Take(6));
            // The same null rule holds in the GKNKvote record.
            string quota = @"{""GKEA2023"": {""Goedningskvote"": {""GKNKvote"": {""NPrognoseDato"": null}}}}";
            Assert.True(XDocument.Parse(TransformBehindCheck.Run(quota)).Root.Element("Goedningskvote").Element("GKNKvote").Element("NPrognoseDato").IsEmpty);
        }

        [Fact]
        public void IndicatorsGiveTheValueTheirNullTestReadsBackAndNullGivesTheIfsConstant()
        {
            // Each indicator has its own rule. EkstraIndikator1 keeps the text true, 2 and 3 give
            // 0 and 1, and the null of 4 gives 0.
            const string json = @"{""GKEA2023"": {
                ""EkstraFelter"": {""EkstraIndikator1"": true, ""EkstraIndikator2"": false, ""EkstraIndikator3"": true, ""EkstraIndikator4"": null},
                ""Goedningskvote"": {""GKOplysninger"": {""SaerligHarmoniIndikator"": false, ""SaerligHarmoniSBIndikator"": true, ""AnsoegSaerligHarmoniIndikator"": null}}}}";
            XElement gkea = XDocument.Parse(TransformBehindCheck.Run(json)).Root;

            XElement extra = gkea.Element("EkstraFelter");
            Assert.Equal(new[] { "true", "0", "1", "0" },
                new[] { "EkstraIndikator1", "EkstraIndikator2", "EkstraIndikator3", "EkstraIndikator4" }.Select(name => extra.Element(name).Value));
            XElement record = gkea.Element("Goedningskvote").Element("GKOplysninger");
            Assert.Equal("false", record.Element("SaerligHarmoniIndikator").Value);
            Assert.Equal("true", record.Element("SaerligHarmoniSBIndikator").Value);
            // A null here gives yes from the If's constant, while true gives 1.
            Assert.Equal("yes", record.Element("AnsoegSaerligHarmoniIndikator").Value);
            Assert.Equal("1", GKOplysninger(@"""AnsoegSaerligHarmoniIndikator"": true").Element("AnsoegSaerligHarmoniIndikator").Value);
        }

        [Fact]
        public void AbsentFieldsTakeTheirDefaults()
        {
            // An empty fields string gives an empty GKOplysninger object, so every field shows its
            // default.
            XElement record = GKOplysninger("");

            // A default is whatever constant the field's part holds, of any type. A code field
            // gets true and an area gets no.
            Assert.Equal("true", record.Element("KommuneKode").Value);
            Assert.Equal("no", record.Element("ArealGraesRoerGraesEA").Value);
            Assert.Equal("ja", record.Element("N107Kg65KgValg").Value);
            Assert.True(record.Element("GrovfoderArealUdenObligMREA").IsEmpty);
            // A field without a default is not written.
            Assert.Null(record.Element("UdbragtGoedning"));
        }
    }
}
