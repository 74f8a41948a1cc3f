/*
 * Holds the DataLib that each lookup class runs against; LookUp takes it once at construction and
 * exposes it read-only.
 */
#region Namespaces

using Bralerio.AppServices.DataAccess.IDAL.VMGold.MF;
using Bralerio.Shared.DataAccess;
#endregion

namespace Bralerio.AppServices.DataAccess.SQLServerDAL.VMGold.MF
{
    ///<summary>
    /// LookUp SQLServer DAL.
    ///</summary>
    public class LookUp : ILookUpDAL
    {
        public LookUp(DataLib dataLib)
        {
            DataLibrary = dataLib;
        }

        public DataLib DataLibrary { get; }
    }

    ///<summary>
    /// LookUpMI SQLServer DAL.
    ///</summary>
    public class LookUpMI : ILookUpDALMI
    {
        /// <summary>
        /// Stays null until a caller assigns it, because nothing here initializes it.
        /// </summary>
        public DataLib DataLibrary { get; set; }
    }
}
