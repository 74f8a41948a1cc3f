/*
 * Prints the lookup objects that both factories produce from one SQL Server DataLib.
 */
using Bralerio.AppServices.DataAccess.DALFactory.VMGold.MF;
using Bralerio.Shared.DataAccess;

DataLib dataLib = new DataLib { Database = DatabaseType.SQLServer };
System.Console.WriteLine(new LookUpDALFactory(dataLib).GetLookUpDAL());
System.Console.WriteLine(new LookUpDALFactoryMI(dataLib).GetLookUpDAL(dataLib));
