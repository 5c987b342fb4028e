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
        public void EachItemOfTheMarkArrayGivesAMarkElementWithItsValuesNullsAndDefaults()
        {
            var marks = Run(
                @"""Marknummer"": ""1-0"", ""Areal"": 2.5, ""HarmoniAreal"": 1.25, ""OevrigeFradragsArealerSB"": null",
                @"""Marknummer"": ""2-0"", ""Jordbundstype"": ""JB1"", ""Paragraf3Areal"": null, ""NKvoteMark"": null");

            Assert.Equal(new[] { "1-0", "2-0" }, marks.Select(m => m.Element("Marknummer").Value));
            Assert.Equal("2.5", marks[0].Element("Areal").Value);
            Assert.Equal("1.25", marks[0].Element("HarmoniAreal").Value);
            Assert.True(marks[0].Element("OevrigeFradragsArealerSB").IsEmpty);
            Assert.Equal("JB1", marks[1].Element("Jordbundstype").Value);
            Assert.True(marks[1].Element("Paragraf3Areal").IsEmpty);
            Assert.True(marks[1].Element("NKvoteMark").IsEmpty);
            // Left out: the default where the code gives one, else no element.
            Assert.Equal("0", marks[1].Element("HarmoniAreal").Value);
            Assert.Equal("3", marks[0].Element("Paragraf3Areal").Value);
            Assert.Null(marks[1].Element("Areal"));
            Assert.Null(marks[0].Element("NKvoteMark"));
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
            // For a null, the Ifs that have a constant give it (true, or SlamIndikator's passthrough: an
            // empty element); the others give no element.
            Assert.Equal(new[] { "HarmoniArealIndikatorSB", "SlamIndikator", "NFrivilligMRIndikator", "ObligatoriskeEAIndikator", "ObligatoriskeEAIndikatorSB", "PligtigeOgHusdyrEAIndikator" },
                names.Where(name => marks[2].Element(name) != null));
            Assert.True(marks[2].Element("SlamIndikator").IsEmpty);
            Assert.All(marks[2].Elements().Where(e => names.Contains(e.Name.LocalName) && e.Name != "SlamIndikator"), e => Assert.Equal("true", e.Value));
        }

        [Fact]
        public void IndicatorsWhoseIfOrCastChooseAnotherValue()
        {
            var marks = Run(
                @"""MFOGraesudlaegEAIndikator"": true, ""HarmoniArealIndikator"": false, ""BiomasseSlaetIndikator"": true",
                @"""MFOGraesudlaegEAIndikator"": false, ""HarmoniArealIndikator"": true, ""BiomasseSlaetIndikator"": false",
                @"""MFOGraesudlaegEAIndikator"": null, ""BiomasseSlaetIndikator"": null",
                "");

            // The value; for a null or left-out one the If's constant.
            Assert.Equal(new[] { "true", "false", "MFOGRAESUDLAEG", "MFOGRAESUDLAEG" }, marks.Select(m => m.Element("MFOGraesudlaegEAIndikator").Value));
            // The cast applies a logical not; a true one takes FnConstant315, whose value stands nowhere in the code.
            Assert.Equal("true", marks[0].Element("HarmoniArealIndikator").Value);
            Assert.Null(marks[1].Element("HarmoniArealIndikator"));
            // The unsigned byte cast gives 1 and 0; a null or left-out one takes the If's constant
            // "SLAAND", which no unsigned byte parses from.
            Assert.Equal(new[] { "1", "0", null, null }, marks.Select(m => m.Element("BiomasseSlaetIndikator")?.Value));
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
