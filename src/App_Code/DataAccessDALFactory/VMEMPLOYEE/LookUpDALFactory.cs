/*
 * Two factories create lookup data-access objects tied to a DataLib. The first keeps the DataLib
 * from its constructor and wraps it in a new SQL Server LookUp on each GetLookUpDAL call. The
 * second picks its implementation from the Database type of the DataLib passed to the call, not
 * the one from its constructor, then assigns that DataLib to the new object.
 */
#region Namespaces

using Bralerio.Shared.DataAccess;
#endregion

namespace Bralerio.AppServices.DataAccess.DALFactory.VMGold.MF
{
    ///<summary>
    /// LookUp DALFactory.
    ///</summary>
    public class LookUpDALFactory
    {

        private DataLib dataLibrary = null;

        public LookUpDALFactory(DataLib dataLib)
        {
            dataLibrary = dataLib;
        }

        public Bralerio.AppServices.DataAccess.IDAL.VMGold.MF.ILookUpDAL GetLookUpDAL()
        {
            Bralerio.AppServices.DataAccess.IDAL.VMGold.MF.ILookUpDAL iLookUpDAL = null;

            try
            {
                // Each call builds a fresh instance; nothing is cached between calls.
                iLookUpDAL = new Bralerio.AppServices.DataAccess.SQLServerDAL.VMGold.MF.LookUp(dataLibrary);
            }
            catch
            {
                throw;
            }


            return iLookUpDAL;

        }

    }

    ///<summary>
    /// LookUpMI DALFactory.
    ///</summary>
    public class LookUpDALFactoryMI
    {

        private DataLib dataLibrary = null;
        #region Constructors


        public LookUpDALFactoryMI(DataLib datalib)
        {
            dataLibrary = datalib;
        }
        #endregion

        #region Public Methods

        /// <summary>
        /// Gets the LookUp Information.
        /// </summary>
        /// <param name="dataLibrary">Object of the Datalibrary.</param>
        /// <returns>Returns the LookUp DAL object.</returns>
        public Bralerio.AppServices.DataAccess.IDAL.VMGold.MF.ILookUpDALMI GetLookUpDAL(DataLib dataLibrary)
        {
            Bralerio.AppServices.DataAccess.IDAL.VMGold.MF.ILookUpDALMI iLookUpDAL = null;
            try
            {
                // Only SQLServer is handled; any other value leaves iLookUpDAL null, so the
                // DataLibrary assignment below throws and that error is wrapped.
                switch (dataLibrary.Database)
                {
                    case DatabaseType.SQLServer:
                        iLookUpDAL = new Bralerio.AppServices.DataAccess.SQLServerDAL.VMGold.MF.LookUpMI();
                        break;
                }
                iLookUpDAL.DataLibrary = dataLibrary;
            }
            catch (System.Exception expLookUpDALFactory)
            {
                // Any failure, including a null dataLibrary, surfaces as the application
                // exception, with the original message appended and the original kept as the inner
                // exception.
                throw new Bralerio.AppServices.Exception.Exception("SYSTEM exception occured inexception occured in Bralerio.AppServices.DataAccess.DALFactory.VMGold.MI.LookUpDALFactory.GetLookUpDAL() " + expLookUpDALFactory.Message, expLookUpDALFactory);
            }
            return iLookUpDAL;
        }
        #endregion
    }
}
