/*
 * Holds one house record as plain get/set properties. No setter checks its input, so any value,
 * including null, is stored as given.
 */
using System;
using System.Data.SqlClient;
using System.Data.OleDb;

namespace RentaDor.Random.MODEL
{
	/// <summary>
	/// 表：T_House
	/// </summary>
	public class T_House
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
		/// Flag reads false until it is set.
		/// </summary>
		private bool  _flag;
		public  bool Flag
		{
		  set{ _flag=value;}
		  get{return _flag;}
		}
        
		/// <summary>
		/// AddTime is a non-nullable DateTime, so an unset value reads as DateTime.MinValue rather
		/// than null.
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
