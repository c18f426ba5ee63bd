/*
 * Checks in a single xUnit fact that each of the eleven DataAccess factory methods returns its
 * matching JDZJDAL class.
 */
using BrimeVik;
using Xunit;

namespace Tests
{
	public class DataAccessTests
	{
		[Fact]
		public void EachFactoryReturnsTheClassWebDALNames()
		{
			// Assert.IsType requires an exact runtime type match, so a subclass, or another type
			// implementing the same interface, fails the check.
			Assert.IsType<JDZJDAL.MobanSite.LsfMobanSite>(DataAccess.CreateMobanSite());
			Assert.IsType<JDZJDAL.Cp.LsfCpSort>(DataAccess.CreateCpSort());
			Assert.IsType<JDZJDAL.Cp.LsfCpSort2>(DataAccess.CreateCpSort2());
			Assert.IsType<JDZJDAL.Cp.LsfCp>(DataAccess.CreateCp());
			Assert.IsType<JDZJDAL.Bizre.LsfBizre>(DataAccess.CreateBizre());
			Assert.IsType<JDZJDAL.Collection.LsfCollection>(DataAccess.CreateCollection());
			Assert.IsType<JDZJDAL.Leaveword.LsfLeaveword>(DataAccess.CreateLeaveword());
			Assert.IsType<JDZJDAL.Message.LsfMessage>(DataAccess.CreateMessage());
			Assert.IsType<JDZJDAL.Upfile.LsfUpfile>(DataAccess.CreateUpfile());
			Assert.IsType<JDZJDAL.Banner.LsfBanner>(DataAccess.CreateBanner());
			Assert.IsType<JDZJDAL.GwYpDaohang.LsfGwYpDaohang>(DataAccess.CreateGwYpDaohang());
		}
	}
}
