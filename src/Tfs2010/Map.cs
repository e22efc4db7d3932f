/*
 * Holds one test's run id, its definition and result XML elements and its TestCaseResult, and
 * lazily builds a TestResultDetail XML document from them, serialized to bytes once on first read
 * and cached.
 */
using System;
using System.Xml.Linq;
using CyviTec.NUnitTfs.Tfs2010.TestResultsServiceV1;

namespace CyviTec.NUnitTfs.Tfs2010
{
    internal sealed class Map
    {
        /// <summary>
        /// Null until first read; after that, later changes to RunId or the elements are not
        /// reflected.
        /// </summary>
        private byte[] testResultDetailAttachmentBytes;

        internal Guid RunId { get; set; }

        internal XElement UnitTestElement { get; set; }

        internal XElement UnitTestResultElement { get; set; }

        internal TestCaseResult TestCaseResult { get; set; }

        internal byte[] TestResultDetailAttachmentBytes
        {
            get
            {
                EnsureTestResultDetailAttachmentBytes();
                return this.testResultDetailAttachmentBytes;
            }
        }

        private void EnsureTestResultDetailAttachmentBytes()
        {
            if (this.testResultDetailAttachmentBytes != null)
            {
                return;
            }

            XNamespace xmlns = Publisher2010.Xmlns;
            // The XElement constructor deep-copies both source elements, so nesting them here
            // leaves the originals untouched.
            var xdoc =
                new XDocument(
                    new XElement(xmlns + "TestResultDetail",
                        new XAttribute("runId", this.RunId),
                        new XAttribute("xmlns", xmlns.NamespaceName),
                        new XElement(
                            xmlns + "TestDefinitions",
                            new XElement(this.UnitTestElement)),
                        new XElement(xmlns + "Result", new XElement(this.UnitTestResultElement))));

            this.testResultDetailAttachmentBytes = xdoc.ToBytes();
        }
    }
}
