using System.Xml.Linq;
using Xunit;

namespace Transform.Tests
{
    public class PligtigeEASumTests
    {
        [Fact]
        public void EachFieldIsItsNumberElseAnEmptyElementForNullElseItsDefault()
        {
            // Only six fields are supplied, mixing numbers and nulls. All the others are read for
            // their defaults.
            XElement sum = XDocument.Parse(TransformBehindCheck.Run(@"{""GKEA2023"": {""Kontrol"": {""PligtigeEASum"": {
                ""PligtHusdyrEA_Indb_EfterAfgroeder"": 1.5, ""PligtHusdyrEA_Indb_Brak"": null,
                ""PligtHusdyrEA_IndbOmregnEA_Brak"": 2, ""PligtHusdyrEA_Kontrol_EnergiAfgroeder"": null,
                ""PligtHusdyrEA_ManglHa_BrakVandloeb"": 3, ""PligtHusdyrEA_ManglHaOmregnEA_NFiks"": null}}}}"))
                .Root.Element("Kontrol").Element("PligtigeEASum");

            Assert.Equal("1.5", (string)sum.Element("PligtHusdyrEA_Indb_EfterAfgroeder"));
            // The integer 2 is written without a decimal part.
            Assert.Equal("2", (string)sum.Element("PligtHusdyrEA_IndbOmregnEA_Brak"));
            Assert.True(sum.Element("PligtHusdyrEA_Indb_Brak").IsEmpty);
            Assert.True(sum.Element("PligtHusdyrEA_Kontrol_EnergiAfgroeder").IsEmpty);
            Assert.Equal("3", (string)sum.Element("PligtHusdyrEA_ManglHa_BrakVandloeb"));
            Assert.True(sum.Element("PligtHusdyrEA_ManglHaOmregnEA_NFiks").IsEmpty);
            // Absent: the part's default where it has one, else no element.
            Assert.Equal("0", (string)sum.Element("PligtHusdyrEA_Indb_EnergiAfgroeder"));
            Assert.Equal("sik", (string)sum.Element("PligtHusdyrEA_Indb_MellemAfgroeder"));
            Assert.Equal("0", (string)sum.Element("PligtHusdyrEA_IndbOmregnEA_TidligSaaning"));
            // The default is the text NaN, not a number.
            Assert.Equal("NaN", (string)sum.Element("PligtHusdyrEA_SB_EnergiAfgroeder"));
            Assert.Null(sum.Element("PligtHusdyrEA_IndbOmregnEA_BrakVandloeb"));
            // A default whose value stands nowhere in the code gives no element either.
            Assert.Null(sum.Element("PligtHusdyrEA_ManglHaOmregnEA_MellemAfgroeder"));
        }
    }
}
