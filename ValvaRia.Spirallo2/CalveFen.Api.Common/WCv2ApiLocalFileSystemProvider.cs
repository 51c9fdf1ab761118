/*
 * Holds the two root folders given at construction and exposes them unchanged. A null root or a
 * null logger is rejected, and the chosen roots are logged once at debug level.
 */
using CalveFen.Api.Common.Interfaces;
using Microsoft.Extensions.Logging;

namespace CalveFen.Api.Common
{
    /// <summary>
    /// <see cref="IApiFileSystemProvider"/> on the local file system, with the roots given.
    /// </summary>
    public class WCv2ApiLocalFileSystemProvider : IApiFileSystemProvider
    {
        public WCv2ApiLocalFileSystemProvider(ILogger<WCv2ApiLocalFileSystemProvider> logger, string applicationRootPath, string documentsRootPath)
        {
            ArgumentNullException.ThrowIfNull(logger);
            ApplicationRootPath = applicationRootPath ?? throw new ArgumentNullException(nameof(applicationRootPath));
            DocumentsRootPath = documentsRootPath ?? throw new ArgumentNullException(nameof(documentsRootPath));
            // The roots are logged only here, so the debug log shows which folders this instance
            // was built with.
            logger.LogDebug("Application root {ApplicationRootPath}, documents root {DocumentsRootPath}", ApplicationRootPath, DocumentsRootPath);
        }

        public string ApplicationRootPath { get; }

        public string DocumentsRootPath { get; }
    }
}
