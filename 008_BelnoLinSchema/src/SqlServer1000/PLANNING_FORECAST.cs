/*
 * Gives the PLANNING_FORECAST table's name, version tag and seven column definitions for SQL
 * Server. The definitions are kept in one static SortedList. The first read of Fields fills it
 * behind a double-checked lock, and later reads return that same shared object.
 */
using System;
using System.Collections;
using System.Collections.Generic;


namespace BelnoLin.Schema.SqlServer1000
{

	/// <summary>
	/// Schema for PLANNING_FORECAST
	/// </summary>
	public class PLANNING_FORECAST: iTableObjectSchema
	{
	
		/// <summary>
		/// Version and Type Definition
		/// </summary>
	    public ObjectVersion ObjectVersion
	    {
		    get
		    {
				return new ObjectVersion(10,0,0,EngineTypeEnum.SqlServer);
		    }
	    }


		/// <summary>
		/// Name of table in database
		/// </summary>
		 public string TableName
		 {
		    get 
		    {
				return "PLANNING_FORECAST";

		    }
		}
	
		private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
		/// <summary>
		/// Stays false until all seven columns are added, so the lock is entered only before the
		/// list is complete.
		/// </summary>
		private static bool			retInit = false;

		
		/// <summary>
		/// Schema field list
		/// </summary>
		 public SortedList<string,FieldObjectDefinition> Fields
		 {
		    get 
		    {
      			// The recheck inside the lock keeps a second waiting thread from repeating the
      			// Adds, which would fail on the duplicate FORECAST_ID key.
      			if (!retInit)
			      lock (ret)
				if (!retInit) // double locking model
				{
				  #region Populate Object Dictionary
				  {
					ret.Add("FORECAST_ID",new FieldObjectDefinition("FORECAST_ID",typeof(System.String), System.Data.SqlDbType.NVarChar,true,15)); 
					ret.Add("PART_ID",new FieldObjectDefinition("PART_ID",typeof(System.String), System.Data.SqlDbType.NVarChar,true,30)); 
					// REQUIRED_DATE passes true as the fourth argument, as do FORECAST_ID, PART_ID
					// and WAREHOUSE_ID. Its DateTime size of 8 matches SQL Server's datetime
					// storage width.
					ret.Add("REQUIRED_DATE",new FieldObjectDefinition("REQUIRED_DATE",typeof(System.DateTime), System.Data.SqlDbType.DateTime,true,8)); 
					ret.Add("REQUIRED_QTY",new FieldObjectDefinition("REQUIRED_QTY",typeof(System.Decimal), System.Data.SqlDbType.Decimal,false,20)); 
					// ACTIVE is a fixed single-character NChar column.
					ret.Add("ACTIVE",new FieldObjectDefinition("ACTIVE",typeof(System.String), System.Data.SqlDbType.NChar,false,1)); 
					ret.Add("WAREHOUSE_ID",new FieldObjectDefinition("WAREHOUSE_ID",typeof(System.String), System.Data.SqlDbType.NVarChar,true,15)); 
					ret.Add("SITE_ID",new FieldObjectDefinition("SITE_ID",typeof(System.String), System.Data.SqlDbType.NVarChar,false,15)); 
				  }
				  #endregion
				  retInit = true;
				}
		      return ret;
		    }
		}
			
	}

}
