using System.Linq;
using System.Xml.Linq;
using Xunit;

namespace Transform.Tests
{
    public class OpgoerelseTests
    {
        /// <summary>
        /// Wraps the given JSON as the Opgoerelse record and returns the written Opgoerelse
        /// element.
        /// </summary>
        private static XElement Opgoerelse(string json) =>
            XDocument.Parse(TransformBehindCheck.Run(@"{""GKEA2023"": {""Opgoerelse"": " + json + "}}")).Root.Element("Opgoerelse");

        [Fact]
        public void OrganicFlagsGiveOneOrZeroAndTwoWhenNullOrMissing()
        {
            // OekoEfterDatoSBIndikator is left out, so this checks that null and absence both give
            // 2.
            XElement oplysninger = Opgoerelse(@"{""OpgoerEAOplysninger"": {""OekoIndikator"": true, ""OekoSBIndikator"": false,
                ""OekoEfterDatoIndikator"": null, ""UdbragtGoedning"": 12}}").Element("OpgoerEAOplysninger");

            Assert.Equal("1", (string)oplysninger.Element("OekoIndikator"));
            Assert.Equal("0", (string)oplysninger.Element("OekoSBIndikator"));
            Assert.Equal("2", (string)oplysninger.Element("OekoEfterDatoIndikator"));
            Assert.Equal("2", (string)oplysninger.Element("OekoEfterDatoSBIndikator"));
            Assert.Equal("12", (string)oplysninger.Element("UdbragtGoedning"));
        }

        [Fact]
        public void IndicatorsGiveTheirValueAndForNullTheConstantOfTheirIf()
        {
            XElement opgoerelse = Opgoerelse(@"{""OpgoerEASum"": {""PraecisTeknologiIndikator"": true, ""PraecisTeknologiIndikatorSB"": null},
                ""OpgoerPligtige"": {""KoebtEA"": {""EAKoebSalgIndikator"": false, ""EAKoebSalgSamling"": {""KoebSalg"": [
                {""OphoertIndikator"": true, ""SBTilfoejetIndikator"": true}, {""OphoertIndikator"": false, ""SBTilfoejetIndikator"": false},
                {""OphoertIndikator"": null, ""SBTilfoejetIndikator"": null}]}}}}");
            XElement koebtEA = opgoerelse.Element("OpgoerPligtige").Element("KoebtEA");
            XElement[] koebSalg = koebtEA.Element("EAKoebSalgSamling").Elements("KoebSalg").ToArray();

            // Unlike the Oeko flags, these keep the text true and false. A null gives an empty
            // element, which reads as an empty string.
            Assert.Equal(new[] { "true", "false", "" }, koebSalg.Select(k => (string)k.Element("OphoertIndikator")));
            Assert.Equal(new[] { "true", "false", "" }, koebSalg.Select(k => (string)k.Element("SBTilfoejetIndikator")));
            // EAKoebSalgIndikator's cast (type 786) gives it as a number.
            Assert.Equal("0", (string)koebtEA.Element("EAKoebSalgIndikator"));
            Assert.Equal("true", (string)opgoerelse.Element("OpgoerEASum").Element("PraecisTeknologiIndikator"));
            // A null PraecisTeknologiIndikatorSB gives false from its If's constant.
            Assert.Equal("false", (string)opgoerelse.Element("OpgoerEASum").Element("PraecisTeknologiIndikatorSB"));
        }

        [Fact]
        public void FiguresGiveTheirValueAnEmptyElementForNullOrTheDefault()
        {
            // The three Krav items are a value, a null and an empty object.
            XElement obligatoriske = Opgoerelse(@"{""OpgoerObligatoriske"": {""ObligEAIndberet"": 4,
                ""Krav_KystvandsIndsatsSamling"": {""Krav"": [{""KravBruttoHa"": 10.5}, {""KravBruttoHa"": null}, {}]}}}").Element("OpgoerObligatoriske");

            Assert.Equal("4", (string)obligatoriske.Element("ObligEAIndberet"));
            // ObligEAKravSamlet is absent from the input and gives an empty element.
            Assert.True(obligatoriske.Element("ObligEAKravSamlet").IsEmpty);
            XElement[] krav = obligatoriske.Element("Krav_KystvandsIndsatsSamling").Elements("Krav").ToArray();
            // An absent KravBruttoHa gives the text true. A null gives "", and the check below
            // confirms that this "" is an empty element.
            Assert.Equal(new[] { "10.5", "", "true" }, krav.Select(k => (string)k.Element("KravBruttoHa")));
            Assert.True(krav[1].Element("KravBruttoHa").IsEmpty);
        }
    }
}
