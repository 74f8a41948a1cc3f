#region Namespaces

using Bralerio.Shared.DataAccess;
#endregion

namespace Bralerio.AppServices.DataAccess.IDAL.VMGold.MF
{
    ///<summary>
    /// LookUp DAL.
    ///</summary>
    public interface ILookUpDAL
    {
    }

    ///<summary>
    /// LookUpMI DAL.
    ///</summary>
    public interface ILookUpDALMI
    {
        /// <summary>
        /// Settable, so an implementation can receive its DataLib after construction.
        /// </summary>
        DataLib DataLibrary { get; set; }
    }
}
