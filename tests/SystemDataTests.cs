using System.Xml.Linq;
using Xunit;

namespace Transform.Tests
{
    /// <summary>The records that the readers of the TimeStamps, StyringsData, SystemData and EkstraFelter parts read from: SystemData, EkstraFelter, StyringsData and its records.</summary>
    public class SystemDataTests
    {
        [Fact]
        public void RecordsGiveTheValuesOfTheirFields()
        {
            // The input spans every record read here. Some fields are left out, so their defaults
            // show beside the given values.
            const string json = @"{""GKEA2023"": {
                ""SystemData"": {""Ordning"": ""GKEA"", ""JournalNummer"": ""J-1"", ""SkemaInfoPathVersion"": ""4.2""},
                ""EkstraFelter"": {""EkstraString1"": ""a"", ""EkstraString3"": ""c""},
                ""StyringsData"": {""OrdningsAarMinus1"": 2022, ""BR_Val22833"": ""x"",
                    ""TimeStamps"": {""TimeStamp_2"": ""t2"", ""TimeStamp_4"": ""t4"", ""SenestModtagetDato"": ""2023-03-03""},
                    ""StyringsIndikatorer"": {""XMLUploadIndikator"": true, ""SagsbehandletIndikator"": false,
                        ""UdviklingsModeIndikator"": true, ""KvægUndtagGebyrInfoGivetIndikator"": null},
                    ""StyringsTyper"": {""SagsType"": 5, ""OpgaveUdgangsType"": 7}}}}";
            XElement gkea = XDocument.Parse(TransformBehindCheck.Run(json)).Root;

            XElement system = gkea.Element("SystemData");
            Assert.Equal("GKEA", system.Element("Ordning").Value);
            Assert.Equal("J-1", system.Element("JournalNummer").Value);
            Assert.Equal("4.2", system.Element("SkemaInfoPathVersion").Value);
            XElement extra = gkea.Element("EkstraFelter");
            Assert.Equal("a", extra.Element("EkstraString1").Value);
            Assert.Equal("c", extra.Element("EkstraString3").Value);
            // No EkstraDato1 at all: its cast yields nothing, so its default (an empty date) is written.
            Assert.True(extra.Element("EkstraDato1").IsEmpty);
            XElement styring = gkea.Element("StyringsData");
            Assert.Equal("2022", styring.Element("OrdningsAarMinus1").Value);
            Assert.Equal("x", styring.Element("BR_Val22833").Value);
            XElement stamps = styring.Element("TimeStamps");
            Assert.Equal("t2", stamps.Element("TimeStamp_2").Value);
            // TimeStamp_3 is absent from the input and gives 2.
            Assert.Equal("2", stamps.Element("TimeStamp_3").Value);
            Assert.Equal("t4", stamps.Element("TimeStamp_4").Value);
            Assert.Equal("2023-03-03", stamps.Element("SenestModtagetDato").Value);
            XElement indikatorer = styring.Element("StyringsIndikatorer");
            // Boolean indicators are written as 1 and 0.
            Assert.Equal("1", indikatorer.Element("XMLUploadIndikator").Value);
            Assert.Equal("0", indikatorer.Element("SagsbehandletIndikator").Value);
            // The Ifs of these two read the tested value back from their null test, or take their constant for a null.
            Assert.Equal("1", indikatorer.Element("UdviklingsModeIndikator").Value);
            Assert.Equal("2", indikatorer.Element("KvægUndtagGebyrInfoGivetIndikator").Value);
            XElement typer = styring.Element("StyringsTyper");
            Assert.Equal("5", typer.Element("SagsType").Value);
            // BrevType is absent from the input and gives 8.
            Assert.Equal("8", typer.Element("BrevType").Value);
            Assert.Equal("7", typer.Element("OpgaveUdgangsType").Value);
        }

        [Fact]
        public void EkstraFelterFieldsOfPart68AreReadFromTheRecordAndAbsentOnesGetNoElement()
        {
            // EkstraString8 is null, and the other fields carry values that are compared directly.
            const string json = @"{""GKEA2023"": {""EkstraFelter"": {
                ""EkstraString4"": ""d"", ""EkstraString8"": null, ""EkstraDecimal2"": 2.5, ""EkstraDecimal3"": 3.5, ""EkstraDato4"": ""2023-04-04""}}}";
            XElement extra = XDocument.Parse(TransformBehindCheck.Run(json)).Root.Element("EkstraFelter");

            Assert.Equal("d", extra.Element("EkstraString4").Value);
            // A null gives an empty element, not a missing one.
            Assert.True(extra.Element("EkstraString8").IsEmpty);
            Assert.Equal("2.5", extra.Element("EkstraDecimal2").Value);
            Assert.Equal("3.5", extra.Element("EkstraDecimal3").Value);
            Assert.Equal("2023-04-04", extra.Element("EkstraDato4").Value);
            // Their defaults are constants whose values stand nowhere in the code.
            Assert.Null(extra.Element("EkstraString5"));
            Assert.Null(extra.Element("EkstraDecimal1"));
        }
    }
}
