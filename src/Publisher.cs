/*
 * Converts an NUnit result file into a .trx document and hands it to a subclass for upload.
 * Publish runs three steps in order. First it transforms the NUnit XML with an XSLT stylesheet,
 * which is either the configured path or an embedded fallback. Then it inserts a Build element
 * carrying flavour and platform right after the root's Times element. Last, it calls the abstract
 * PublishToTfs. Subclasses get the Options through the constructor and can read the run id from
 * the root's id attribute via GetRunId.
 */
namespace CyviTec.NUnitTfs
{
    using System;
    using System.IO;
    using System.Reflection;
    using System.Xml;
    using System.Xml.Linq;
    using System.Xml.Xsl;

    internal abstract class Publisher
    {
        protected abstract void PublishToTfs(XDocument trx);

        protected Publisher(Options options)
        {
            this.Options = options;
        }

        internal void Publish()
        {
            XDocument trx = TransformNUnitOutput();

            Console.WriteLine("Adding build information to .trx file...");
            // This runs before PublishToTfs so that the uploaded document already contains the
            // Build element.
            AddBuildInformationToTrx(trx);

            Console.WriteLine("Publishing .trx file...");
            PublishToTfs(trx);
        }

        private XDocument TransformNUnitOutput()
        {
            XslCompiledTransform xslCompiledTransform = LoadXsl();

            Console.WriteLine("Loading NUnit Output from {0}...", this.Options.NUnitOutput);
            using (Stream input = File.OpenRead(this.Options.NUnitOutput))
            {
                using (XmlReader reader = XmlReader.Create(input))
                {
                    using (MemoryStream trxStream = new MemoryStream())
                    {
                        using (XmlWriter writer = XmlWriter.Create(trxStream))
                        {
                            Console.WriteLine("Transforming NUnit output to .trx file...");
                            xslCompiledTransform.Transform(reader, writer);
                        }

                        trxStream.Flush();
                        // Disposing the writer flushed the transform output into trxStream, so the
                        // position is rewound to the start; otherwise the reader would begin at
                        // the end and find no document.
                        trxStream.Position = 0;
                        using (XmlReader trxReader = XmlReader.Create(trxStream))
                        {
                            return XDocument.Load(trxReader);
                        }
                    }
                }
            }
        }

        private XslCompiledTransform LoadXsl()
        {
            // Passing true enables debug information for the compiled stylesheet.
            XslCompiledTransform xslCompiledTransform = new XslCompiledTransform(true);
            if (!string.IsNullOrEmpty(this.Options.NUnitToMSTestXSLT))
            {
                xslCompiledTransform.Load(this.Options.NUnitToMSTestXSLT);
            }
            else
            {
                // The fallback stylesheet is an embedded resource named relative to the runtime
                // type's namespace: each publisher's folder (Tfs2008, Tfs2010) embeds its own.
                using (Stream xslStream = Assembly.GetExecutingAssembly().GetManifestResourceStream(this.GetType(), "NUnitToMSTest.xslt"))
                {
                    using (XmlReader xslReader = XmlReader.Create(xslStream))
                    {
                        xslCompiledTransform.Load(xslReader);
                    }
                }
            }

            return xslCompiledTransform;
        }

        private void AddBuildInformationToTrx(XDocument document)
        {
            // The new element takes the root's namespace so it belongs to the same .trx schema. A
            // Times child of the root must exist, or timesElement is null and AddAfterSelf throws.
            XName timesName = XName.Get("Times", document.Root.Name.Namespace.NamespaceName);
            XElement timesElement = document.Root.Element(timesName);
            XName buildName = XName.Get("Build", document.Root.Name.Namespace.NamespaceName);
            XElement buildElement = new XElement(buildName, new XAttribute("flavor", this.Options.Flavour), new XAttribute("platform", this.Options.Platform));
            timesElement.AddAfterSelf(buildElement);
        }

        protected static Guid GetRunId(XDocument trx)
        {
            // The root id attribute must exist and hold a Guid string; a missing attribute throws
            // NullReferenceException and a malformed value throws FormatException.
            return new Guid(trx.Root.Attribute("id").Value);
        }

        protected Options Options
        {
            get;
            private set;
        }
    }
}
