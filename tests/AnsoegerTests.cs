using System.Linq;
using System.Xml.Linq;
using Xunit;

namespace Transform.Tests
{
    public class AnsoegerTests
    {
        /// <summary>
        /// Wraps the given Ansoeger JSON in a GKEA2023 document, runs the transform and returns the
        /// Ansoeger element of the result.
        /// </summary>
        private static XElement Ansoeger(string ansoeger) =>
            XDocument.Parse(TransformBehindCheck.Run(@"{""GKEA2023"": {""Ansoeger"": " + ansoeger + "}}")).Root.Element("Ansoeger");

        [Fact]
        public void KonsulentIsARecordOfAnsoegerWhoseDefaultsComeFromTheirConstants()
        {
            XElement ansoeger = Ansoeger(@"{""FSJournalnummer"": ""J-7"", ""Konsulent"": {""Navn"": ""Karen"", ""Virksomhed"": null}}");
            XElement konsulent = ansoeger.Element("Konsulent");

            // The writer fixes the element order. Mobil is written from its constant although the
            // input lacks it, and Email is not written at all.
            Assert.Equal(new[] { "Navn", "Mobil", "Virksomhed" }, konsulent.Elements().Select(e => e.Name.LocalName));
            Assert.Equal("Karen", konsulent.Element("Navn").Value);
            Assert.Equal("0", konsulent.Element("Mobil").Value);
            Assert.Null(konsulent.Element("Email"));
            Assert.True(konsulent.Element("Virksomhed").IsEmpty);
            Assert.Equal("J-7", ansoeger.Element("FSJournalnummer").Value);
            Assert.Null(ansoeger.Element("HemaNummer"));
        }
    }
}
