using System.Linq;
using System.Xml.Linq;
using DataTransformationApp;
using LiquidTechnologies.DataMapper.Runtime;
using Xunit;

namespace Transform.Tests
{
    public class MarkItemTests
    {
        /// <summary>
        /// Test-only path until the "Mark" items are written through FnReadChildItemsItem0n227
        /// (GeneratedTransform.7.cs): Init, then each item of GKEA2023.Markplan.MarkSamling.Mark
        /// written as an element "Mark" by WriteItem0n227.
        /// </summary>
        private class MarkItemWriter : GeneratedTransform
        {
            public static XElement[] Run(params string[] items)
            {
                string json = @"{""GKEA2023"": {""Markplan"": {""MarkSamling"": {""Mark"": ["
                    + string.Join(",", items.Select(item => "{" + item + "}")) + "]}}}}";
                using (var transform = new MarkItemWriter())
                {
                    var parameters = new ParameterCollection();
                    parameters.Add("InputParam", new PrimitiveDataNode(json));
                    transform.Init(parameters);
                    DataNode mark = transform.FnReadJsonDoc6().Single().Unwrap().Children[0]
                        .Nodes["GKEA2023", "Object"].Single().Nodes["Markplan", "Object"].Single()
                        .Nodes["MarkSamling", "Object"].Single().Nodes["Mark", "Array"].Single();
                    string xml = mark.Children
                        .Select(item => DataNode.CreateElement("Mark", transform.WriteItem0n227(new DataNodeWrapper(item, 227))))
                        .ToList().Format(DataNodeFormat.Xml);
                    return XDocument.Parse("<Marks>" + xml + "</Marks>").Root.Elements().ToArray();
                }
            }
        }

        [Fact]
        public void EachItemGivesItsValueAnEmptyElementForNullOrTheDefault()
        {
            var marks = MarkItemWriter.Run(
                @"""NKvoteMark"": 12.5, ""NNormEfterAfgroede"": 3, ""EfterAfgroede"": ""Byg""",
                @"""NKvoteMark"": null, ""EfterAfgroede"": null",
                "");

            Assert.Equal(new[] { "12.5", "", "0" }, marks.Select(m => m.Element("NKvoteMark").Value));
            Assert.Equal(new[] { "3", "0", "0" }, marks.Select(m => m.Element("NNormEfterAfgroede").Value));
            Assert.Equal(new[] { "Byg", "" }, marks.Take(2).Select(m => m.Element("EfterAfgroede").Value));
            Assert.Null(marks[0].Element("Fosfortal"));
        }

        [Fact]
        public void IndicatorGivesItsConstantWhenTrueElseItsValue()
        {
            var marks = MarkItemWriter.Run(
                @"""MFOGraesudlaegEAIndikator"": true",
                @"""MFOGraesudlaegEAIndikator"": false",
                "");

            Assert.Equal(new[] { "MFOGRAESUDLAEG", "false", "" }, marks.Select(m => m.Element("MFOGraesudlaegEAIndikator").Value));
        }

        [Fact]
        public void BiomasseSlaetIndikatorIsCastToAnUnsignedByte()
        {
            var marks = MarkItemWriter.Run(
                @"""BiomasseSlaetIndikator"": false",
                @"""BiomasseSlaetIndikator"": true");

            Assert.Equal("0", marks[0].Element("BiomasseSlaetIndikator").Value);
            // True gives the constant "SLAAND", which no unsigned byte parses from.
            Assert.Null(marks[1].Element("BiomasseSlaetIndikator"));
        }

        [Fact]
        public void FieldsAndMarkEkstraFelterAreReadFromTheItemsValue()
        {
            var mark = MarkItemWriter.Run(
                @"""BR_FSLdpData"": 3, ""BR_SkaerpetFosforLoftPct"": null, ""MarkEkstraFelter"": {""EkstraString1"": ""a"", ""EkstraString2"": null}").Single();

            Assert.Equal("3", mark.Element("BR_FSLdpData").Value);
            Assert.True(mark.Element("BR_SkaerpetFosforLoftPct").IsEmpty);
            var extra = mark.Element("MarkEkstraFelter");
            Assert.Equal("a", extra.Element("EkstraString1").Value);
            Assert.True(extra.Element("EkstraString2").IsEmpty);
        }
    }
}
