/*
 * Describes the PLANNED_MATL_REQ table for SQL Server: its name, a version tag and a map of column
 * definitions keyed by column name. The map lives in a static SortedList shared by every instance.
 * The first read of Fields fills it under a lock, and each later read returns that same list
 * without locking.
 */
using System;
using System.Collections;
using System.Collections.Generic;


namespace BelnoLin.Schema.SqlServer1000
{

	/// <summary>
	/// Schema for PLANNED_MATL_REQ
	/// </summary>
	public class PLANNED_MATL_REQ: iTableObjectSchema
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
				return "PLANNED_MATL_REQ";

		    }
		}
	
		/// <summary>
		/// Static, so there is one list per class rather than per instance; callers get this list
		/// itself, and any change one caller makes is seen by all.
		/// </summary>
		private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
		private static bool			retInit = false;

		
		/// <summary>
		/// Schema field list
		/// </summary>
		 public SortedList<string,FieldObjectDefinition> Fields
		 {
		    get 
		    {
      			// The outer check lets reads skip the lock once the list is full. The inner check
      			// stops a thread that waited on the lock from adding the keys a second time, which
      			// SortedList.Add would reject with ArgumentException.
      			if (!retInit)
			      lock (ret)
				if (!retInit) // double locking model
				{
				  #region Populate Object Dictionary
				  {
					// The fourth argument is true for PARENT_PART_ID, PARENT_SEQ_NO, REQ_NO and
					// WAREHOUSE_ID, and false for the other four columns.
					ret.Add("PARENT_PART_ID",new FieldObjectDefinition("PARENT_PART_ID",typeof(System.String), System.Data.SqlDbType.NVarChar,true,30)); 
					ret.Add("PARENT_SEQ_NO",new FieldObjectDefinition("PARENT_SEQ_NO",typeof(System.Decimal), System.Data.SqlDbType.Int,true,10)); 
					ret.Add("REQ_NO",new FieldObjectDefinition("REQ_NO",typeof(System.Decimal), System.Data.SqlDbType.SmallInt,true,5)); 
					ret.Add("REQUIRED_PART_ID",new FieldObjectDefinition("REQUIRED_PART_ID",typeof(System.String), System.Data.SqlDbType.NVarChar,false,30)); 
					ret.Add("REQUIRED_DATE",new FieldObjectDefinition("REQUIRED_DATE",typeof(System.DateTime), System.Data.SqlDbType.DateTime,false,8)); 
					ret.Add("REQUIRED_QTY",new FieldObjectDefinition("REQUIRED_QTY",typeof(System.Decimal), System.Data.SqlDbType.Decimal,false,20)); 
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
