using System.Linq;
using System.Xml.Linq;
using Xunit;

namespace Transform.Tests
{
    public class MarkplanTests
    {
        private static XElement[] Marks(string items) =>
            XDocument.Parse(TransformBehindCheck.Run(@"{""GKEA2023"": {""Markplan"": {""MarkSamling"": {""Mark"": [" + items + "]}}}}"))
                .Root.Element("Markplan").Element("MarkSamling").Elements("Mark").ToArray();

        [Fact]
        public void EachItemOfTheMarkArrayGivesAMarkElementWithItsFields()
        {
            XElement[] marks = Marks(@"{""Marknummer"": ""1-0"", ""Areal"": 2.5, ""HarmoniAreal"": 1.25, ""OevrigeFradragsArealerSB"": null},
                {""Marknummer"": ""2-0"", ""Jordbundstype"": ""JB1"", ""Paragraf3Areal"": null}");

            Assert.Equal(new[] { "1-0", "2-0" }, marks.Select(m => m.Element("Marknummer").Value));
            Assert.Equal("2.5", marks[0].Element("Areal").Value);
            Assert.Equal("1.25", marks[0].Element("HarmoniAreal").Value);
            Assert.True(marks[0].Element("OevrigeFradragsArealerSB").IsEmpty);
            Assert.Null(marks[1].Element("Areal"));
            Assert.Equal("0", marks[1].Element("HarmoniAreal").Value);
            Assert.Equal("JB1", marks[1].Element("Jordbundstype").Value);
            Assert.True(marks[1].Element("Paragraf3Areal").IsEmpty);
            Assert.Equal("3", marks[0].Element("Paragraf3Areal").Value);
        }

        [Fact]
        public void TheIfOfAnIndicatorCastsItsValueOrTakesItsConstant()
        {
            XElement[] marks = Marks(@"{""SlamIndikatorSB"": true, ""HarmoniArealIndikator"": false}, {""SlamIndikatorSB"": false, ""HarmoniArealIndikator"": true}");

            Assert.Equal("true", marks[0].Element("SlamIndikatorSB").Value);
            Assert.Equal("false", marks[1].Element("SlamIndikatorSB").Value);
            Assert.Equal("true", marks[0].Element("HarmoniArealIndikator").Value);
            // A true indicator takes FnConstant315, whose value stands nowhere in the code.
            Assert.Null(marks[1].Element("HarmoniArealIndikator"));
            Assert.Equal("true", marks[1].Element("HarmoniArealIndikatorSB").Value);
        }
    }
}
