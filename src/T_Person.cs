/*
 * Holds one person record as plain get/set properties. No setter checks its input, so a null or
 * malformed CID is stored exactly as given.
 */
using System;
using System.Data.SqlClient;
using System.Data.OleDb;

namespace RentaDor.Random.MODEL
{
	/// <summary>
	/// 表：T_Person
	/// </summary>
	public class T_Person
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
        
		/// <summary>
		/// 身份证号码
		/// </summary>
		private string  _cID;
		/// <summary>
		/// CID is kept as a string, so any leading zeros or letters in it stay unchanged.
		/// </summary>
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
        
		/// <summary>
		/// Flag reads false until it is set.
		/// </summary>
		private bool  _flag;
		public  bool Flag
		{
		  set{ _flag=value;}
		  get{return _flag;}
		}
        
		/// <summary>
		/// AddTime cannot be null, and an unset value reads as DateTime.MinValue.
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
