/*
 * Sends a local CSV file to the ROCARS web service for import, and fetches a CSV export of bundled
 * consignments into a new timestamped file; each method logs its outcome. The service proxy is
 * created in the constructor, and either method creates it again if the field has become null.
 * Both methods take a service ticket and party id from the caller, such as the ticket that
 * TALNERIA_UPMService.Logon returns. The constructor also widens the process-wide TLS setting
 * before any call is made.
 */
using System;
using System.IO;
using System.Text;
using DRAVODOR.WebService_ROCARS;
using System.Net;
using Microsoft.Practices.EnterpriseLibrary.Logging;

namespace QUASARA
{
    public class TALNERIA_ROCARS_FileHandler
    {
        private RocarsWSImplService wsROCARS;
        /// <summary>
        /// Date format for the search range sent to the export, so the year, month and day are
        /// zero-padded with dashes.
        /// </summary>
        private const string GETS_DateFormat = "yyyy-MM-dd";

        public TALNERIA_ROCARS_FileHandler()
        {
            wsROCARS = new RocarsWSImplService();
            
            // The |= adds TLS 1.0, 1.1 and 1.2 and keeps any protocols already enabled; this
            // setting is global to ServicePointManager, so it affects every connection it manages,
            // not only this proxy.
            System.Net.ServicePointManager.SecurityProtocol |= SecurityProtocolType.Tls | SecurityProtocolType.Tls11 | SecurityProtocolType.Tls12;
        }

        /// <summary>
        /// Reads the whole file as UTF-8 text and posts it with csvAction, always on the LAND
        /// channel with locale en_US. It returns true only when the service reports no failed
        /// lines. Counts are logged as Information on success, or as an Error with event id 2001 on
        /// failure. Service exceptions reach the caller.
        /// </summary>
        public bool uploadInterfaceFile(string csvFile, string serviceTicket, string partyId, string csvAction)
        {
            bool blnResult = false;

            if (wsROCARS == null)
            {
                wsROCARS = new RocarsWSImplService();
            }

            csvDocument csvDoc = new csvDocument();
            // The file is read before the try, so a missing or unreadable file throws before any
            // service call is made.
            StreamReader SR = new StreamReader(csvFile, Encoding.UTF8);
            csvDoc.content = SR.ReadToEnd();
            SR.Close();
            SR = null;
            channel chl = channel.LAND;

            try
            {
                StringBuilder sb = new StringBuilder();

                csvDocument retCsvDoc = wsROCARS.importRocarsCSVwithAction(serviceTicket, partyId, csvAction, csvDoc, "en_US", chl, true);
                // For example, 3 consignments created with 0 failed lines gives true, while 1
                // failed line gives false even though other lines succeeded.
                blnResult = (retCsvDoc.noofFailLine <= 0); //Upload success.

                if (blnResult)
                {
                    sb.Clear();
                    sb.Append("Upload file success: " + retCsvDoc.fileName);
                    sb.Append("No. of consignment(s) created: " + retCsvDoc.noofConsignmentSuccess);

                    sb.Append("No. of quick bundling(s) created: " + retCsvDoc.noofQuickBundlingSuccess);
                    Logger.Write(new LogEntry(sb.ToString(), "General", 1, 0, System.Diagnostics.TraceEventType.Information, "RENRIREX", null));
                }
                else
                {
                    sb.Clear();
                    sb.Append("Upload file failed: " + retCsvDoc.fileName);
                    sb.Append("No. of consignment(s) created: " + retCsvDoc.noofConsignmentSuccess);

                    sb.Append("No. of quick bundling(s) created: " + retCsvDoc.noofQuickBundlingSuccess);

                    sb.Append("No. of line(s) failed: " + retCsvDoc.noofFailLine);
                    // The reasons follow one dashed line and are joined with no separator.
                    if (retCsvDoc.detailReason.Length > 0)
                    {
                        sb.AppendLine("--------------------------------------------");
                        sb.Append("Reason: ");
                        foreach (string strReason in retCsvDoc.detailReason)
                            sb.Append(strReason);
                    }
                    Logger.Write(new LogEntry(sb.ToString(), "General", 1, 2001, System.Diagnostics.TraceEventType.Error, "RENRIREX", null));
                }

                return blnResult;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Requests records sent from sentDateFrom through today, with reGet passed as the
        /// csvExport search flag. Any non-empty result is written to csvFolder. The method returns
        /// false and leaves csvFile empty when the service returns null or empty content.
        /// </summary>
        public bool downloadTransactionReport(string serviceTicket, string partyId,
                            bool reGet, string createdBy, DateTime sentDateFrom, string delimiter, Int32 maxRow, bool withBOM,
                            DirectoryInfo csvFolder, out string csvFile)
        {
            bool blnResult = false;
            csvFile = string.Empty;
            if (wsROCARS == null)
            {
                wsROCARS = new RocarsWSImplService();
            }

            csvExport objExport = new csvExport();

            objExport.searchCriteria = new searchCriteria();
            objExport.searchCriteria.csvExport = reGet;
            // The *Specified flags make the XML serializer include these value-type fields;
            // without them, csvExport and maxResultSize would be left out of the request.
            objExport.searchCriteria.csvExportSpecified = true;
            objExport.searchCriteria.fromSentDate = sentDateFrom.ToString(GETS_DateFormat);
            objExport.searchCriteria.toSentDate = DateTime.Today.ToString(GETS_DateFormat);

            //Params for adjusting output
            objExport.csvOption = new csvOption();
            objExport.csvOption.columnDelimiter = delimiter;
            objExport.csvOption.maxResultSize = maxRow;
            objExport.csvOption.maxResultSizeSpecified = true;
            objExport.csvOption.withBOM = false;

            csvDocument CSVObject = wsROCARS.exportBundledConsigmentCSV(serviceTicket, partyId, objExport);
            blnResult = (null != CSVObject) && (CSVObject.content.Length > 0);

            if (blnResult)
            {
                #region Write output file
                // The name carries the local time down to the second, as
                // ROCARS_CSV-yyyyMMddHHmmss.csv.
                string strCsvFile = Path.Combine(csvFolder.ToString(), "ROCARS_CSV-" + DateTime.Now.ToString("yyyyMMddHHmmss") + ".csv");
                // The content length is only a buffer-size hint for the stream, not the final file
                // length.
                FileStream fStream = File.Create(strCsvFile, CSVObject.content.Length);

                UTF8Encoding utf8Encode = new UTF8Encoding();
                try
                {
                    // Writes the UTF-8 byte order mark by hand. A parameterless UTF8Encoding adds
                    // nothing from GetBytes, so this is the only BOM in the file.
                    byte[] BOM = new byte[] { 0xef, 0xbb, 0xbf };
                    fStream.Write(BOM, 0, BOM.Length);

                    byte[] encode_msg = utf8Encode.GetBytes(CSVObject.content);
                    fStream.Write(encode_msg, 0, encode_msg.Length);
                    // csvFile is set only after every byte has been written, so a failed write
                    // leaves it empty.
                    csvFile = strCsvFile;

                    fStream.Close();
                    Logger.Write(new LogEntry("ROCARS report downloaded successfully: " + strCsvFile, "General", 1, 0, System.Diagnostics.TraceEventType.Information, "RENRIREX", null));
                }
                catch (Exception ex)
                {
                    // Closes the stream so the partly written file is released, then logs the
                    // error and rethrows it.
                    if (fStream != null)
                    {
                        fStream.Close();
                    }
                    Logger.Write(new LogEntry("FileWrite exception. Reason: " + ex.Message, "General", 1, 2001, System.Diagnostics.TraceEventType.Error, "RENRIREX", null));
                    throw;
                }
                #endregion
            }
            else
            {
                // An empty result counts as "no data" and is logged as Information, not as an
                // error.
                Logger.Write(new LogEntry("No ROCARS records found.", "General", 1, 0, System.Diagnostics.TraceEventType.Information, "RENRIREX", null));
            }

            return blnResult;
        }

    }
}
