/*
 * Calls all eleven DataAccess factory methods and prints the full runtime type name of each
 * result.
 */
using System;
using BrimeVik;

namespace Example
{
	class Program
	{
		static void Main()
		{
			object[] made =
			{
				DataAccess.CreateMobanSite(), DataAccess.CreateCpSort(), DataAccess.CreateCpSort2(),
				DataAccess.CreateCp(), DataAccess.CreateBizre(), DataAccess.CreateCollection(),
				DataAccess.CreateLeaveword(), DataAccess.CreateMessage(), DataAccess.CreateUpfile(),
				DataAccess.CreateBanner(), DataAccess.CreateGwYpDaohang()
			};
			foreach (object o in made)
			{
				// GetType gives the actual class, not the declared object type.
				Console.WriteLine(o.GetType().FullName);
			}
		}
	}
}
