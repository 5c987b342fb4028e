using System.Collections.Generic;
using System.Linq;
using LiquidTechnologies.DataMapper.Runtime;
using Xunit;

namespace Transform.Tests
{
    public class EASumTests
    {
        /// <summary>
        /// Kontrol (id 2229) and PligtigeEASum (id 2232) are read in GeneratedTransform.45.cs, which
        /// this build leaves out: GKEA2023's writer here links them to the sum records (and Kontrol to
        /// PraecisLandbrugFrivEALdp, part 59) as their own writers are to, writing a few of the
        /// PligtigeEASum fields that parts 49, 50 and 52 map.
        /// </summary>
        private class KontrolBehindCheck : TransformBehindCheck
        {
            public static new string Run(string json, DataNodeFormat format = DataNodeFormat.Xml)
            {
                using (var transform = new KontrolBehindCheck())
                {
                    var parameters = new ParameterCollection();
                    parameters.Add("InputParam", new PrimitiveDataNode(json));
                    transform.Init(parameters);
                    return transform.FnXmlDocWriter2().Select(nd => nd.Unwrap()).ToList().Format(format);
                }
            }

            protected override IEnumerable<DataNode>[] WriteGKEA20234(DataNodeWrapper ndGKEA2023) => new[] {
                WriteRecord("Kontrol", ndGKEA2023.Unwrap().Nodes["Kontrol", "Object"].Wrap(2229, ndGKEA2023), ndKontrol => new[] {
                    WriteRecord("PligtigeEASum", ndKontrol.Unwrap().Nodes["PligtigeEASum", "Object"].Wrap(2232, ndKontrol), nd => new[] {
                        WriteField("PligtHusdyrEA_SB_EnergiAfgroeder", FnReadChildItemsPligtHusdyrEA_SB_EnergiAfgroeder2475(nd), FnReadChildItemsPligtHusdyrEA_SB_EnergiAfgroeder2478(nd), FnConstant2481()),
                        WriteField("PligtHusdyrEA_SB_Brak", FnReadChildItemsPligtHusdyrEA_SB_Brak2499(nd), FnReadChildItemsPligtHusdyrEA_SB_Brak2502(nd), FnConstant2505()),
                        WriteField("PligtHusdyrEA_ManglHa_Brak", FnReadChildItemsPligtHusdyrEA_ManglHa_Brak2571(nd), FnReadChildItemsPligtHusdyrEA_ManglHa_Brak2574(nd)),
                        WriteField("SumPligtHusdyrEA_ManglHaOmregnEA", FnReadChildItemsSumPligtHusdyrEA_ManglHaOmregnEA2667(nd), FnReadChildItemsSumPligtHusdyrEA_ManglHaOmregnEA2670(nd)),
                    }),
                    WriteRecord("ObligatoriskeEASum", FnReadChildItemsObligatoriskeEASum2675(ndKontrol), WriteObligatoriskeEASum2675),
                    WriteRecord("PraecisLandbrugFrivEALdp", FnReadChildItemsPraecisLandbrugFrivEALdp3118(ndKontrol), WritePraecisLandbrugFrivEALdp3118),
                }),
            };
        }

        private static string Run(string kontrol) =>
            KontrolBehindCheck.Run(@"{""GKEA2023"": {""Kontrol"": " + kontrol + "}}").ReplaceLineEndings("\n");

        [Fact]
        public void ObligatoriskeEASumFieldsGiveTheirValueAnEmptyElementForNullOrTheirDefault()
        {
            string xml = Run(@"{""ObligatoriskeEASum"": {
                ""ObligEA_Indb_EfterAfgroeder"": 12.5, ""ObligEA_Indb_Brak"": null,
                ""ObligEA_IndbOmregnEA_Brak"": 7, ""ObligEA_Kontrol_Brak"": 3,
                ""ObligEA_SB_Brak"": 0.25, ""ObligEA_ManglHaOmregnEA_MellemAfgroeder"": 4}}");

            Assert.Contains("<ObligEA_Indb_EfterAfgroeder>12.5</ObligEA_Indb_EfterAfgroeder>", xml);
            Assert.Contains("<ObligEA_Indb_Brak />", xml);
            Assert.Contains("<ObligEA_IndbOmregnEA_Brak>7</ObligEA_IndbOmregnEA_Brak>", xml);
            Assert.Contains("<ObligEA_Kontrol_Brak>3</ObligEA_Kontrol_Brak>", xml);
            Assert.Contains("<ObligEA_SB_Brak>0.25</ObligEA_SB_Brak>", xml);
            Assert.Contains("<ObligEA_ManglHaOmregnEA_MellemAfgroeder>4</ObligEA_ManglHaOmregnEA_MellemAfgroeder>", xml);

            // Missing fields: the undefined and the empty constants give an empty element, the
            // Kontrol and SB fields their text, and a field without a default nothing.
            Assert.Contains("<ObligEA_Indb_EnergiAfgroeder />", xml);
            Assert.Contains("<ObligEA_IndbOmregnEA_EnergiAfgroeder />", xml);
            Assert.Contains("<ObligEA_Kontrol_TidligSaaning>Fejl::Værdi ikke angivet</ObligEA_Kontrol_TidligSaaning>", xml);
            Assert.Contains("<ObligEA_SB_TidligSaaning>../pdl:EAgriStatusKodeList/cbc:Description</ObligEA_SB_TidligSaaning>", xml);
            Assert.DoesNotContain("ObligEA_IndbOmregnEA_BrakVandloeb", xml);
            Assert.DoesNotContain("ObligEA_ManglHaOmregnEA_EnergiAfgroeder", xml);
        }

        [Fact]
        public void ObligatoriskeEASumManglHaOmregnEAFieldsGiveTheirValueAnEmptyElementForNullOrTheirDefault()
        {
            string xml = Run(@"{""ObligatoriskeEASum"": {
                ""ObligEA_ManglHaOmregnEA_TidligSaaning"": null, ""ObligEA_ManglHaOmregnEA_Brak"": 2.5,
                ""ObligEA_ManglHaOmregnEA_PraecisLandbrug"": null}}");

            Assert.Contains("<ObligEA_ManglHaOmregnEA_TidligSaaning />", xml);
            Assert.Contains("<ObligEA_ManglHaOmregnEA_Brak>2.5</ObligEA_ManglHaOmregnEA_Brak>", xml);
            Assert.Contains("<ObligEA_ManglHaOmregnEA_BrakVandloeb>M</ObligEA_ManglHaOmregnEA_BrakVandloeb>", xml);
            Assert.Contains("<ObligEA_ManglHaOmregnEA_PraecisLandbrug />", xml);
            Assert.Contains("<SumObligEA_ManglHaOmregnEA>S</SumObligEA_ManglHaOmregnEA>", xml);
        }

        [Fact]
        public void PraecisLandbrugFrivEALdpIsWrittenUnderKontrolWithItsFields()
        {
            Assert.Equal(@"<GKEA2023>
  <Kontrol>
    <PraecisLandbrugFrivEALdp>
      <PLFrivEALdpIndberetFS>R</PLFrivEALdpIndberetFS>
      <PLFrivEALdpIndberetFSSB>4</PLFrivEALdpIndberetFSSB>
    </PraecisLandbrugFrivEALdp>
  </Kontrol>
</GKEA2023>", Run(@"{""PraecisLandbrugFrivEALdp"": {""PLFrivEALdpIndberetFSSB"": 4}}"));
            Assert.Contains("<PLFrivEALdpIndberetFS />", Run(@"{""PraecisLandbrugFrivEALdp"": {""PLFrivEALdpIndberetFS"": null}}"));
        }

        [Fact]
        public void PligtigeEASumFieldsGiveTheirValueOrTheirDefault()
        {
            string xml = Run(@"{""PligtigeEASum"": {
                ""PligtHusdyrEA_SB_Brak"": 1.5, ""PligtHusdyrEA_ManglHa_Brak"": null,
                ""SumPligtHusdyrEA_ManglHaOmregnEA"": 9}}");

            Assert.Equal(@"<GKEA2023>
  <Kontrol>
    <PligtigeEASum>
      <PligtHusdyrEA_SB_EnergiAfgroeder>NaN</PligtHusdyrEA_SB_EnergiAfgroeder>
      <PligtHusdyrEA_SB_Brak>1.5</PligtHusdyrEA_SB_Brak>
      <PligtHusdyrEA_ManglHa_Brak />
      <SumPligtHusdyrEA_ManglHaOmregnEA>9</SumPligtHusdyrEA_ManglHaOmregnEA>
    </PligtigeEASum>
  </Kontrol>
</GKEA2023>", xml);
        }
    }
}
