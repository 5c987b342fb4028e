using System.Linq;
using System.Xml.Linq;
using Xunit;

namespace Transform.Tests
{
    public class MarkItemTests
    {
        /// <summary>The "Mark" elements that the transform writes for the given items of GKEA2023.Markplan.MarkSamling.Mark.</summary>
        private static XElement[] Run(params string[] items)
        {
            string json = @"{""GKEA2023"": {""Markplan"": {""MarkSamling"": {""Mark"": ["
                + string.Join(",", items.Select(item => "{" + item + "}")) + "]}}}}";
            return XDocument.Parse(TransformBehindCheck.Run(json)).Descendants("Mark").ToArray();
        }

        [Fact]
        public void EachItemGivesItsValueAnEmptyElementForNullOrTheDefault()
        {
            var marks = Run(
                @"""NKvoteMark"": 12.5, ""HarmoniAreal"": 3, ""EfterAfgroede"": ""Byg""",
                @"""NKvoteMark"": null, ""EfterAfgroede"": null",
                "");

            Assert.Equal(new[] { "12.5", "", null }, marks.Select(m => (string)m.Element("NKvoteMark")));
            Assert.Equal(new[] { "3", "0", "0" }, marks.Select(m => m.Element("HarmoniAreal").Value));
            Assert.Equal(new[] { "Byg", "" }, marks.Take(2).Select(m => m.Element("EfterAfgroede").Value));
            Assert.Null(marks[0].Element("Fosfortal"));
        }

        [Fact]
        public void IndicatorGivesItsConstantWhenTrueElseItsValue()
        {
            var marks = Run(
                @"""MFOGraesudlaegEAIndikator"": true",
                @"""MFOGraesudlaegEAIndikator"": false",
                "");

            Assert.Equal(new[] { "MFOGRAESUDLAEG", "false", "" }, marks.Select(m => m.Element("MFOGraesudlaegEAIndikator").Value));
        }

        [Fact]
        public void IndicatorsGiveTheirValueAndForNullTheConstantOfTheirIf()
        {
            string[] names = { "HarmoniArealIndikatorSB", "VandingIndikator", "VandingIndikatorSB", "SlamIndikator", "NFrivilligMRIndikator",
                "ObligatoriskeEAIndikator", "ObligatoriskeEAIndikatorSB", "PligtigeOgHusdyrEAIndikator", "PligtigeOgHusdyrEAIndikatorSB" };
            string Item(string value) => string.Join(", ", names.Select(name => @"""" + name + @""": " + value));
            var marks = Run(Item("true"), Item("false"), Item("null"));

            Assert.All(names, name => Assert.Equal("true", marks[0].Element(name).Value));
            Assert.All(names, name => Assert.Equal("false", marks[1].Element(name).Value));
            // For a null, the Ifs that have a constant give it (true); the others give no element.
            Assert.Equal(new[] { "HarmoniArealIndikatorSB", "NFrivilligMRIndikator", "ObligatoriskeEAIndikator", "ObligatoriskeEAIndikatorSB", "PligtigeOgHusdyrEAIndikator" },
                names.Where(name => marks[2].Element(name) != null));
            Assert.All(marks[2].Elements().Where(e => names.Contains(e.Name.LocalName)), e => Assert.Equal("true", e.Value));
        }

        [Fact]
        public void BiomasseSlaetIndikatorIsCastToAnUnsignedByte()
        {
            var marks = Run(
                @"""BiomasseSlaetIndikator"": false",
                @"""BiomasseSlaetIndikator"": true");

            Assert.Equal("0", marks[0].Element("BiomasseSlaetIndikator").Value);
            // True gives the constant "SLAAND", which no unsigned byte parses from.
            Assert.Null(marks[1].Element("BiomasseSlaetIndikator"));
        }

        [Fact]
        public void FieldsAndMarkEkstraFelterAreReadFromTheItemsValue()
        {
            var mark = Run(
                @"""BR_FSLdpData"": 3, ""BR_SkaerpetFosforLoftPct"": null, ""MarkEkstraFelter"": {""EkstraString1"": ""a"", ""EkstraString2"": null}").Single();

            Assert.Equal("3", mark.Element("BR_FSLdpData").Value);
            Assert.True(mark.Element("BR_SkaerpetFosforLoftPct").IsEmpty);
            var extra = mark.Element("MarkEkstraFelter");
            Assert.Equal("a", extra.Element("EkstraString1").Value);
            Assert.True(extra.Element("EkstraString2").IsEmpty);
        }
    }
}
