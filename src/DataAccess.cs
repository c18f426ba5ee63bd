/*
 * Creates data-access objects by reflection. Each static factory loads the assembly named by the
 * WebDAL app setting, creates a class inside it whose name is built from that setting plus a fixed
 * suffix, and casts the result to the matching JDZJIDAL interface. The setting is the only shared
 * state, and every call returns a new instance.
 */
using System;
using System.Configuration;
using System.Reflection;


namespace BrimeVik
{
   public sealed class DataAccess
   {

		/// <summary>
		/// The setting is used both as the assembly name and as the root namespace. It is read
		/// once, when the class is first used, so later changes to the configuration are not seen.
		/// </summary>
		private static readonly string Path = ConfigurationManager.AppSettings["WebDAL"];

		//模板
		public static JDZJIDAL.MobanSite.ILsfMobanSite CreateMobanSite()
		{
			// For example, if WebDAL is "X", this looks up "X.MobanSite.LsfMobanSite" in assembly
			// "X".
			string ClassNamespace = Path + ".MobanSite.LsfMobanSite";
			// CreateInstance uses the public parameterless constructor and returns null when no
			// such type exists, so the method then returns null. A type that lacks the interface
			// makes the cast throw InvalidCastException.
			Object objType = Assembly.Load(Path).CreateInstance(ClassNamespace);
			return (JDZJIDAL.MobanSite.ILsfMobanSite)objType;
		}
		//板块
		public static JDZJIDAL.Cp.ILsfCpSort CreateCpSort()
		{
			string ClassNamespace = Path + ".Cp.LsfCpSort";
			Object objType = Assembly.Load(Path).CreateInstance(ClassNamespace);
			return (JDZJIDAL.Cp.ILsfCpSort)objType;
		}
		//板块2
		public static JDZJIDAL.Cp.ILsfCpSort2 CreateCpSort2()
		{
			// Lives in the same Cp namespace as LsfCpSort but is a separate class.
			string ClassNamespace = Path + ".Cp.LsfCpSort2";
			Object objType = Assembly.Load(Path).CreateInstance(ClassNamespace);
			return (JDZJIDAL.Cp.ILsfCpSort2)objType;
		}
		//子板块
		public static JDZJIDAL.Cp.ILsfCp CreateCp()
		{
			string ClassNamespace = Path + ".Cp.LsfCp";
			Object objType = Assembly.Load(Path).CreateInstance(ClassNamespace);
			return (JDZJIDAL.Cp.ILsfCp)objType;
		}
		//文章
		public static JDZJIDAL.Bizre.ILsfBizre CreateBizre()
		{
			string ClassNamespace = Path + ".Bizre.LsfBizre";
			Object objType = Assembly.Load(Path).CreateInstance(ClassNamespace);
			return (JDZJIDAL.Bizre.ILsfBizre)objType;
		}
		//招聘
		public static JDZJIDAL.Collection.ILsfCollection CreateCollection()
		{
			string ClassNamespace = Path + ".Collection.LsfCollection";
			Object objType = Assembly.Load(Path).CreateInstance(ClassNamespace);
			return (JDZJIDAL.Collection.ILsfCollection)objType;
		}
		//留言
		public static JDZJIDAL.Leaveword.ILsfLeaveword CreateLeaveword()
		{
			string ClassNamespace = Path + ".Leaveword.LsfLeaveword";
			Object objType = Assembly.Load(Path).CreateInstance(ClassNamespace);
			return (JDZJIDAL.Leaveword.ILsfLeaveword)objType;
		}
		//新闻
		public static JDZJIDAL.Message.ILsfMessage CreateMessage()
		{
			string ClassNamespace = Path + ".Message.LsfMessage";
			Object objType = Assembly.Load(Path).CreateInstance(ClassNamespace);
			return (JDZJIDAL.Message.ILsfMessage)objType;
		}
		//下载
		public static JDZJIDAL.Upfile.ILsfUpfile CreateUpfile()
		{
			string ClassNamespace = Path + ".Upfile.LsfUpfile";
			Object objType = Assembly.Load(Path).CreateInstance(ClassNamespace);
			return (JDZJIDAL.Upfile.ILsfUpfile)objType;
		}
		//广告图
		public static JDZJIDAL.Banner.ILsfBanner CreateBanner()
		{
			string ClassNamespace = Path + ".Banner.LsfBanner";
			Object objType = Assembly.Load(Path).CreateInstance(ClassNamespace);
			return (JDZJIDAL.Banner.ILsfBanner)objType;
		}
		//顶部导航
		public static JDZJIDAL.GwYpDaohang.ILsfGwYpDaohang CreateGwYpDaohang()
		{
			// Follows the same pattern as the other factories, so it has the same null and cast
			// behaviour.
			string ClassNamespace = Path + ".GwYpDaohang.LsfGwYpDaohang";
			Object objType = Assembly.Load(Path).CreateInstance(ClassNamespace);
			return (JDZJIDAL.GwYpDaohang.ILsfGwYpDaohang)objType;
		}
	}
}
