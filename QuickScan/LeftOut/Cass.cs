/*
 * Verifies a postal address against a remote address-checking web service by exchanging XML.
 * VerifyAddress drives the whole exchange: CreateXmlRequest opens a request file on disk and
 * writes the fixed header, VerifyAddress appends one address record and closes the file,
 * SendAndReceiveRecord reads that file back, posts it and parses the reply, and FormatCassResult
 * turns the reply's status codes into a message. The customer id and server address are static
 * state read once from the local ini file, and the customer id can be replaced later through
 * OverrideCustomerId. An empty return string means the address was accepted. When the reply
 * carries no transmission error code, the six ref arguments are overwritten with the values the
 * service returns.
 */
using System;
using System.IO;
using System.Net;
using System.Text;
using System.Xml;

namespace Valrirex.Library
{
    /// <summary>
    /// CASS - Coding Accuracy Support System
    /// </summary>
    public static class Cass
    {
        /// <summary>
        /// Sent as the CustomerID element of every request. It is loaded by the static constructor
        /// and can be replaced through OverrideCustomerId.
        /// </summary>
        private static string CustomerID;
        /// <summary>
        /// Endpoint that SendAndReceiveRecord posts to. Only the static constructor sets it, so
        /// changing the ini value has no effect once the class has first been used in the process.
        /// </summary>
        private static string ServerAddress;

        /// <summary>
        /// Extension that reads the text of the first element named nodeName anywhere in the
        /// document by taking its first child node's value.
        /// </summary>
        public static string GetCassResponse(this XmlDocument xmlDoc, String nodeName)
        {
            // A missing element makes Item(0) null, and an element with no children makes
            // FirstChild null. Both throw and fall to the catch, so callers cannot tell a missing
            // element from an empty one.
            try
            {
                return xmlDoc.GetElementsByTagName(nodeName).Item(0).FirstChild.Value;
            }
            catch
            {
                // VerifyAddress relies on this empty string to mean "no transmission error".
                return "";
            }
        }

        /// <summary>
        ///  Changes the Customer Id for verification, used for 3rd parties
        /// </summary>
        /// <param name="newCustomerId"></param>
        public static void OverrideCustomerId(string newCustomerId)
        {
            // Takes effect on the next CreateXmlRequest call; the server address keeps its ini
            // value.
            CustomerID = newCustomerId;
        }

        /// <summary>
        /// Runs once, before the first use of any Cass member, so both settings are fixed from the
        /// ini file as it was at that moment. A missing CustomerID key leaves an empty id, and a
        /// missing Server key falls back to the default address given here.
        /// </summary>
        static Cass()
        {
            // setup ini file access
            LocalIni iniFile = new LocalIni();

            // read the CustomerID from the local ini file
            CustomerID = iniFile.GetString("CASS", "CustomerID", "", false);
            // set the default server
            ServerAddress = iniFile.GetString("CASS", "Server", "https://personator.melissadata.net/v3/WEB/ContactVerify/doContactVerify", false);

        }

        /// <summary>
        /// Request and response files live at fixed names in the directory given by
        /// Directory.GetLocalDirectory(true), so each call overwrites the files of the previous
        /// one.
        /// </summary>
        private static string GetXmlRequestFileName()
        {
            return Directory.GetLocalDirectory(true) + "\\Xmlrequest.xml";

        }
        /// <summary>
        /// Holds a copy of the last reply, written by SendAndReceiveRecord after the reply has been
        /// parsed.
        /// </summary>
        private static string GetXmlResponseFileName()
        {
            return Directory.GetLocalDirectory(true) + "\\XmlResponse.xml";
        
        }  

        private static string GetCustomerId()
        {
            return CustomerID;
        }

        private static string GetServerAddress()
        {
            return ServerAddress;
        }


        /// <summary>
        /// Opens the request file and writes the XML declaration, the opening Request element and
        /// the fixed header fields. The Request element is left open and the writer is returned
        /// still open. The caller must add the records, close Request and then Close the writer,
        /// which flushes the file that SendAndReceiveRecord reads back.
        /// </summary>
        private static XmlTextWriter CreateXmlRequest()
        {
            /* The XmlTextWriter class is used to write the XML file
                The constructor takes a Filename and a Character Encoding object as parameters.
            */
            XmlTextWriter writer = new XmlTextWriter(GetXmlRequestFileName(), null);

            //Starts the XML file and cause it to generate the <?xml version="1.0" encoding="utf-8" ?> tag
            writer.WriteStartDocument();

            //For readability's sake, the xml file will format itself with extra whitespace to make it more readable
            writer.Formatting = Formatting.Indented;
            writer.Indentation = 3;

            //Start the first tag
            writer.WriteStartElement("Request");


            // add the non-changing element data

            //Create the CustomerID tag and put the token between it
            writer.WriteElementString("CustomerID", GetCustomerId());

            //Create the Actions tag
            writer.WriteElementString("Actions", "Check"); // this verifies the address and all completes with 0

            // Asks the service to return the CountryName column, which is where VerifyAddress
            // reads the corrected country from.
            writer.WriteElementString("Columns", "CountryName");
            //Create an empty Options tag
            writer.WriteElementString("Options", "");

            return writer;
        }

        /// <summary>
        /// Turns the reply's codes into a user message, where an empty string means success. A
        /// recognized general error code in transmissionResult wins outright and returns its fixed
        /// text; otherwise the comma-separated address codes in result are scanned in order.
        /// </summary>
        private static string FormatCassResult(string transmissionResult, string result)
        {
            string cassError;
            switch (transmissionResult)
            {
                case "GE01":
                    return "Empty Request Structure. The SOAP, JSON, or XML request structure is empty.";
                case "GE02":
                    return "Empty Request Record Structure. The SOAP, JSON, or XML request record structure is empty.";
                case "GE03":
                    return "Records Per Request Exceeded. The counted records sent more than the number of records allowed per request.";
                case "GE04":
                    return "Empty CustomerID. The CustomerID is empty.";
                case "GE05":
                    return "Invalid CustomerID. The CustomerID is invalid.";
                case "GE06":
                    return "Disabled CustomerID. The CustomerID is disabled.";
                case "GE07":
                    return "Invalid Request. The SOAP, JSON, or XML request is invalid.";
                case "GE08":
                    return "Invalid CustomerID for Product. The CustomerID is invalid for this product.";
                case "GE20":
                    return "Verify Not Activated. The Verify package was requested but is not active for the Customer ID.";
                case "GE21":
                    return "Append Not Activated. The Append package was requested but is not active for the Customer ID.";
                case "GE22":
                    return "Move Not Activated. The Move package was requested but is not active for the Customer ID.";
                case "GE23":
                    return "No Valid Action Requested. No valid action was requested by the service. The request must include at least one of the following actions: Check, Verify, Append, or Move.";
                case "GE24":
                    return "Demographics Not Activated. The Demographics package was requested but is not active for the Customer ID.";
            }
            // Starts as the fallback so that a result with no recognized code still reports a
            // failure. This includes an empty result, which splits into one empty string.
            cassError = "Unknown Address Verification Error";
            string[] done = result.Split(',');
            // Success codes clear the message and the scan carries on, while the first recognized
            // problem code stops it. Example: "AS01,AE02" gives "" and then the Unknown Street
            // text. "AE02,AS01" stops at AE02, so AS01 is never read. An unrecognized code leaves
            // the message unchanged, so "AS01,XX99" returns "".
            foreach (string cassResult in done)
            {
                switch (cassResult)
                {
                    case "AS01":
                        // All Good
                        cassError = "";
                        break;
                    // AS02 and AS09 are treated as problems even though they share the AS prefix
                    // of the success codes, so they also end the scan.
                    case "AS02":
                        cassError = "Missing or invalid suite number";
                        break;
                    case "AS03":
                        // All Good
                        cassError = "";
                        break;
                    case "AS09":
                        cassError = "This address is in a non-supported country";
                        break;
                    case "AS10":
                        // All Good
                        cassError = "";
                        break;
                    case "AS12":
                        // All Good
                        cassError = "";
                        break;
                    case "AS13":
                        // All Good
                        cassError = "";
                        break;
                    case "AS14":
                        // All Good
                        cassError = "";
                        break;
                    case "AS15":
                        // All Good
                        cassError = "";
                        break;
                    case "AS16":
                        // All Good
                        cassError = "";
                        break;
                    case "AS17":
                        // All Good
                        cassError = "";
                        break;
                    case "AS20":
                        // All Good
                        cassError = "";
                        break;
                    case "AS23":
                        // All Good
                        cassError = "";
                        break;
                    case "AE01":
                        cassError = "Postal Code Error. The Postal Code does not exist and could not be determined by the city/municipality and state/province.";
                        break;
                    case "AE02":
                        cassError = "Unknown Street. Could not match the input street to a unique street name. Either no matches or too many matches found.";
                        break;
                    case "AE03":
                        cassError = "Component Mismatch Error. The combination of directionals (N, E, SW, etc) and the suffix (AVE, ST, BLVD) is not correct and produced multiple possible matches.";
                        break;
                    case "AE04":
                        cassError = "Non-Deliverable Address. US Only. A physical plot exists but is not a deliverable addresses. One example might be a railroad track or river running alongside this street, as they would prevent construction of homes in that location.";
                        break;
                    case "AE05":
                        cassError = "Multiple Match. The address was matched to multiple records. There is not enough information available in the address to break the tie between multiple records.";
                        break;
                    case "AE06":
                        cassError = "Early Warning System. US Only. This address currently cannot be verified but was identified by the Early Warning System (EWS) as belonging to a upcoming area and will likely be included in a future update.";
                        break;
                    case "AE07":
                        cassError = "Missing Minimum Address. Minimum requirements for the address to be verified is not met. Address must have at least one address line and also the postal code or the locality/administrative area.";
                        break;
                    case "AE08":
                        cassError = "Sub Premise Number Invalid. The thoroughfare (street address) was found but the sub premise (suite) was not valid.";
                        break;
                    case "AE09":
                        cassError = "Sub Premise Number Missing. The thoroughfare (street address) was found but the sub premise (suite) was missing.";
                        break;
                    case "AE10":
                        cassError = "Premise Number Invalid. The premise (house or building) number for the address is not valid.";
                        break;
                    case "AE11":
                        cassError = "Premise Number Missing. The premise (house or building) number for the address is missing.";
                        break;
                    case "AE12":
                        cassError = "Box Number Invalid. The PO (Post Office Box), RR (Rural Route), or HC (Highway Contract) Box number is invalid.";
                        break;
                    case "AE13":
                        cassError = "Box Number Missing. The PO (Post Office Box), RR (Rural Route), or HC (Highway Contract) Box number is missing.";
                        break;
                    case "AE14":
                        cassError = "PMB Number Missing. US Only. The address is a Commercial Mail Receiving Agency (CMRA) and the Private Mail Box (PMB or #) number is missing.";
                        break;
                    case "AE17":
                        cassError = "Sub Premise Not Required. A sub premise (suite) number was entered but the address does not have secondaries.";
                        break;
                }
                // Stops at the first real message. An empty message or the fallback text lets the
                // scan continue to the next code.
                if (cassError.Length > 0 && cassError != "Unknown Address Verification Error")
                    break;
            }
 
            // Empty means the address verified; any other text is a message for the user.
            return cassError;



        }

        /// <summary>
        /// This routine sends the Xmlrequest.xml file to the CASS server, 
        /// saves the answer as the XmlResponse.xml file and returns it as an XmlDocument.
        /// </summary>


        private static XmlDocument SendAndReceiveRecord(XmlTextWriter writer)
        {
            Uri serverSite = null;
            HttpWebRequest WebReq = null;

            // A malformed ini Server value surfaces as an ArgumentException whose parameter name
            // points at the CASS Server ini setting, rather than as a UriFormatException.
            try
            {
                serverSite = new Uri(GetServerAddress());
            }
            catch
            {
                throw new ArgumentException("Invalid Server Address.", "[CASS] Server");
            }

            // All headers are set here, before the request stream is opened below. The body is XML
            // but is sent as text/plain, with an XML reply requested.
            WebReq = (HttpWebRequest)WebRequest.Create(serverSite);
            WebReq.Method = "POST";
            WebReq.ContentType = "text/plain; charset=utf-8";
            WebReq.Accept = "application/xml";

            // The request is read back from the file written by CreateXmlRequest and
            // VerifyAddress, so the writer must already be closed or the file would be incomplete.
            var sr = File.OpenText(GetXmlRequestFileName());
            var xmlRequest = sr.ReadToEnd();
            sr.Close();

            var data = Encoding.UTF8.GetBytes(xmlRequest);
            // ContentLength is the UTF-8 byte count, not the character count, and must be set
            // before GetRequestStream. For example, "é" is one character but two bytes, so
            // non-ASCII address text makes the two counts differ.
            WebReq.ContentLength = data.Length;

            Stream stream = null;
            try
            {
                stream = WebReq.GetRequestStream();
                stream.Write(data, 0, data.Length);
            }
            finally
            {
                // Closing the request stream finishes the body; GetResponse below then waits for
                // the reply.
                if (stream != null)
                    stream.Close();
            }

            // HttpWebRequest throws a WebException for error status codes and network failures.
            // VerifyAddress catches it and returns its text.
            HttpWebResponse WebResp = (HttpWebResponse)WebReq.GetResponse();




            Stream Answer = WebResp.GetResponseStream();


            XmlTextWriter Xmlresponse = new XmlTextWriter(GetXmlResponseFileName (), null);
            XmlDocument docCASS = new XmlDocument();
            // With no resolver, Load does not fetch external resources such as DTDs named in the
            // reply.
            docCASS.XmlResolver = null;

            // Load data and display.
            try
            {
                docCASS.Load(Answer);
            }
            finally
            {
                // The response stream and the response are released whether or not the reply
                // parses as XML.
                Answer.Close();
                WebResp.Close();
            }

            // The file is written from the parsed document after the network streams are closed,
            // so it holds the reply as loaded.
            docCASS.Save(Xmlresponse);
            Xmlresponse.Close();
            return docCASS;

        }


        /// <summary>
        /// Builds a one-record request from the six address parts, sends it and returns the
        /// formatted result. The result is empty on success, a service message for a rejected
        /// address or request, or the exception text on any failure. When the reply has no
        /// TransmissionResults text, the ref arguments are replaced with the service's values even
        /// if Results carries error codes; otherwise they are left as entered.
        /// </summary>
        public static string VerifyAddress(ref string addressLine1, ref string addressLine2, ref string city, ref string state, ref string zipCode, ref string country)
        {
            try
            {
                XmlTextWriter rerr = CreateXmlRequest();
                // Records and RequestRecord nest inside the still-open Request element left by
                // CreateXmlRequest.
                rerr.WriteStartElement("Records");
                rerr.WriteStartElement("RequestRecord");


                //Create the AddressLine1 tag
                rerr.WriteElementString("AddressLine1", addressLine1);

                //Create the AddressLine2 tag
                rerr.WriteElementString("AddressLine2", addressLine2);

                //Create the City tag
                rerr.WriteElementString("City", city);

                //Create the State tag
                rerr.WriteElementString("State", state);

                //Create the PostalCode tag
                rerr.WriteElementString("PostalCode", zipCode);

                //Create the Country tag
                rerr.WriteElementString("Country", country);

                // stop data
                rerr.WriteEndElement();

                //End the Record
                rerr.WriteEndElement();

                //Create the TransmissionReference tag and put a reference type between it
                rerr.WriteElementString("TransmissionReference", "Valrirex");
                // This closes Request itself. Records and RequestRecord were already closed by the
                // two WriteEndElement calls above, and this order is needed for the document to be
                // well formed.
                rerr.WriteEndElement();

                //close the writer
                rerr.Close();

                //Send the request to the webservice address
                XmlDocument cassResult = SendAndReceiveRecord(rerr);
                if (cassResult == null)
                    return "Unable to verify address with server";

                // An empty TransmissionResults covers both a missing element and an empty one,
                // since GetCassResponse returns "" for each. Any address element absent from the
                // reply sets its argument to "".
                if (cassResult.GetCassResponse("TransmissionResults") == "")
                {
                    addressLine1 = cassResult.GetCassResponse("AddressLine1");
                    addressLine2 = cassResult.GetCassResponse("AddressLine2");
                    city = cassResult.GetCassResponse("City");
                    state = cassResult.GetCassResponse("State");
                    zipCode = cassResult.GetCassResponse("PostalCode");
                    country = cassResult.GetCassResponse("CountryName");
                }
                return FormatCassResult(cassResult.GetCassResponse("TransmissionResults"), cassResult.GetCassResponse("Results"));
            }
            catch (Exception ex)
            {

                // The error is logged at level 5, and its full text, stack trace included, is
                // returned as the message. Callers therefore see a non-empty string, just as for a
                // rejected address.
                Logging.Log(ex.ToString(), 5);

                // if CASS isn't activated, just ignore it
                return ex.ToString();
            }
        }
    }
}
