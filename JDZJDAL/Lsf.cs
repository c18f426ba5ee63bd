/*
 * Declares eleven concrete classes, each implementing the interface of the same name from the
 * matching JDZJIDAL namespace. No class adds members, and because every interface is empty as
 * well, each class meets its contract as it stands.
 */
namespace JDZJDAL.MobanSite
{
	public class LsfMobanSite : JDZJIDAL.MobanSite.ILsfMobanSite
	{
	}
}

namespace JDZJDAL.Cp
{
	/// <summary>
	/// The Cp namespace holds three classes, one for each of its three interfaces.
	/// </summary>
	public class LsfCpSort : JDZJIDAL.Cp.ILsfCpSort
	{
	}
	public class LsfCpSort2 : JDZJIDAL.Cp.ILsfCpSort2
	{
	}
	public class LsfCp : JDZJIDAL.Cp.ILsfCp
	{
	}
}

namespace JDZJDAL.Bizre
{
	public class LsfBizre : JDZJIDAL.Bizre.ILsfBizre
	{
	}
}

namespace JDZJDAL.Collection
{
	public class LsfCollection : JDZJIDAL.Collection.ILsfCollection
	{
	}
}

namespace JDZJDAL.Leaveword
{
	public class LsfLeaveword : JDZJIDAL.Leaveword.ILsfLeaveword
	{
	}
}

namespace JDZJDAL.Message
{
	public class LsfMessage : JDZJIDAL.Message.ILsfMessage
	{
	}
}

namespace JDZJDAL.Upfile
{
	public class LsfUpfile : JDZJIDAL.Upfile.ILsfUpfile
	{
	}
}

namespace JDZJDAL.Banner
{
	public class LsfBanner : JDZJIDAL.Banner.ILsfBanner
	{
	}
}

namespace JDZJDAL.GwYpDaohang
{
	public class LsfGwYpDaohang : JDZJIDAL.GwYpDaohang.ILsfGwYpDaohang
	{
	}
}
