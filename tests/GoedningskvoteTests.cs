using System.Linq;
using System.Xml.Linq;
using Xunit;

namespace Transform.Tests
{
    public class GoedningskvoteTests
    {
        private static XElement GKOplysninger(string fields)
        {
            string json = @"{""GKEA2023"": {""Goedningskvote"": {""GKOplysninger"": {" + fields + "}}}}";
            return XDocument.Parse(TransformBehindCheck.Run(json)).Root.Element("Goedningskvote").Element("GKOplysninger");
        }

        [Fact]
        public void FieldsTakeTheirValueAndNullGivesAnEmptyElement()
        {
            XElement record = GKOplysninger(@"""KommuneKode"": ""0101"", ""UdbragtGoedning"": 5, ""ArealGraesRoerGraesEA"": 2.5, ""SaerligHarmoniEmailAddress"": null");

            Assert.Equal("0101", record.Element("KommuneKode").Value);
            Assert.Equal("5", record.Element("UdbragtGoedning").Value);
            Assert.Equal("2.5", record.Element("ArealGraesRoerGraesEA").Value);
            Assert.True(record.Element("SaerligHarmoniEmailAddress").IsEmpty);
            Assert.Equal(
                new[] { "KommuneKode", "UdbragtGoedning", "SaerligHarmoniIndikator", "SaerligHarmoniSBIndikator", "SaerligHarmoniEmailAddress", "ArealGraesRoerGraesEA" },
                record.Elements().Select(e => e.Name.LocalName).Take(6));
        }

        [Fact]
        public void AbsentFieldsTakeTheirDefaults()
        {
            XElement record = GKOplysninger("");

            Assert.Equal("true", record.Element("KommuneKode").Value);
            Assert.Equal("no", record.Element("ArealGraesRoerGraesEA").Value);
            Assert.Equal("ja", record.Element("N107Kg65KgValg").Value);
            Assert.True(record.Element("GrovfoderArealUdenObligMREA").IsEmpty);
            Assert.Null(record.Element("UdbragtGoedning"));
        }
    }
}
