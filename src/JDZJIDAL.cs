/*
 * Declares eleven empty interfaces spread over nine namespaces, each implemented by one JDZJDAL
 * class. With no members, they fix only the type that factories and callers name.
 */
namespace JDZJIDAL.MobanSite
{
	public interface ILsfMobanSite
	{
	}
}

namespace JDZJIDAL.Cp
{
	/// <summary>
	/// Cp is the only namespace with more than one interface.
	/// </summary>
	public interface ILsfCpSort
	{
	}
	public interface ILsfCpSort2
	{
	}
	public interface ILsfCp
	{
	}
}

namespace JDZJIDAL.Bizre
{
	public interface ILsfBizre
	{
	}
}

namespace JDZJIDAL.Collection
{
	public interface ILsfCollection
	{
	}
}

namespace JDZJIDAL.Leaveword
{
	public interface ILsfLeaveword
	{
	}
}

namespace JDZJIDAL.Message
{
	public interface ILsfMessage
	{
	}
}

namespace JDZJIDAL.Upfile
{
	public interface ILsfUpfile
	{
	}
}

namespace JDZJIDAL.Banner
{
	public interface ILsfBanner
	{
	}
}

namespace JDZJIDAL.GwYpDaohang
{
	public interface ILsfGwYpDaohang
	{
	}
}
