using System;
using LiquidTechnologies.DataMapper.Runtime;
using Xunit;

namespace Transform.Tests
{
    public class TransformTests
    {
        private const string Customer = @"{""GKEA2023"": {
            ""DatakildeVersion_003"": ""v3"",
            ""Ansoeger"": {""KundeStamkort"": {""CustomerKeyStructure"": {
                ""CustomerPrimaryTypeName"": ""CVR"", ""CustomerPrimaryNumber"": ""12345678"",
                ""CustomerSecondaryTypeName"": null}}}}}";

        [Fact]
        public void TransformGivesTheFieldsInEachFormat()
        {
            // The expected XML lists the child elements in a different order from the input. The
            // KundeStamkort elements that the input lacks come out with fixed values.
            // ReplaceLineEndings lets the comparison pass on any platform.
            Assert.Equal(
@"<GKEA2023>
  <Ansoeger>
    <KundeStamkort>
      <CustomerKeyStructure>
        <CustomerPrimaryNumber>12345678</CustomerPrimaryNumber>
        <CustomerPrimaryTypeName>CVR</CustomerPrimaryTypeName>
        <CustomerSecondaryTypeName />
      </CustomerKeyStructure>
      <Address7>False</Address7>
      <CustomerCommunicationPreference>09</CustomerCommunicationPreference>
      <CustomerNotificationPreference>09</CustomerNotificationPreference>
      <EmailAddress>sms</EmailAddress>
      <MobileNumber>28</MobileNumber>
    </KundeStamkort>
  </Ansoeger>
  <DatakildeVersion_003>v3</DatakildeVersion_003>
</GKEA2023>".ReplaceLineEndings(), TransformBehindCheck.Run(Customer).ReplaceLineEndings());

            var json = TransformBehindCheck.Run(Customer, DataNodeFormat.Json);
            Assert.Contains(@"""CustomerPrimaryNumber"": ""12345678""", json);
            Assert.Contains(@"""CustomerSecondaryTypeName"": null", json);
            Assert.Contains(@"""DatakildeVersion_003"": ""v3""", json);

            // The null secondary type name yields no line in text output, though JSON keeps it as
            // null and XML as an empty element.
            Assert.Equal("12345678\nCVR\nFalse\n09\n09\nsms\n28\nv3", TransformBehindCheck.Run(Customer, DataNodeFormat.Text).ReplaceLineEndings("\n"));
        }

        [Fact]
        public void MissingOrBrokenInputIsAnError()
        {
            // Null input raises FormatException, not ArgumentNullException.
            Assert.Equal("No JSON document was given.",
                Assert.Throws<FormatException>(() => TransformBehindCheck.Run(null)).Message);
            // Only the message prefix is checked for truncated JSON.
            Assert.StartsWith("The input is not a JSON document:",
                Assert.Throws<FormatException>(() => TransformBehindCheck.Run("{\"GKEA2023\":")).Message);
        }
    }
}
