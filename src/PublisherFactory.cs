using System;
using CyviTec.NUnitTfs.Tfs2008;
using CyviTec.NUnitTfs.Tfs2010;

namespace CyviTec.NUnitTfs
{
    /// <summary>
    /// Creates the publisher for the requested Team Foundation Server version.
    /// </summary>
    internal static class PublisherFactory
    {
        /// <summary>
        /// Creates the publisher object.
        /// </summary>
        internal static Publisher CreatePublisher(Options options)
        {
            // Only the 2008 and 2010 servers have publishers; any other version number stops the
            // run before a server is contacted.
            switch (options.TfsVersion)
            {
                case 2008:
                    return new Tfs2008.Publisher2008(options);

                case 2010:
                    return new Tfs2010.Publisher2010(options);

                default:
                    // The unsupported version is echoed back so a mistyped option value shows in
                    // the error message.
                    throw new NotSupportedException(
                        string.Format("TFS version {0} is not supported.", options.TfsVersion));
            }
        }
    }
}
