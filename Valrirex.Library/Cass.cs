/*
 * Checks a postal address with a remote address-verification web service by exchanging XML files
 * on disk. VerifyAddress writes one address record after the header that CreateXmlRequest puts
 * into a request file. SendAndReceiveRecord posts that file and parses and stores the reply, and
 * FormatCassResult turns the reply's codes into a message that is empty on success. The customer
 * id and server address are static fields read once from the local ini file; only the customer id
 * can be replaced afterwards. When the reply has no transmission error, the caller's six ref
 * arguments receive the service's address values.
 */
namespace Valrirex.Library;

using System;
using System.IO;
using System.Net;
using System.Text;
using Exception = System.Exception;
using System.Xml;

public static class Cass
{

    /* Cass is used for address verification */

    private static string CustomerID = "";
    /// <summary>
    /// Both fields start empty and are filled by the static constructor before any member runs. The
    /// server address cannot be changed afterwards.
    /// </summary>
    private static string ServerAddress = "";

    /// <summary>
    /// Returns the text held by the first child of the first element named NodeName. It returns ""
    /// when the element is missing, has no child, or the lookup fails for any other reason.
    /// </summary>
    public static string GetCassResponse(this XmlDocument xmlDoc, string NodeName)
    {
        try
        {
            return xmlDoc.GetElementsByTagName(NodeName).Item(0).FirstChild.Value;
        }
        catch
        {
            return "";
        }
    }

    /// <summary>
    /// Applies from the next request built; nothing else resets it.
    /// </summary>
    public static void OverrideCustomerID(string NewCustomerID)
    {
        CustomerID = NewCustomerID;
    }

    /// <summary>
    /// Runs once per process on first use of the class, so a Server value written to the ini later
    /// is not seen. Missing keys give an empty customer id and the default server address.
    /// </summary>
    static Cass()
    {
        LocalIni ini = new();
        CustomerID = ini.GetString("CASS", "CustomerID", "");
        ServerAddress = ini.GetString("CASS", "Server", "https://personator.melissadata.net/v3/WEB/ContactVerify/doContactVerify");
    }

    /// <summary>
    /// Uses fixed file names in Directory.GetLocalDirectory(true), so every request and reply
    /// overwrites the previous one.
    /// </summary>
    private static string GetXmlRequestFileName()
    {
        return Directory.GetLocalDirectory(true) + "\\Xmlrequest.xml";
    }

    private static string GetXmlResponseFileName()
    {
        return Directory.GetLocalDirectory(true) + "\\XmlResponse.xml";
    }

    private static string GetCustomerID()
    {
        return CustomerID;
    }

    private static string GetServerAddress()
    {
        return ServerAddress;
    }

    /// <summary>
    /// Returns the writer with the Request element still open after the header fields. The caller
    /// appends Records, ends Request and closes the writer, so the file is complete before
    /// SendAndReceiveRecord reads it.
    /// </summary>
    private static XmlTextWriter CreateXmlRequest()
    {
        // A null encoding makes XmlTextWriter write UTF-8.
        XmlTextWriter Writer = new(GetXmlRequestFileName(), null);

        Writer.WriteStartDocument();
        Writer.Formatting = Formatting.Indented;
        Writer.Indentation = 3;

        Writer.WriteStartElement("Request");
        Writer.WriteElementString("CustomerID", GetCustomerID());
        Writer.WriteElementString("Actions", "Check");
        // Requests the CountryName column that VerifyAddress later copies into Country.
        Writer.WriteElementString("Columns", "CountryName");
        Writer.WriteElementString("Options", "");

        return Writer;
    }

    /// <summary>
    /// A recognized general error code returns its fixed text and ignores Result. Otherwise every
    /// comma-separated code in Result is mapped and all non-empty messages are joined with ", ", so
    /// an empty return means success.
    /// </summary>
    private static string FormatCassResult(String TransmissionResult, String Result)
    {
        string sCode;

        switch (TransmissionResult)
        {
            case "GE01": return "Empty Request Structure. The SOAP, JSON, or XML request structure is empty.";
            case "GE02": return "Empty Request Record Structure. The SOAP, JSON, or XML request record structure is empty.";
            case "GE03": return "Records Per Request Exceeded. The counted records sent more than the number of records allowed per request.";
            case "GE04": return "Empty CustomerID. The CustomerID is empty.";
            case "GE05": return "Invalid CustomerID. The CustomerID is invalid.";
            case "GE06": return "Disabled CustomerID. The CustomerID is disabled.";
            case "GE07": return "Invalid Request. The SOAP, JSON, or XML request is invalid.";
            case "GE08": return "Invalid CustomerID for Product. The CustomerID is invalid for this product.";
            case "GE20": return "Verify Not Activated. The Verify package was requested but is not active for the Customer ID.";
            case "GE21": return "Append Not Activated. The Append package was requested but is not active for the Customer ID.";
            case "GE22": return "Move Not Activated. The Move package was requested but is not active for the Customer ID.";
            case "GE23": return "No Valid Action Requested. No valid action was requested by the service. The request must include at least one of the following actions: Check, Verify, Append, or Move.";
            case "GE24": return "Demographics Not Activated. The Demographics package was requested but is not active for the Customer ID.";
            default:
                // Fallback kept when no code matches. For example, an empty Result splits into one
                // empty string and returns just this text.
                sCode = "Unknown Address Verification Error";
                string[] aCodes = Result.Split(',');
                StringBuilder sb = new StringBuilder();
                // Example: "AS01,AE02,AE05" maps to "", the Unknown Street text and the Multiple
                // Match text, and returns the last two joined by ", ". "AS01,AS14" returns "".
                foreach (string sc in aCodes)
                {
                    switch (sc)
                    {
                        case "AS01":
                        case "AS03":
                        case "AS13":
                        case "AS23":
                            // Valid, ignore
                            // 20151228 "AS03 - Premise (House Number) found based on address range."
                            // 20151228 "AS13 – Box Number found based on address range."
                            // 20151228 "AS23 – Sub Premise (Suite Number) found based on address range."
                            sCode = "";
                            break;
                        // AS02 and AS09 are reported as problems, unlike the other AS codes.
                        case "AS02": sCode = "Missing or invalid suite number"; break;
                        case "AS09": sCode = "This address is in a non-supported country"; break;
                        case "AS10": // "One or more address lines were perfectly formed, but one or more lines did not verify or verified only after making a small change."
                        case "AS20": // 20151228 - "Best Match – Input address may not have been complete. A match to a default address or to an address range was performed. "
                        case "AS12": // 20151228 - "Street Name Not Found – This code indicates the parsed street name in the address is not correct."
                        case "AS14": // 20151228 - "Default Match Found – Input address was missing secondary information or could not match to a specific address."
                        case "AS15": //“Hyphenated address tried to match to a street address, but failed.”
                        case "AS16": //“Input city and/or state do not match the postal code.”
                        case "AS17": //“Street information matches multiple street ranges.”
                            sCode = "";
                            break;
                        case "AE01": sCode = "Postal Code Error. The Postal Code does not exist and could not be determined by the city/municipality and state/province."; break;
                        case "AE02": sCode = "Unknown Street. Could not match the input street to a unique street name. Either no matches or too many matches found."; break;
                        case "AE03": sCode = "Component Mismatch Error. The combination of directionals (N, E, SW, etc) and the suffix (AVE, ST, BLVD) is not correct and produced multiple possible matches."; break;
                        case "AE04": sCode = "Non-Deliverable Address. US Only. A physical plot exists but is not a deliverable addresses. One example might be a railroad track or river running alongside this street, as they would prevent construction of homes in that location."; break;
                        case "AE05": sCode = "Multiple Match. The address was matched to multiple records. There is not enough information available in the address to break the tie between multiple records."; break;
                        case "AE06": sCode = "Early Warning System. US Only. This address currently cannot be verified but was identified by the Early Warning System (EWS) as belonging to a upcoming area and will likely be included in a future update."; break;
                        case "AE07": sCode = "Missing Minimum Address. Minimum requirements for the address to be verified is not met. Address must have at least one address line and also the postal code or the locality/administrative area."; break;
                        case "AE08": sCode = "Sub Premise Number Invalid. The thoroughfare (street address) was found but the sub premise (suite) was not valid."; break;
                        case "AE09": sCode = "Sub Premise Number Missing. The thoroughfare (street address) was found but the sub premise (suite) was missing."; break;
                        case "AE10": sCode = "Premise Number Invalid. The premise (house or building) number for the address is not valid."; break;
                        case "AE11": sCode = "Premise Number Missing. The premise (house or building) number for the address is missing."; break;
                        case "AE12": sCode = "Box Number Invalid. The PO (Post Office Box), RR (Rural Route), or HC (Highway Contract) Box number is invalid."; break;
                        case "AE13": sCode = "Box Number Missing. The PO (Post Office Box), RR (Rural Route), or HC (Highway Contract) Box number is missing."; break;
                        case "AE14": sCode = "PMB Number Missing. US Only. The address is a Commercial Mail Receiving Agency (CMRA) and the Private Mail Box (PMB or #) number is missing."; break;
                        case "AE17": sCode = "Sub Premise Not Required. A sub premise (suite) number was entered but the address does not have secondaries."; break;
                    }

                    // Empty or whitespace-only messages are skipped, so success codes never add
                    // separators.
                    if (!sCode.IsNullOrWhiteSpace())
                    {
                        if (sb.Length > 0)
                        {
                            sb.Append(", ");
                        }

                        sb.Append(sCode);
                    }
                }

                return sb.ToString();
        }
    }

    private static XmlDocument? SendAndReceiveRecord(XmlTextWriter Writer)
    {
        Uri ServerURI;
        HttpWebRequest Request = null;

        try
        {
            ServerURI = new(GetServerAddress());
        }
        catch
        {
            // A malformed Server setting is rethrown as an ArgumentException naming the CASS
            // Server ini key; VerifyAddress catches it and returns its text.
            throw new ArgumentException("Invalid Server Address.", "[CASS] Server");
        }

        System.DateTime tStart = DateTime.Now;

        Request = (HttpWebRequest)WebRequest.Create(ServerURI);

        // Set HTTP headers
        Request.Method = "POST";
        Request.ContentType = "text/plain; charset=utf-8";
        Request.Accept = "application/xml";

        // Convert request data string to byte data
        StreamReader tXmlRequest = File.OpenText(GetXmlRequestFileName());
        // The file is read back, so the writer must be closed first.
        string txData = tXmlRequest.ReadToEnd();
        tXmlRequest.Close();
        byte[] byteData = UTF8Encoding.UTF8.GetBytes(txData);

        // This is the byte count of the UTF-8 body, which exceeds the character count for
        // non-ASCII text. It must be set before GetRequestStream.
        Request.ContentLength = byteData.Length;

        Stream TransactionStream = null;
        // write data to the post stream
        try
        {
            TransactionStream = Request.GetRequestStream();
            TransactionStream.Write(byteData, 0, byteData.Length);
        }
        finally
        {
            // close the stream
            if (TransactionStream != null) TransactionStream.Close();
        }

        // Recieve response
        using HttpWebResponse Response = (HttpWebResponse)Request.GetResponse();
        using Stream ws = Response.GetResponseStream();

        // Saves a copy of the parsed reply. The using declarations above release the response and
        // its stream when the method returns.
        XmlTextWriter ReceiveWriter = new XmlTextWriter(GetXmlResponseFileName(), null);

        XmlDocument XmlIn = new();

        XmlIn.Load(ws);

        XmlIn.Save(ReceiveWriter);
        ReceiveWriter.Close();

        return XmlIn;
    }

    /// <summary>
    /// Normalize a US address using CASS
    /// </summary>
    public static string VerifyAddress(ref string AddressLine1, ref string AddressLine2, ref string City, ref string State, ref string ZipCode, ref string Country)
    {
        // Any exception, from writing the file to parsing the reply, is logged at level 5 and its
        // full text returned. Callers therefore get a non-empty message, just as for a rejected
        // address.
        try
        {
            /* Build output xml */

            XmlTextWriter Writer = CreateXmlRequest();

            // Records and RequestRecord nest inside the open Request element, and the two
            // WriteEndElement calls below close them in reverse order.
            Writer.WriteStartElement("Records");

            Writer.WriteStartElement("RequestRecord");
            Writer.WriteElementString("AddressLine1", AddressLine1);
            Writer.WriteElementString("AddressLine2", AddressLine2);
            Writer.WriteElementString("City", City);
            Writer.WriteElementString("State", State);
            Writer.WriteElementString("PostalCode", ZipCode);
            Writer.WriteElementString("Country", Country);
            Writer.WriteEndElement();

            Writer.WriteEndElement();

            Writer.WriteElementString("TransmissionReference", "Valrirex");

            // Closes Request; Close then flushes the request file for SendAndReceiveRecord.
            Writer.WriteEndElement();
            Writer.Close();

            /* Send xml and get the response */
            XmlDocument XmlIn = SendAndReceiveRecord(Writer);
            if (XmlIn == null)
            {
                return "Unable to verify address with server";
            }

            // "" here means the reply had no TransmissionResults text, whether the element was
            // absent or empty. Only then are the ref arguments overwritten, and any element
            // missing from the reply becomes "". Otherwise they keep the caller's values.
            if (XmlIn.GetCassResponse("TransmissionResults") == "")
            {
                AddressLine1 = XmlIn.GetCassResponse("AddressLine1");
                AddressLine2 = XmlIn.GetCassResponse("AddressLine2");
                City = XmlIn.GetCassResponse("City");
                State = XmlIn.GetCassResponse("State");
                ZipCode = XmlIn.GetCassResponse("PostalCode");
                Country = XmlIn.GetCassResponse("CountryName");
            }

            // Returns "" for a verified address, otherwise the messages built from the codes.
            return FormatCassResult(XmlIn.GetCassResponse("TransmissionResults"), XmlIn.GetCassResponse("Results"));
        }
        catch (Exception e)
        {
            Logging.Log(e.ToString(), 5);
            return e.ToString();
        }

    }
}
