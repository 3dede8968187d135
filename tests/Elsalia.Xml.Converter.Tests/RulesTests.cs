/*
 * Checks rules of the XML-to-JSON conversion by wrapping business content in a BusinessMessage
 * envelope, converting it with Conversor and reading back the content object. One test also
 * converts JSON back to XML. The cases cover which versioned class a transaction and version
 * select, transactions containing hyphens, and the dropping of empty tags.
 */
using Newtonsoft.Json.Linq;
using Xunit;

namespace Elsalia.Xml.Converter.Tests
{
    public class RulesTests
    {
        /// <summary>
        /// Returns only the content property of the converted JSON, so the assertions can index
        /// business fields directly.
        /// </summary>
        private static JToken ContentOf(string transaction, string version, string businessContent)
        {
            var xml = Messages.Xml("BusinessMessage", transaction, version, "<BusinessMessage>" + businessContent + "</BusinessMessage>");
            return JObject.Parse(new Conversor().ConvertXMLToJSON(xml))["content"];
        }

        [Fact]
        public void MajorDigitOfVersionPicksClassAndHighestMinorWins()
        {
            const string user = "<BusinessContent><Name>Ana</Name><InternalId>9</InternalId></BusinessContent>";

            // User_2_000 has no InternalId, User_3_001 has it although 3.000 is asked for
            Assert.Null(ContentOf("User", "2.000", user)["InternalId"]);
            Assert.Equal("9", (string)ContentOf("User", "3.000", user)["InternalId"]);
            // UpdateContractParcel_1_002, not 1_000, takes BranchId
            Assert.Equal("02", (string)ContentOf("UpdateContractParcel", "1.000", "<BusinessContent><BranchId>02</BranchId></BusinessContent>")["BranchId"]);
        }

        [Fact]
        public void TransactionWithHyphensFindsItsClass()
        {
            const string unit = "<BusinessContent><Code>KG</Code><Description>Kilo</Description></BusinessContent>";

            Assert.Equal("Kilo", (string)ContentOf("Unit-Of-Measure", "2.002", unit)["Description"]);
            // The second argument is passed as "upsert"; the test only checks that the Code field
            // survives into the XML.
            var xml = new Conversor().ConvertJSONToXML(Messages.Json("BusinessMessage", "Unit-Of-Measure", "2.002", "{\"Code\":\"KG\"}"), "upsert");
            Assert.Contains("<Code>KG</Code>", xml);
        }

        [Fact]
        public void EmptyTagsAreDroppedButEmptyBusinessContentIsKept()
        {
            var content = ContentOf("Absence", "1.000",
                "<BusinessContent><EmployeeCode></EmployeeCode><ListOfAbsences><Absences><Sequence /><Code>A1</Code></Absences></ListOfAbsences></BusinessContent>");

            Assert.Null(content["EmployeeCode"]);
            Assert.Null(content["ListOfAbsences"][0]["Sequence"]);
            Assert.Equal("A1", (string)content["ListOfAbsences"][0]["Code"]);
            // An empty BusinessContent still yields a content object, just one with no properties,
            // whereas empty child tags vanish entirely.
            Assert.Empty((JObject)ContentOf("Absence", "1.000", "<BusinessContent />"));
        }
    }
}
