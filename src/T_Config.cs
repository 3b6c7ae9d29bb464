using System;
using System.Data.SqlClient;
using System.Data.OleDb;

namespace RentaDor.Random.MODEL
{
	/// <summary>
	/// 表：T_Config
	/// Only a holder for the settings and licence values. No setter checks its input, so any
	/// value, including null, zero or negative, is stored as given.
	/// </summary>
	public class T_Config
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
        
		private string  _company;
		public  string Company
		{
		  set{ _company=value;}
		  get{return _company;}
		}
        
		/// <summary>
		/// 注册码
		/// </summary>
		private string  _regKey;
		public  string RegKey
		{
		  set{ _regKey=value;}
		  get{return _regKey;}
		}
        
		/// <summary>
		/// Nothing here keeps CurrentCount at or below MaxNum. Any such limit must be enforced by
		/// the caller.
		/// </summary>
		private int  _maxNum;
		public  int MaxNum
		{
		  set{ _maxNum=value;}
		  get{return _maxNum;}
		}
        
		private string  _reportName;
		public  string ReportName
		{
		  set{ _reportName=value;}
		  get{return _reportName;}
		}
        
		private int  _currentCount;
		public  int CurrentCount
		{
		  set{ _currentCount=value;}
		  get{return _currentCount;}
		}
        
		#endregion //------- 属性定义 -------
		#endregion //============ 成员方法 ==========
	}
}
