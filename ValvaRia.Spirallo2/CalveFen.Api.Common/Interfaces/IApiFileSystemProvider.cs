namespace CalveFen.Api.Common.Interfaces
{
    /// <summary>
    /// The root folders the API services work in.
    /// </summary>
    public interface IApiFileSystemProvider
    {
        /// <summary>The folder of the installed programs.</summary>
        string ApplicationRootPath { get; }

        /// <summary>The folder of the user's documents; the project list lies here.</summary>
        string DocumentsRootPath { get; }
    }
}
