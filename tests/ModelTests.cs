/*
 * Checks with xUnit that the model types hold exactly the values assigned to them. Each test fills
 * an object through an initializer and compares its properties with the expected values, both
 * given as one object array. The tests share no state, so they can run in any order.
 */
using System;
using Xunit;
using RentaDor.Random.MODEL;

namespace RentaDor.Random.MODEL.Tests
{
	public class ModelTests
	{
		[Fact]
		public void PersonHoldsApplicantRow()
		{
			DateTime added = new DateTime(2026, 3, 1);
			T_Person person = new T_Person { Id = 7, CID = "110101199001011234", RealName = "Wang Fang", Street = "East Street", Flag = true, AddTime = added };
			// Assert.Equal compares the arrays element by element, and the boxed ints, bools and
			// DateTimes compare by value. The fixed date keeps the comparison repeatable.
			Assert.Equal(new object[] { 7, "110101199001011234", "Wang Fang", "East Street", true, added },
				new object[] { person.Id, person.CID, person.RealName, person.Street, person.Flag, person.AddTime });
		}

		[Fact]
		public void HouseHoldsHouseRow()
		{
			DateTime added = new DateTime(2026, 3, 2);
			T_House house = new T_House { Id = 3, House = "2-101", Area = "78.5", Flag = true, AddTime = added };
			Assert.Equal(new object[] { 3, "2-101", "78.5", true, added },
				new object[] { house.Id, house.House, house.Area, house.Flag, house.AddTime });
		}

		[Fact]
		public void ResultKeepsCopiedStringsWhenPersonAndHouseChange()
		{
			T_Person person = new T_Person { CID = "110101199001011234", RealName = "Wang Fang", Street = "East Street" };
			T_House house = new T_House { House = "2-101", Area = "78.5" };
			T_Result result = new T_Result { Id = 1, CID = person.CID, RealName = person.RealName, Street = person.Street, House = house.House, Area = house.Area };
			// Assigning a new string replaces only the reference held by person or house. The
			// result still points at the old immutable strings, so it keeps "Wang Fang" and
			// "2-101".
			person.RealName = "Li Na";
			house.House = "3-202";
			Assert.Equal(new object[] { 1, "110101199001011234", "Wang Fang", "East Street", "2-101", "78.5" },
				new object[] { result.Id, result.CID, result.RealName, result.Street, result.House, result.Area });
		}

		[Fact]
		public void ConfigKeepsCurrentCountAboveMaxNumAsGiven()
		{
			// CurrentCount 12 above MaxNum 10 is expected back unchanged, with no clamping.
			T_Config config = new T_Config { Id = 1, Company = "Housing Office", RegKey = "unregistered", MaxNum = 10, ReportName = "Draw", CurrentCount = 12 };
			Assert.Equal(new object[] { 1, "Housing Office", "unregistered", 10, "Draw", 12 },
				new object[] { config.Id, config.Company, config.RegKey, config.MaxNum, config.ReportName, config.CurrentCount });
		}
	}
}
