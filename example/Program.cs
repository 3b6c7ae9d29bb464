/*
 * Builds one object of each model type in memory with object initializers and writes every
 * property to the console. The result row copies its person and house columns from the two objects
 * built before it, so it has to come after them.
 */
using System;
using RentaDor.Random.MODEL;

namespace RentaDor.Random.Example
{
	/// <summary>
	/// Fills one row of each table, as a caller of the model layer does, and prints it.
	/// </summary>
	public class Program
	{
		public static void Main()
		{
			T_Person person = new T_Person { Id = 1, CID = "110101199001011234", RealName = "Wang Fang", Street = "East Street", Flag = true, AddTime = DateTime.Now };
			T_House house = new T_House { Id = 1, House = "2-101", Area = "78.5", Flag = true, AddTime = DateTime.Now };
			// Each row takes its own DateTime.Now, so the AddTime values of the three rows can
			// differ by a few ticks.
			T_Result result = new T_Result { Id = 1, CID = person.CID, RealName = person.RealName, Street = person.Street, House = house.House, Area = house.Area, AddTime = DateTime.Now };
			T_Config config = new T_Config { Id = 1, Company = "Housing Office", RegKey = "", MaxNum = 100, ReportName = "Draw results", CurrentCount = 1 };

			// Composite formatting prints the bool as True or False and the DateTime in the
			// current culture's format.
			Console.WriteLine("T_Person: {0} {1} {2} {3} {4} {5}", person.Id, person.CID, person.RealName, person.Street, person.Flag, person.AddTime);
			Console.WriteLine("T_House:  {0} {1} {2} {3} {4}", house.Id, house.House, house.Area, house.Flag, house.AddTime);
			Console.WriteLine("T_Result: {0} {1} {2} {3} {4} {5} {6}", result.Id, result.CID, result.RealName, result.Street, result.House, result.Area, result.AddTime);
			Console.WriteLine("T_Config: {0} {1} {2} {3} {4} {5}", config.Id, config.Company, config.RegKey, config.MaxNum, config.ReportName, config.CurrentCount);
		}
	}
}
