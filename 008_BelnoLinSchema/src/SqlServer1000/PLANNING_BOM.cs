/*
 * Gives SQL Server schema details for the PLANNING_BOM table: a fixed name, a version tag and five
 * column definitions. The columns sit in one static SortedList that the first read of Fields fills
 * under a lock. Later reads get the same shared list back.
 */
using System;
using System.Collections;
using System.Collections.Generic;


namespace BelnoLin.Schema.SqlServer1000
{

	/// <summary>
	/// Schema for PLANNING_BOM
	/// </summary>
	public class PLANNING_BOM: iTableObjectSchema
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
				return "PLANNING_BOM";

		    }
		}
	
		private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
		/// <summary>
		/// Stays false until all five Adds succeed. If an Add throws, it is never set.
		/// </summary>
		private static bool			retInit = false;

		
		/// <summary>
		/// Schema field list
		/// </summary>
		 public SortedList<string,FieldObjectDefinition> Fields
		 {
		    get 
		    {
      			// The lock and the repeated check keep concurrent first reads from adding each key
      			// twice; a second Add would throw on the duplicate key.
      			if (!retInit)
			      lock (ret)
				if (!retInit) // double locking model
				{
				  #region Populate Object Dictionary
				  {
					// Every column here passes false as the fourth argument.
					ret.Add("PARENT_PLN_PART_ID",new FieldObjectDefinition("PARENT_PLN_PART_ID",typeof(System.String), System.Data.SqlDbType.NVarChar,false,30)); 
					ret.Add("SUBORD_PLN_PART_ID",new FieldObjectDefinition("SUBORD_PLN_PART_ID",typeof(System.String), System.Data.SqlDbType.NVarChar,false,30)); 
					ret.Add("SUBORD_PART_ID",new FieldObjectDefinition("SUBORD_PART_ID",typeof(System.String), System.Data.SqlDbType.NVarChar,false,30)); 
					// PERCENT_PER is the only numeric column here: a Decimal with size 12.
					ret.Add("PERCENT_PER",new FieldObjectDefinition("PERCENT_PER",typeof(System.Decimal), System.Data.SqlDbType.Decimal,false,12)); 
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
