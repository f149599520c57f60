namespace Evritro.Utils.Assemblies
{
    /// <summary>
    /// An assembly's information, as found in its attributes and its file, read at runtime.
    /// </summary>
    public interface IAssemblyInfo
    {
        /// <summary>
        /// Gets the title.
        /// </summary>
        string Title { get; }

        /// <summary>
        /// Gets the description.
        /// </summary>
        string Description { get; }

        /// <summary>
        /// Gets the company.
        /// </summary>
        string Company { get; }

        /// <summary>
        /// Gets the product.
        /// </summary>
        string Product { get; }

        /// <summary>
        /// Gets the copyright.
        /// </summary>
        string Copyright { get; }

        /// <summary>
        /// Gets the trademark.
        /// </summary>
        string Trademark { get; }

        /// <summary>
        /// Gets the assembly version.
        /// </summary>
        string AssemblyVersion { get; }

        /// <summary>
        /// Gets the file version.
        /// </summary>
        string FileVersion { get; }

        /// <summary>
        /// Gets the guid.
        /// </summary>
        string Guid { get; }

        /// <summary>
        /// Gets the name of the file.
        /// </summary>
        string FileName { get; }

        /// <summary>
        /// Gets the file path.
        /// </summary>
        string FilePath { get; }
    }
}
