using System.Collections.Generic;
using System.Linq;
using LiquidTechnologies.DataMapper.Runtime;
using Xunit;

namespace Transform.Tests
{
    public class EASumTests
    {
        /// <summary>
        /// Line breaks are made \n, so substring checks that span lines compare against one form of
        /// break.
        /// </summary>
        private static string Run(string kontrol) =>
            TransformBehindCheck.Run(@"{""GKEA2023"": {""Kontrol"": " + kontrol + "}}").ReplaceLineEndings("\n");

        [Fact]
        public void ObligatoriskeEASumFieldsGiveTheirValueAnEmptyElementForNullOrTheirDefault()
        {
            // Only some fields are given, as values or nulls. The fields left out are checked
            // below against their defaults.
            string xml = Run(@"{""ObligatoriskeEASum"": {
                ""ObligEA_Indb_EfterAfgroeder"": 12.5, ""ObligEA_Indb_Brak"": null,
                ""ObligEA_IndbOmregnEA_Brak"": 7, ""ObligEA_Kontrol_Brak"": 3,
                ""ObligEA_SB_Brak"": 0.25, ""ObligEA_ManglHaOmregnEA_MellemAfgroeder"": 4,
                ""ObligEA_ManglHaOmregnEA_TidligSaaning"": null}}");

            Assert.Contains("<ObligEA_Indb_EfterAfgroeder>12.5</ObligEA_Indb_EfterAfgroeder>", xml);
            Assert.Contains("<ObligEA_Indb_Brak />", xml);
            Assert.Contains("<ObligEA_IndbOmregnEA_Brak>7</ObligEA_IndbOmregnEA_Brak>", xml);
            Assert.Contains("<ObligEA_Kontrol_Brak>3</ObligEA_Kontrol_Brak>", xml);
            Assert.Contains("<ObligEA_SB_Brak>0.25</ObligEA_SB_Brak>", xml);
            Assert.Contains("<ObligEA_ManglHaOmregnEA_MellemAfgroeder>4</ObligEA_ManglHaOmregnEA_MellemAfgroeder>", xml);
            Assert.Contains("<ObligEA_ManglHaOmregnEA_TidligSaaning />", xml);

            // Missing fields: the undefined and the empty constants give an empty element, the
            // Kontrol and SB fields their text, and a field without a default nothing.
            Assert.Contains("<ObligEA_Indb_EnergiAfgroeder />", xml);
            Assert.Contains("<ObligEA_IndbOmregnEA_EnergiAfgroeder />", xml);
            Assert.Contains("<ObligEA_Kontrol_TidligSaaning>Fejl::Værdi ikke angivet</ObligEA_Kontrol_TidligSaaning>", xml);
            Assert.Contains("<ObligEA_SB_TidligSaaning>../pdl:EAgriStatusKodeList/cbc:Description</ObligEA_SB_TidligSaaning>", xml);
            // Fields with no default are checked by name alone, since they must not be written at
            // all.
            Assert.DoesNotContain("ObligEA_IndbOmregnEA_BrakVandloeb", xml);
            Assert.DoesNotContain("ObligEA_ManglHaOmregnEA_EnergiAfgroeder", xml);
            Assert.Contains("<ObligEA_ManglHaOmregnEA_BrakVandloeb>M</ObligEA_ManglHaOmregnEA_BrakVandloeb>", xml);
            Assert.Contains("<SumObligEA_ManglHaOmregnEA>S</SumObligEA_ManglHaOmregnEA>", xml);
        }

        [Fact]
        public void PraecisLandbrugFrivEALdpIsWrittenUnderKontrolWithItsFields()
        {
            string xml = Run(@"{""PraecisLandbrugFrivEALdp"": {""PLFrivEALdpIndberetFSSB"": 4}}");
            // The expected text fixes the indentation and the order. PLFrivEALdpIndberetFS comes
            // first, with its default R, before the SB field that was supplied.
            Assert.Contains(@"<Kontrol>
    <PraecisLandbrugFrivEALdp>
      <PLFrivEALdpIndberetFS>R</PLFrivEALdpIndberetFS>
      <PLFrivEALdpIndberetFSSB>4</PLFrivEALdpIndberetFSSB>", xml);
            // A null given for a field wins over its default and gives an empty element.
            Assert.Contains("<PLFrivEALdpIndberetFS />", Run(@"{""PraecisLandbrugFrivEALdp"": {""PLFrivEALdpIndberetFS"": null}}"));
        }
    }
}
