/*
 * Checks Conversor end to end through its two string entry points, ConvertXMLToJSON and
 * ConvertJSONToXML, by parsing the output with LINQ to XML or Json.NET and asserting on single
 * elements and keys. Input messages come from the Messages helpers, which take the message type,
 * transaction, version and content. Several tests feed one direction's output into the other to
 * check round trips. Others cover the header's product mapping, the event or request wrapper,
 * culture-independent number output, the ...Specified flags, concurrent use of the serializer
 * cache and of one shared Conversor, and failures returned as text rather than thrown.
 */
using System;
using System.Collections.Concurrent;
using System.Globalization;
using System.Linq;
using System.Threading;
using System.Xml.Linq;
using Newtonsoft.Json.Linq;
using Xunit;

namespace Elsalia.Xml.Converter.Tests
{
    public class ConversorTests
    {
        [Fact]
        public void XmlToJsonOfBusinessMessageHoldsHeaderAndContent()
        {
            // The replaced employee code holds an entity-escaped ampersand, quotes and an
            // apostrophe. Once the XML is parsed it must reach JSON as the unescaped text asserted
            // below, so escaping is neither lost nor doubled.
            var xml = Messages.Xml("BusinessMessage", "Absence", "1.000",
                "<BusinessMessage><BusinessEvent><Entity>Absence</Entity><Event>upsert</Event></BusinessEvent>"
                + Messages.AbsenceContent.Replace("E7", "O'Brien &amp; \"Sons\"") + "</BusinessMessage>");

            var json = JObject.Parse(new Conversor().ConvertXMLToJSON(xml));

            Assert.Equal("O'Brien & \"Sons\"", (string)json["content"]["EmployeeCode"]);
            Assert.Equal(new[] { "A1", "A2" }, json["content"]["ListOfAbsences"].Select(a => (string)a["Code"]));
            // Sequence is read as a number through the int cast, and the [1] index confirms that
            // list order is kept.
            Assert.Equal(2, (int)json["content"]["ListOfAbsences"][1]["Sequence"]);
            Assert.Equal("Absence", (string)json["header"]["Transaction"]);
            Assert.Equal("1.000", (string)json["header"]["version"]);
            // The assertions expect the product to be flattened into separate ProductName and
            // ProductVersion header keys, with no Product object left over.
            Assert.Equal("Payroll", (string)json["header"]["ProductName"]);
            Assert.Equal("12.1", (string)json["header"]["ProductVersion"]);
            Assert.Null(json["header"]["Product"]);
        }

        [Theory]
        [InlineData("UnitOfMeasure", "2.002")] // UnitOfMeasure_2_002_response
        [InlineData("Absence", "1.000")]       // no _response class: ResponseStandard
        public void XmlToJsonOfResponseHoldsReceivedMessageProcessingInformationAndReturnContent(string transaction, string version)
        {
            // Both cases use the same Response body, so the shared lookups show that the class
            // chosen for the transaction doesn't change the JSON shape.
            var xml = Messages.Xml("Response", transaction, version, Messages.Response);

            var content = JObject.Parse(new Conversor().ConvertXMLToJSON(xml))["content"];

            Assert.Equal("ERP", (string)content["ReceivedMessage"]["SentBy"]);
            Assert.Equal("ok", (string)content["ProcessingInformation"]["Status"]);
            var message = content["ProcessingInformation"]["ListOfMessages"][0];
            Assert.Equal("c2", (string)message["code"]);
            // A non-ASCII value that must survive conversion unchanged.
            Assert.Equal("Unidade já existe", (string)message["Value"]);
            // The type is compared as an integer, so the JSON is expected to hold the enum's
            // numeric value rather than its name.
            Assert.Equal((int)ResponseMessageTypeProcessingInformationMessageType.WARNING, (int)message["type"]);
            Assert.Equal(new[] { "7", "8" }, content["ReturnContent"]["ListOfInternalId"].Select(i => (string)i["Destination"]));
        }

        [Fact]
        public void XmlToJsonWritesDecimalsWithAPointOnAPortugueseMachine()
        {
            var xml = Messages.Xml("BusinessMessage", "Refueling", "1.000", "<BusinessMessage><BusinessContent><ListOfLubrification>"
                + "<Lubrification><FuelQuantity>1.5</FuelQuantity></Lubrification></ListOfLubrification></BusinessContent></BusinessMessage>");
            // pt-BR formats 1.5 as 1,5, so making it the current culture shows that the converter
            // writes numbers culture-invariantly. The finally block restores the culture so later
            // tests on this thread are not affected.
            var culture = CultureInfo.CurrentCulture;
            CultureInfo.CurrentCulture = new CultureInfo("pt-BR");
            try
            {
                var json = JObject.Parse(new Conversor().ConvertXMLToJSON(xml));

                Assert.Equal("1.5", (string)json["content"]["ListOfLubrification"][0]["FuelQuantity"]);
            }
            finally
            {
                CultureInfo.CurrentCulture = culture;
            }
        }

        [Fact]
        public void SaleRegistryKeepsItsCodedValuesAndSaleItemsBothWays()
        {
            var xml = Messages.Xml("BusinessMessage", "SaleRegistry", "1.000", "<BusinessMessage><BusinessContent><TradingProcess>2</TradingProcess>"
                + "<ListOfSaleItem><SaleItem><SaleItemCode>S1</SaleItemCode></SaleItem></ListOfSaleItem></BusinessContent></BusinessMessage>");

            // The JSON produced here goes straight back into ConvertJSONToXML, making this a full
            // XML to JSON to XML round trip.
            var json = new Conversor().ConvertXMLToJSON(xml);
            var content = JObject.Parse(json)["content"];
            var written = XDocument.Parse(new Conversor().ConvertJSONToXML(json, "upsert")).Root.Element("BusinessMessage").Element("BusinessContent");

            Assert.Equal("S1", (string)content["ListOfSaleItem"][0]["SaleItemCode"]);
            // Neither the JSON nor the rewritten XML may hold DestinationSpecified as a key or
            // element.
            Assert.Null(content["DestinationSpecified"]);
            Assert.Equal("2", (string)written.Element("TradingProcess"));
            Assert.Equal("S1", (string)written.Element("ListOfSaleItem").Element("SaleItem").Element("SaleItemCode"));
            Assert.Null(written.Element("DestinationSpecified"));
        }

        [Fact]
        public void ContentElementsAndTheirSpecifiedFlagsArePairedBothWays()
        {
            // Both helpers wrap a content fragment in a full message. content returns the JSON
            // content object after XML to JSON; written returns the BusinessContent element after
            // JSON to XML with event upsert.
            Func<string, string, string, JToken> content = (transaction, version, body) => JObject.Parse(new Conversor().ConvertXMLToJSON(
                Messages.Xml("BusinessMessage", transaction, version, "<BusinessMessage><BusinessContent>" + body + "</BusinessContent></BusinessMessage>")))["content"];
            Func<string, string, string, XElement> written = (transaction, version, json) => XDocument.Parse(new Conversor().ConvertJSONToXML(
                Messages.Json("BusinessMessage", transaction, version, json), "upsert")).Root.Element("BusinessMessage").Element("BusinessContent");

            // Numeric and pipe-delimited values from several transactions and versions must keep
            // their type and text.
            Assert.Equal(5, (double)content("Order", "3.006", "<FinancialDiscount>5</FinancialDiscount>")["FinancialDiscount"]);
            Assert.Equal(12, (int)content("DisciplineEnrollment", "1.000", "<PersonInternalId>12</PersonInternalId>")["PersonInternalId"]);
            Assert.Equal("01|T1", (string)content("TaskProject", "2.000", "<ParentNodeInternalId>01|T1</ParentNodeInternalId>")["ParentNodeInternalId"]);
            // An empty content object must produce an empty BusinessContent, so members whose
            // flags stay false don't show up as default elements.
            Assert.Empty(written("ProductionAppointment", "1.001", "{}").Elements());
            var sale = "<ListOfSaleItem><SaleItem><BookingDocument><Refund><RefundType>2</RefundType><RefundReasonInternalId>01|R1</RefundReasonInternalId>"
                + "</Refund></BookingDocument></SaleItem></ListOfSaleItem>";
            // The content makes a round trip through JSON, and Single fails unless exactly one
            // Refund element comes back.
            var refund = written("RetailSales", "1.002", content("RetailSales", "1.002", sale).ToString()).Descendants("Refund").Single();
            Assert.Equal("2", (string)refund.Element("RefundType"));
            // Comparing the whole element string also rules out any attribute or namespace
            // declaration being added to it.
            Assert.Equal("<RefundReasonInternalId>01|R1</RefundReasonInternalId>", refund.Element("RefundReasonInternalId").ToString());
        }

        [Fact]
        public void JsonToXmlOfBusinessMessageWritesBusinessEvent()
        {
            var json = Messages.Json("BusinessMessage", "Absence", "1.000",
                "{\"EmployeeCode\":\"E7\",\"ListOfAbsences\":[{\"Code\":\"A1\"},{\"Code\":\"A2\"}]}");

            // The second argument, upsert, becomes the BusinessEvent's Event value.
            var xml = new Conversor().ConvertJSONToXML(json, "upsert");

            // Checked on the raw text, so an xsi:type attribute anywhere in the output fails the
            // test.
            Assert.DoesNotContain("xsi:type", xml);
            var root = XDocument.Parse(xml).Root;
            Assert.Equal("Payroll", (string)root.Element("MessageInformation").Element("Product").Attribute("name"));
            var message = root.Element("BusinessMessage");
            Assert.Equal("Absence", (string)message.Element("BusinessEvent").Element("Entity"));
            Assert.Equal("upsert", (string)message.Element("BusinessEvent").Element("Event"));
            Assert.Null(message.Element("BusinessRequest"));
            var content = message.Element("BusinessContent");
            Assert.Equal("E7", (string)content.Element("EmployeeCode"));
            // Each list entry is written as an Absences element inside ListOfAbsences, in input
            // order.
            Assert.Equal(new[] { "A1", "A2" }, content.Element("ListOfAbsences").Elements("Absences").Select(a => (string)a.Element("Code")));
        }

        [Fact]
        public void JsonToXmlKeepsProductNameAndVersionInEitherOrder()
        {
            // The Replace swaps the two keys in the header text; it changes anything only if
            // Messages.Json writes them in exactly this form.
            var json = Messages.Json("BusinessMessage", "Absence", "1.000", "{}")
                .Replace("\"ProductName\":\"Payroll\",\"ProductVersion\":\"12.1\"", "\"ProductVersion\":\"12.1\",\"ProductName\":\"Payroll\"");

            var product = XDocument.Parse(new Conversor().ConvertJSONToXML(json, "upsert")).Root.Element("MessageInformation").Element("Product");

            Assert.Equal("Payroll", (string)product.Attribute("name"));
            Assert.Equal("12.1", (string)product.Attribute("version"));
        }

        [Fact]
        public void ConversionsRunningTogetherShareTheSerializerCache()
        {
            // each transaction's serializer is not made yet: the threads miss the cache together
            var transactions = new[] { "EAIEnvironmentTest", "RetailSalesCancellationAllowance", "DeleteCourse", "DeleteBranch" };
            // The barrier releases all 16 threads at once, and i % 4 sends each transaction to
            // four of them. Exceptions are collected rather than left to escape, because a throw
            // on a worker thread would not be reported through the assertion.
            var barrier = new Barrier(16);
            var errors = new ConcurrentBag<Exception>();
            var threads = Enumerable.Range(0, 16).Select(i => new Thread(() =>
            {
                barrier.SignalAndWait();
                try { new Conversor().ConvertXMLToJSON(Messages.Xml("BusinessMessage", transactions[i % 4], "1.000", "<BusinessMessage><BusinessContent /></BusinessMessage>")); }
                catch (Exception e) { errors.Add(e); }
            })).ToList();

            threads.ForEach(t => t.Start());
            threads.ForEach(t => t.Join());

            Assert.Empty(errors);
        }

        [Fact]
        public void RetailSalesKeepsTheListsOfItsSaleItemsBothWays()
        {
            var xml = Messages.Xml("BusinessMessage", "RetailSales", "1.002", "<BusinessMessage><BusinessContent><ListOfSaleItem><SaleItem>"
                + "<ListOfPaymentCreditCard><PaymentCreditCard><SequenceCode>1</SequenceCode></PaymentCreditCard></ListOfPaymentCreditCard>"
                + "<BookingDocument><ListOfPassenger><Passenger><PassengerCode>P1</PassengerCode></Passenger></ListOfPassenger>"
                + "<ListOfSegmentAir><SegmentAir><SegmentCode>GRU-LIS</SegmentCode></SegmentAir></ListOfSegmentAir></BookingDocument>"
                + "</SaleItem></ListOfSaleItem></BusinessContent></BusinessMessage>");

            var json = new Conversor().ConvertXMLToJSON(xml);
            var item = JObject.Parse(json)["content"]["ListOfSaleItem"][0];
            var written = XDocument.Parse(new Conversor().ConvertJSONToXML(json, "upsert")).Descendants("SaleItem").Single();

            Assert.Equal("1", (string)item["ListOfPaymentCreditCard"][0]["SequenceCode"]);
            Assert.Equal("P1", (string)item["BookingDocument"]["ListOfPassenger"][0]["PassengerCode"]);
            Assert.Equal("GRU-LIS", (string)item["BookingDocument"]["ListOfSegmentAir"][0]["SegmentCode"]);
            Assert.Equal("1", (string)written.Element("ListOfPaymentCreditCard").Element("PaymentCreditCard").Element("SequenceCode"));
            Assert.Equal("P1", (string)written.Descendants("Passenger").Single().Element("PassengerCode"));
            Assert.Equal("GRU-LIS", (string)written.Descendants("SegmentAir").Single().Element("SegmentCode"));
        }

        [Fact]
        public void OneConversorServesConversionsRunningTogether()
        {
            // One instance is shared by four threads, two per transaction, each converting 2000
            // times. Any state kept across calls that leaked between threads would make a header
            // name the other transaction, and each such miss is counted in wrong.
            var conversor = new Conversor();
            var transactions = new[] { "Whois", "Unsubscribe" };
            var wrong = 0;
            var threads = Enumerable.Range(0, 4).Select(i => new Thread(() =>
            {
                var xml = Messages.Xml("BusinessMessage", transactions[i % 2], "1.000", "<BusinessMessage><BusinessContent /></BusinessMessage>");
                for (var k = 0; k < 2000; k++)
                {
                    // Interlocked keeps concurrent increments of the shared counter from being
                    // lost.
                    if ((string)JObject.Parse(conversor.ConvertXMLToJSON(xml))["header"]["Transaction"] != transactions[i % 2]) Interlocked.Increment(ref wrong);
                }
            })).ToList();

            threads.ForEach(t => t.Start());
            threads.ForEach(t => t.Join());

            Assert.Equal(0, wrong);
        }

        [Fact]
        public void JsonToXmlOfRequestWritesBusinessRequestOperation()
        {
            var json = Messages.Json("BusinessMessage", "Absence", "1.000", "{\"EmployeeCode\":\"E7\"}");

            // Passing request instead of upsert writes BusinessRequest in place of BusinessEvent,
            // with the transaction name in its Operation.
            var message = XDocument.Parse(new Conversor().ConvertJSONToXML(json, "request")).Root.Element("BusinessMessage");

            Assert.Equal("Absence", (string)message.Element("BusinessRequest").Element("Operation"));
            Assert.Null(message.Element("BusinessEvent"));
            Assert.Equal("E7", (string)message.Element("BusinessContent").Element("EmployeeCode"));
        }

        [Theory]
        [InlineData("UnitOfMeasure", "2.002")] // UnitOfMeasure_2_002_response
        [InlineData("Absence", "1.000")]       // no _response class: ResponseStandard
        public void JsonToXmlOfResponseWritesResponseMessage(string transaction, string version)
        {
            // Both cases use the same JSON body, and each must be written under a ResponseMessage
            // child of the root.
            var json = Messages.Json("Response", transaction, version, Messages.ResponseContent);

            var xml = new Conversor().ConvertJSONToXML(json, "upsert");

            Assert.DoesNotContain("xsi:type", xml);
            var response = XDocument.Parse(xml).Root.Element("ResponseMessage");
            Assert.Equal("ERP", (string)response.Element("ReceivedMessage").Element("SentBy"));
            Assert.Equal("ok", (string)response.Element("ProcessingInformation").Element("Status"));
            var ids = response.Element("ReturnContent").Element("ListOfInternalId").Elements("InternalId");
            // The InternalId entries must keep their input order.
            Assert.Equal(new[] { "KG", "L" }, ids.Select(i => (string)i.Element("Origin")));
        }

        [Fact]
        public void UnknownTypeOrTransactionIsRefusedWithTheConvertersMessage()
        {
            // Notice is not a recognised message type, and version 9.000 of Absence has no
            // matching class.
            var unknownType = Messages.Json("Notice", "Absence", "1.000", "{}");
            var noClass = Messages.Xml("BusinessMessage", "Absence", "9.000", "<BusinessMessage>" + Messages.AbsenceContent + "</BusinessMessage>");

            // Failures come back as the returned string, not as an exception. This message is
            // compared whole; the XML to JSON one is checked by prefix only, so any detail after
            // it may vary.
            Assert.Equal("Não foi possível identificar tag TYPE. Valor inválido", new Conversor().ConvertJSONToXML(unknownType, "upsert"));
            Assert.StartsWith("Não foi possível encontrar a classe C# para o tipo de transação definido.", new Conversor().ConvertXMLToJSON(noClass));
        }
    }
}
