/*
 * Checks that each factory returns its own lookup type bound to the DataLib passed in, and that
 * the MI factory reports a null DataLib as an AppServices exception wrapping a
 * NullReferenceException.
 */
using Bralerio.AppServices.DataAccess.DALFactory.VMGold.MF;
using Bralerio.AppServices.DataAccess.SQLServerDAL.VMGold.MF;
using Bralerio.Shared.DataAccess;
using Xunit;

public class LookUpDALFactoryTests
{
    [Fact]
    public void GetLookUpDALGivesLookUpOnDataLib()
    {
        DataLib dataLib = new DataLib();
        LookUp lookUp = Assert.IsType<LookUp>(new LookUpDALFactory(dataLib).GetLookUpDAL());
        // Same checks reference identity, so a copied DataLib would fail this test.
        Assert.Same(dataLib, lookUp.DataLibrary);
    }

    [Fact]
    public void GetLookUpDALMIGivesLookUpMIOnDataLib()
    {
        DataLib dataLib = new DataLib { Database = DatabaseType.SQLServer };
        LookUpMI lookUp = Assert.IsType<LookUpMI>(new LookUpDALFactoryMI(dataLib).GetLookUpDAL(dataLib));
        Assert.Same(dataLib, lookUp.DataLibrary);
    }

    [Fact]
    public void GetLookUpDALMIWrapsFailure()
    {
        var e = Assert.Throws<Bralerio.AppServices.Exception.Exception>(() => new LookUpDALFactoryMI(null).GetLookUpDAL(null));
        // Checking the inner exception pins down the wrapped cause, not just the outer type.
        Assert.IsType<System.NullReferenceException>(e.InnerException);
    }
}
