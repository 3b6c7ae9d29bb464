using System;
using System.Data.SqlClient;
using System.Data.OleDb;

namespace RentaDor.Random.MODEL
{
	/// <summary>
	/// 表：T_Result
	/// Holds the CID, name, street, house and area as plain strings, not as Ids of T_Person or
	/// T_House. Later edits to those rows do not change a stored result.
	/// Every string property stays null until set.
	/// </summary>
	public class T_Result
	{
		#region    ==============   成员方法   =============
		#region    --------   属性   --------
		/// <summary>
		/// ID
		/// </summary>
		private int  _id;
		public  int Id
		{
		  set{ _id=value;}
		  get{return _id;}
		}
        
		private string  _cID;
		public  string CID
		{
		  set{ _cID=value;}
		  get{return _cID;}
		}
        
		private string  _realName;
		public  string RealName
		{
		  set{ _realName=value;}
		  get{return _realName;}
		}
        
		private string  _street;
		public  string Street
		{
		  set{ _street=value;}
		  get{return _street;}
		}
        
		private string  _house;
		public  string House
		{
		  set{ _house=value;}
		  get{return _house;}
		}
        
		private string  _area;
		public  string Area
		{
		  set{ _area=value;}
		  get{return _area;}
		}
        
		/// <summary>
		/// DateTime is a value type, so an unset AddTime reads as DateTime.MinValue, never null.
		/// </summary>
		private DateTime  _addTime;
		public  DateTime AddTime
		{
		  set{ _addTime=value;}
		  get{return _addTime;}
		}
        
		#endregion //------- 属性定义 -------
		#endregion //============ 成员方法 ==========
	}
}
