/*
 * Builds a multipart/form-data POST body in memory and sends it with the current user's default
 * credentials. The body holds four text fields naming the team project, run, attachment and
 * result, followed by the file bytes. WriteField and WriteText encode each text part as UTF-8
 * before appending it to the buffered body.
 */
using System;
using System.Configuration;
using System.IO;
using System.Net;
using System.Text;

namespace CyviTec.NUnitTfs.Tfs2010
{
    /// <summary>
    /// Sends attachment files to the server's attachment upload handler, whose address is the
    /// AttachmentUploadUrl setting in the program's configuration file.
    /// </summary>
    internal static class FileUploader
    {
        internal static void UploadFile(string fileName, byte[] bytes, string teamProject, int testRunId, int attachmentId, int testResultId)
        {
            // A new boundary is made for every request. The "N" format gives 32 hex digits without
            // hyphens, so the delimiter is ten dashes followed by those digits.
            string boundary = "----------" + Guid.NewGuid().ToString("N");
            var request = (HttpWebRequest)WebRequest.Create(ConfigurationManager.AppSettings["AttachmentUploadUrl"]);
            request.Method = "POST";
            request.ContentType = "multipart/form-data; boundary=" + boundary;
            request.UseDefaultCredentials = true;

            // The body is buffered so its full length is known. ContentLength has to be set before
            // GetRequestStream is called.
            using (var body = new MemoryStream())
            {
                WriteField(body, boundary, "teamProject", teamProject);
                WriteField(body, boundary, "testRunId", testRunId.ToString());
                WriteField(body, boundary, "attachmentId", attachmentId.ToString());
                WriteField(body, boundary, "testResultId", testResultId.ToString());
                // The file part's header comes after all four fields and is followed directly by
                // the raw bytes, which are written without any encoding.
                WriteText(body, string.Format("--{0}\r\nContent-Disposition: form-data; name=\"file\"; filename=\"{1}\"\r\nContent-Type: application/octet-stream\r\n\r\n", boundary, fileName));
                body.Write(bytes, 0, bytes.Length);
                // The closing delimiter carries two trailing dashes that mark the end of the
                // multipart body.
                WriteText(body, string.Format("\r\n--{0}--\r\n", boundary));

                request.ContentLength = body.Length;
                using (Stream requestStream = request.GetRequestStream())
                {
                    body.WriteTo(requestStream);
                }
            }

            // A status other than success makes GetResponse throw a WebException.
            using (request.GetResponse())
            {
            }
        }

        private static void WriteField(Stream body, string boundary, string name, string value)
        {
            // Each field is written as a delimiter line, a Content-Disposition header and a blank
            // line, then the value and CRLF. For example, testRunId 42 ends with a line containing
            // just 42.
            WriteText(body, string.Format("--{0}\r\nContent-Disposition: form-data; name=\"{1}\"\r\n\r\n{2}\r\n", boundary, name, value));
        }

        private static void WriteText(Stream body, string text)
        {
            byte[] bytes = Encoding.UTF8.GetBytes(text);
            body.Write(bytes, 0, bytes.Length);
        }
    }
}
