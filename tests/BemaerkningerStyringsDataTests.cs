using System.Linq;
using System.Xml.Linq;
using Xunit;

namespace Transform.Tests
{
    /// <summary>The records Bemaerkninger (with its Bemaerkning items) and StyringsData, as the writer writes them.</summary>
    public class BemaerkningerStyringsDataTests
    {
        [Fact]
        public void EachBemaerkningItemGivesAnElementWithItsValuesNullsAndDefaults()
        {
            // The three items are a full item, an item with every field null and an empty object.
            // Together they show how a value, a null and an absence are each written.
            const string json = @"{""GKEA2023"": {""Bemaerkninger"": {""OverdragelseDato"": ""2024-01-02"",
                ""BemaerkningerSamling"": {""Bemaerkning"": [
                    {""DatoTid"": ""2024-05-06T07:08"", ""Init"": ""AB"", ""Tekst"": ""hej"", ""SagsType"": 3, ""OpgaveUdgangsType"": 7,
                     ""EkstraString"": ""ekstra"", ""BR_Val22833"": ""br""},
                    {""DatoTid"": null, ""Init"": null, ""Tekst"": null, ""SagsType"": null, ""OpgaveUdgangsType"": null,
                     ""EkstraString"": null, ""BR_Val22833"": null},
                    {}]}}}}";
            // Absent indicators give 2 in every item. The empty item's DatoTid gets its constant
            // Hejsa, while Init, SagsType, EkstraString and BR_Val22833 give no element.
            // PolitiAnmeldIndikator is written although absent, and it comes before
            // OverdragelseDato whatever the JSON order.
            Assert.Equal(
@"<GKEA2023>
  <Bemaerkninger>
    <BemaerkningerSamling>
      <Bemaerkning>
        <DatoTid>2024-05-06T07:08</DatoTid>
        <Init>AB</Init>
        <Tekst>hej</Tekst>
        <SagsType>3</SagsType>
        <OpgaveUdgangsType>7</OpgaveUdgangsType>
        <BrevIndikator>2</BrevIndikator>
        <LaastIndikator>2</LaastIndikator>
        <EkstraString>ekstra</EkstraString>
        <EkstraIndikator>2</EkstraIndikator>
        <BR_Val22833>br</BR_Val22833>
      </Bemaerkning>
      <Bemaerkning>
        <DatoTid />
        <Init />
        <Tekst />
        <SagsType />
        <OpgaveUdgangsType />
        <BrevIndikator>2</BrevIndikator>
        <LaastIndikator>2</LaastIndikator>
        <EkstraString />
        <EkstraIndikator>2</EkstraIndikator>
        <BR_Val22833 />
      </Bemaerkning>
      <Bemaerkning>
        <DatoTid>Hejsa</DatoTid>
        <Tekst />
        <OpgaveUdgangsType />
        <BrevIndikator>2</BrevIndikator>
        <LaastIndikator>2</LaastIndikator>
        <EkstraIndikator>2</EkstraIndikator>
      </Bemaerkning>
    </BemaerkningerSamling>
    <PolitiAnmeldIndikator>3</PolitiAnmeldIndikator>
    <OverdragelseDato>2024-01-02</OverdragelseDato>
  </Bemaerkninger>
</GKEA2023>".ReplaceLineEndings(), TransformBehindCheck.Run(json).ReplaceLineEndings());
        }

        [Fact]
        public void IndicatorIsReadBackFromItsNullTestOrGivesTheConstantOfItsIf()
        {
            // The item order in the array matters, because the expected values are compared in
            // item order.
            const string json = @"{""GKEA2023"": {""Bemaerkninger"": {""BemaerkningerSamling"": {""Bemaerkning"": [
                {""BrevIndikator"": true}, {""BrevIndikator"": false}, {""BrevIndikator"": null}]}}}}";
            XElement samling = XDocument.Parse(TransformBehindCheck.Run(json)).Root.Element("Bemaerkninger").Element("BemaerkningerSamling");
            // true and false come back through the null test as 1 and 0. The null takes the If's
            // constant 2.
            Assert.Equal(new[] { "1", "0", "2" }, samling.Elements("Bemaerkning").Select(item => item.Element("BrevIndikator").Value));
        }

        [Fact]
        public void StyringsDataGivesItsValuesNullsAndDefaults()
        {
            const string json = @"{""GKEA2023"": {""Bemaerkninger"": {""OverdragelseDato"": null}, ""StyringsData"": {
                ""Tidsfrister"": {""ObligKravIndlaestDato"": ""2023-01-01""}, ""TimeStamps"": {""TimeStamp_1"": null}}}}";
            // The expected SenestModtagetDato is exact, so it must not depend on the time of the
            // run. An absent FSTilsagnDataIndlaestDato gives the text False, and a null
            // OverdragelseDato an empty element.
            Assert.Equal(
@"<GKEA2023>
  <Bemaerkninger>
    <PolitiAnmeldIndikator>3</PolitiAnmeldIndikator>
    <OverdragelseDato />
  </Bemaerkninger>
  <StyringsData>
    <Tidsfrister>
      <FSTilsagnDataIndlaestDato>False</FSTilsagnDataIndlaestDato>
      <ObligKravIndlaestDato>2023-01-01</ObligKravIndlaestDato>
    </Tidsfrister>
    <TimeStamps>
      <TimeStamp_1 />
      <TimeStamp_2>2</TimeStamp_2>
      <TimeStamp_3>2</TimeStamp_3>
      <TimeStamp_4>2</TimeStamp_4>
      <SenestModtagetDato>2025-12-19T13:11:22+00:00</SenestModtagetDato>
    </TimeStamps>
    <OrdningsAarMinus1>2</OrdningsAarMinus1>
    <Filter_HovedAfgroede>20</Filter_HovedAfgroede>
    <Filter_KystvandMarkPlanEA>20</Filter_KystvandMarkPlanEA>
    <BR_Val22833>20</BR_Val22833>
  </StyringsData>
</GKEA2023>".ReplaceLineEndings(), TransformBehindCheck.Run(json).ReplaceLineEndings());
        }
    }
}
