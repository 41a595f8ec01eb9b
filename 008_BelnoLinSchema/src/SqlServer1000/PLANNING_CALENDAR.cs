/*
 * Describes the PLANNING_CALENDAR table for SQL Server: its name, a version tag and eleven column
 * definitions keyed by name. The definitions are held in a static SortedList shared across
 * instances. The first read of Fields populates it inside a double-checked lock, and each later
 * read hands back the same list.
 */
using System;
using System.Collections;
using System.Collections.Generic;


namespace BelnoLin.Schema.SqlServer1000
{

	/// <summary>
	/// Schema for PLANNING_CALENDAR
	/// </summary>
	public class PLANNING_CALENDAR: iTableObjectSchema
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
				return "PLANNING_CALENDAR";

		    }
		}
	
		/// <summary>
		/// Shared by all instances, so the eleven definitions are built once for the class rather
		/// than once per object.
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
      			// If the inner check were missing, a thread that waited on the lock would add
      			// CALENDAR_NO again and get ArgumentException from SortedList.Add.
      			if (!retInit)
			      lock (ret)
				if (!retInit) // double locking model
				{
				  #region Populate Object Dictionary
				  {
					// Only CALENDAR_NO passes true as the fourth argument. It and the eight other
					// Int columns all give System.Decimal as the .NET type, with size 10.
					ret.Add("CALENDAR_NO",new FieldObjectDefinition("CALENDAR_NO",typeof(System.Decimal), System.Data.SqlDbType.Int,true,10)); 
					ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION",typeof(System.String), System.Data.SqlDbType.NVarChar,false,40)); 
					// BEGIN_DATE is the only DateTime column here; its size 8 matches the byte
					// width of SQL Server datetime.
					ret.Add("BEGIN_DATE",new FieldObjectDefinition("BEGIN_DATE",typeof(System.DateTime), System.Data.SqlDbType.DateTime,false,8)); 
					ret.Add("PLANNING_SIZE",new FieldObjectDefinition("PLANNING_SIZE",typeof(System.Decimal), System.Data.SqlDbType.Int,false,10)); 
					ret.Add("PLANNING_HORIZON",new FieldObjectDefinition("PLANNING_HORIZON",typeof(System.Decimal), System.Data.SqlDbType.Int,false,10)); 
					// The three RANGE_n_COUNT / RANGE_n_SIZE pairs (n = 1 to 3) are six separate
					// Int columns, each with the same definition shape.
					ret.Add("RANGE_1_COUNT",new FieldObjectDefinition("RANGE_1_COUNT",typeof(System.Decimal), System.Data.SqlDbType.Int,false,10)); 
					ret.Add("RANGE_1_SIZE",new FieldObjectDefinition("RANGE_1_SIZE",typeof(System.Decimal), System.Data.SqlDbType.Int,false,10)); 
					ret.Add("RANGE_2_COUNT",new FieldObjectDefinition("RANGE_2_COUNT",typeof(System.Decimal), System.Data.SqlDbType.Int,false,10)); 
					ret.Add("RANGE_2_SIZE",new FieldObjectDefinition("RANGE_2_SIZE",typeof(System.Decimal), System.Data.SqlDbType.Int,false,10)); 
					ret.Add("RANGE_3_COUNT",new FieldObjectDefinition("RANGE_3_COUNT",typeof(System.Decimal), System.Data.SqlDbType.Int,false,10)); 
					ret.Add("RANGE_3_SIZE",new FieldObjectDefinition("RANGE_3_SIZE",typeof(System.Decimal), System.Data.SqlDbType.Int,false,10)); 
				  }
				  #endregion
				  // Set last, after all eleven Adds, so the unlocked outer check passes only once
				  // the list is complete.
				  retInit = true;
				}
		      return ret;
		    }
		}
			
	}

}
