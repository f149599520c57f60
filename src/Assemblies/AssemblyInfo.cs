#region Using directives

using System;
using System.Diagnostics;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Security;

#endregion

namespace Evritro.Utils.Assemblies
{
    /// <summary>
    /// AssemblyInfo encapsulates assembly information commonly found
    /// in the AssemblyInfo.cs file, but accessible at runtime.
    /// The default constructor uses the calling assembly by default.
    /// Specify a type to get the assembly information for another assembly.
    /// The class is based on the following MSDN article:
    /// Retrieving Assembly Information 
    /// http://msdn.microsoft.com/library/default.asp?url=/library/en-us/dnbda/html/manreflectprb.asp
    /// </summary>
    public class AssemblyInfo : IAssemblyInfo
    {
        #region Fields

        /// <summary>
        /// assembly as reflection object
        /// </summary>
        protected Assembly _assembly;

        #endregion

        #region Static members

        /// <summary>
        /// Gets the executing reflection assembly encapsulated in a AssemblyInfo object.
        /// </summary>
        /// <value>Executing assembly.</value>
        public static AssemblyInfo ExecutingAssembly
        {
            get
            {
                Assembly a = Assembly.GetCallingAssembly();

                return new AssemblyInfo(a);
            }
        }

        #endregion

        #region Constructor
        /// <summary>
        /// Initializes a new instance of the <see cref="AssemblyInfo"/> class.
        /// </summary>
        /// <param name="targetAssembly">The target assembly.</param>
        public AssemblyInfo(Assembly targetAssembly)
        {
            if (targetAssembly == null)
            {
                throw new ArgumentException("targetAssembly");
            }
            _assembly = targetAssembly;
        }

        #endregion

        #region Properties

        /// <summary>
        /// Gets the title.
        /// </summary>
        /// <value>The title.</value>
        public string Title
        {
            get
            {
                string sTitle = "";

                // Get all Title attributes on this assembly
                object[] attributes = _assembly.GetCustomAttributes(
                   typeof(AssemblyTitleAttribute), false);

                // If there is at least one Title attribute
                if (attributes.Length > 0)
                {
                    // Select the first one
                    AssemblyTitleAttribute titleAttribute =
                       (AssemblyTitleAttribute)attributes[0];

                    // If it is not an empty string, return it
                    if (titleAttribute.Title != "")
                    {
                        sTitle = titleAttribute.Title;
                    }
                }

                return sTitle;
            }
        }

        /// <summary>
        /// Gets the description.
        /// </summary>
        /// <value>The description.</value>
        public string Description
        {
            get
            {
                string sDesc = "";

                // Get all Description attributes on this assembly
                object[] attributes = _assembly.GetCustomAttributes(
                   typeof(AssemblyDescriptionAttribute), false);

                // If there aren't any Description attributes, return an empty string
                if (attributes.Length > 0)
                {
                    // If there is a Description attribute, return its value
                    AssemblyDescriptionAttribute descriptionAttribute =
                       (AssemblyDescriptionAttribute)attributes[0];

                    sDesc = descriptionAttribute.Description;
                }

                return sDesc;
            }
        }

        /// <summary>
        /// Gets the company.
        /// </summary>
        /// <value>The company.</value>
        public string Company
        {
            get
            {

                string sCompany = "";

                // Get all Company attributes on this assembly
                object[] attributes = _assembly.GetCustomAttributes(
                   typeof(AssemblyCompanyAttribute), false);

                // If there aren't any Company attributes, return an empty string
                if (attributes.Length > 0)
                {
                    // If there is a Company attribute, return its value
                    AssemblyCompanyAttribute companyAttribute =
                       (AssemblyCompanyAttribute)attributes[0];

                    sCompany = companyAttribute.Company;
                }

                return sCompany;
            }
        }

        /// <summary>
        /// Gets the product.
        /// </summary>
        /// <value>The product.</value>
        public string Product
        {
            get
            {
                string sProduct = "";

                // Get all Product attributes on this assembly
                object[] attributes = _assembly.GetCustomAttributes(
                   typeof(AssemblyProductAttribute), false);

                // If there aren't any Product attributes, return an empty string
                if (attributes.Length > 0)
                {
                    // If there is a Product attribute, return its value
                    AssemblyProductAttribute productAttribute =
                       (AssemblyProductAttribute)attributes[0];

                    sProduct = productAttribute.Product;
                }

                return sProduct;
            }
        }

        /// <summary>
        /// Gets the copyright.
        /// </summary>
        /// <value>The copyright.</value>
        public string Copyright
        {
            get
            {
                string sCopyright = "";

                // Get all Copyright attributes on this assembly
                object[] attributes = _assembly.GetCustomAttributes(
                   typeof(AssemblyCopyrightAttribute), false);

                // If there aren't any Copyright attributes, return an empty string
                if (attributes.Length > 0)
                {
                    // If there is a Copyright attribute, return its value
                    AssemblyCopyrightAttribute copyrightAttribute =
                       (AssemblyCopyrightAttribute)attributes[0];

                    sCopyright = copyrightAttribute.Copyright;
                }

                return sCopyright;
            }
        }

        /// <summary>
        /// Gets the trademark.
        /// </summary>
        /// <value>The trademark.</value>
        public string Trademark
        {
            get
            {
                string sTrademark = "";
                // Get all Trademark attributes on this assembly
                object[] attributes = _assembly.GetCustomAttributes(
                   typeof(AssemblyTrademarkAttribute), false);

                // If there aren't any Trademark attributes, return an empty string
                if (attributes.Length > 0)
                {
                    // If there is a Trademark attribute, return its value
                    AssemblyTrademarkAttribute trademarkAttribute =
                       (AssemblyTrademarkAttribute)attributes[0];

                    sTrademark = trademarkAttribute.Trademark;
                }

                return sTrademark;
            }
        }

        /// <summary>
        /// Gets the assembly version.
        /// </summary>
        /// <value>The assembly version.</value>
        public string AssemblyVersion
        {
            get
            {
                return _assembly.GetName().Version.ToString();
            }
        }

        /// <summary>
        /// Gets the file version.
        /// </summary>
        /// <value>The file version.</value>
        public string FileVersion
        {
            get
            {
                FileVersionInfo fileVersionInfo =
                   FileVersionInfo.GetVersionInfo(_assembly.Location);

                return fileVersionInfo.FileVersion;
            }
        }

        /// <summary>
        /// Gets the guid.
        /// </summary>
        /// <value>The guid.</value>
        public string Guid
        {
            get
            {
                string sGuid = "";

                // Get all Guid attributes on this assembly
                object[] attributes = _assembly.GetCustomAttributes(
                   typeof(GuidAttribute), false);

                // If there are Guid attributes, return the value of the first one
                if (attributes.Length > 0)
                {
                    sGuid = ((GuidAttribute)attributes[0]).Value;
                }

                return sGuid;
            }
        }

        /// <summary>
        /// Gets the name of the file.
        /// </summary>
        /// <value>The name of the file.</value>
        public string FileName
        {
            get
            {
                FileVersionInfo fileVersionInfo =
                   FileVersionInfo.GetVersionInfo(_assembly.Location);

                return fileVersionInfo.OriginalFilename;
            }
        }

        /// <summary>
        /// Gets the file path.
        /// </summary>
        /// <value>The file path.</value>
        public string FilePath
        {
            get
            {
                FileVersionInfo fileVersionInfo =
                   FileVersionInfo.GetVersionInfo(_assembly.Location);

                return fileVersionInfo.FileName;
            }
        }

        #endregion

    }
}
