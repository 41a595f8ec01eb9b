/*
 * Defines the PLANNING_MPS table for SQL Server: a fixed name, a version tag and five column
 * definitions. The definitions sit in a static SortedList shared by every instance. The first read
 * of Fields fills it under a lock, and after that each read returns the same list.
 */
using System;
using System.Collections;
using System.Collections.Generic;


namespace BelnoLin.Schema.SqlServer1000
{

	/// <summary>
	/// Schema for PLANNING_MPS
	/// </summary>
	public class PLANNING_MPS: iTableObjectSchema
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
				return "PLANNING_MPS";

		    }
		}
	
		private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
		private static bool			retInit = false;

		
		/// <summary>
		/// Schema field list
		/// </summary>
		 public SortedList<string,FieldObjectDefinition> Fields
		 {
		    get 
		    {
      			// The second check under the lock keeps waiting threads from re-adding keys, which
      			// SortedList.Add would reject with ArgumentException.
      			if (!retInit)
			      lock (ret)
				if (!retInit) // double locking model
				{
				  #region Populate Object Dictionary
				  {
					ret.Add("PLANNING_PART_ID",new FieldObjectDefinition("PLANNING_PART_ID",typeof(System.String), System.Data.SqlDbType.NVarChar,true,30)); 
					// PLANNING_PART_ID, WANT_DATE and WAREHOUSE_ID pass true as the fourth
					// argument; ORDER_QTY and SITE_ID pass false.
					ret.Add("WANT_DATE",new FieldObjectDefinition("WANT_DATE",typeof(System.DateTime), System.Data.SqlDbType.DateTime,true,8)); 
					// ORDER_QTY is a Decimal with size 20, the same as ORDER_QTY in PLANNED_ORDER.
					ret.Add("ORDER_QTY",new FieldObjectDefinition("ORDER_QTY",typeof(System.Decimal), System.Data.SqlDbType.Decimal,false,20)); 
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
