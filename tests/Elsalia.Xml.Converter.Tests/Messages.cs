/*
 * Builds message text for the tests by plain string concatenation. Xml wraps a body in an envelope
 * whose MessageInformation header carries the given type, transaction and version, and Json builds
 * the matching header-and-content object. The constants supply sample business content, an XML
 * response and its JSON counterpart, ready to pass as body or content. Nothing is escaped, so
 * callers must pass text that is already valid XML or JSON.
 */
namespace Elsalia.Xml.Converter.Tests
{
    // Small messages written by hand for the tests.
    static class Messages
    {
        /// <summary>
        /// The version goes into an attribute of MessageInformation, while type and transaction
        /// become element text. The body is inserted after the header unchanged, so it must be a
        /// complete element such as a BusinessMessage.
        /// </summary>
        public static string Xml(string type, string transaction, string version, string body)
        {
            return "<?xml version=\"1.0\" encoding=\"UTF-8\"?>"
                + "<VALRELINMessage>"
                + "<MessageInformation version=\"" + version + "\">"
                + "<UUID>u-1</UUID>"
                + "<Type>" + type + "</Type>"
                + "<Transaction>" + transaction + "</Transaction>"
                + "<CompanyId>01</CompanyId>"
                + "<Product name=\"Payroll\" version=\"12.1\" />"
                + "<GeneratedOn>2026-12-10T10:00:00</GeneratedOn>"
                + "</MessageInformation>"
                + body
                + "</VALRELINMessage>";
        }

        /// <summary>
        /// The header fields mirror the XML envelope, but the product's name and version are
        /// flattened into ProductName and ProductVersion. The content is inserted raw, so a string
        /// value must already carry its own quotes.
        /// </summary>
        public static string Json(string type, string transaction, string version, string content)
        {
            return "{\"header\":{\"UUID\":\"u-1\",\"Type\":\"" + type + "\",\"Transaction\":\"" + transaction
                + "\",\"GeneratedOn\":\"2026-12-10T10:00:00\",\"version\":\"" + version
                + "\",\"ProductName\":\"Payroll\",\"ProductVersion\":\"12.1\"},\"content\":" + content + "}";
        }

        /// <summary>
        /// Two repeated Absences elements form a list under ListOfAbsences.
        /// </summary>
        public const string AbsenceContent =
            "<BusinessContent><CompanyId>01</CompanyId><EmployeeCode>E7</EmployeeCode><ListOfAbsences>"
            + "<Absences><Sequence>1</Sequence><Code>A1</Code></Absences>"
            + "<Absences><Sequence>2</Sequence><Code>A2</Code></Absences>"
            + "</ListOfAbsences></BusinessContent>";

        public const string Response =
            "<ResponseMessage>"
            + "<ReceivedMessage><SentBy>ERP</SentBy><UUID>u-0</UUID></ReceivedMessage>"
            + "<ProcessingInformation><ProcessedOn>2026-12-10T10:01:00</ProcessedOn><Status>ok</Status>"
            + "<ListOfMessages><Message type=\"WARNING\" code=\"c2\">Unidade já existe</Message></ListOfMessages></ProcessingInformation>"
            + "<ReturnContent><ListOfInternalId>"
            + "<InternalId><Name>Unit</Name><Origin>KG</Origin><Destination>7</Destination></InternalId>"
            + "<InternalId><Name>Unit</Name><Origin>L</Origin><Destination>8</Destination></InternalId>"
            + "</ListOfInternalId></ReturnContent>"
            + "</ResponseMessage>";

        /// <summary>
        /// This is the JSON form of Response, with its two InternalId elements as an array;
        /// Response's ListOfMessages has no counterpart here.
        /// </summary>
        public const string ResponseContent =
            "{\"ReceivedMessage\":{\"SentBy\":\"ERP\",\"UUID\":\"u-0\"},"
            + "\"ProcessingInformation\":{\"ProcessedOn\":\"2026-12-10T10:01:00\",\"Status\":\"ok\"},"
            + "\"ReturnContent\":{\"ListOfInternalId\":[{\"Name\":\"Unit\",\"Origin\":\"KG\",\"Destination\":\"7\"},"
            + "{\"Name\":\"Unit\",\"Origin\":\"L\",\"Destination\":\"8\"}]}}";
    }
}
