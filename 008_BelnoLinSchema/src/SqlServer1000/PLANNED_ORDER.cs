/*
 * Gives the PLANNED_ORDER table's name, version tag and column definitions for SQL Server. The
 * definitions sit in a static SortedList that all instances share. It is filled once, on the first
 * read of Fields, and returned as the same object on every read after that. Name and version are
 * built from constants on each call.
 */
using System;
using System.Collections;
using System.Collections.Generic;


namespace BelnoLin.Schema.SqlServer1000
{

	/// <summary>
	/// Schema for PLANNED_ORDER
	/// </summary>
	public class PLANNED_ORDER: iTableObjectSchema
	{
	
		/// <summary>
		/// Version and Type Definition
		/// </summary>
	    public ObjectVersion ObjectVersion
	    {
		    get
		    {
				// A new ObjectVersion is built on every read, with the same arguments used by each
				// schema class in this folder.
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
				return "PLANNED_ORDER";

		    }
		}
	
		private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
		/// <summary>
		/// Set only after every Add has run, so a caller that sees true skips the lock and gets the
		/// finished list.
		/// </summary>
		private static bool			retInit = false;

		
		/// <summary>
		/// Schema field list
		/// </summary>
		 public SortedList<string,FieldObjectDefinition> Fields
		 {
		    get 
		    {
      			// Without the second check inside the lock, two threads that both saw false would
      			// each add PART_ID. The second Add would throw ArgumentException, because
      			// SortedList keys must be unique.
      			if (!retInit)
			      lock (ret)
				if (!retInit) // double locking model
				{
				  #region Populate Object Dictionary
				  {
					ret.Add("PART_ID",new FieldObjectDefinition("PART_ID",typeof(System.String), System.Data.SqlDbType.NVarChar,true,30)); 
					// SEQ_NO (Int, size 10) and MAIN_SEQ_NO (SmallInt, size 5) both give
					// System.Decimal as their .NET type. The sizes match the digit counts of SQL
					// Server's int and smallint.
					ret.Add("SEQ_NO",new FieldObjectDefinition("SEQ_NO",typeof(System.Decimal), System.Data.SqlDbType.Int,true,10)); 
					ret.Add("WANT_DATE",new FieldObjectDefinition("WANT_DATE",typeof(System.DateTime), System.Data.SqlDbType.DateTime,false,8)); 
					ret.Add("ORDER_QTY",new FieldObjectDefinition("ORDER_QTY",typeof(System.Decimal), System.Data.SqlDbType.Decimal,false,20)); 
					ret.Add("MAIN_PART_ID",new FieldObjectDefinition("MAIN_PART_ID",typeof(System.String), System.Data.SqlDbType.NVarChar,false,30)); 
					ret.Add("MAIN_SEQ_NO",new FieldObjectDefinition("MAIN_SEQ_NO",typeof(System.Decimal), System.Data.SqlDbType.SmallInt,false,5)); 
					ret.Add("SCHEDULE_ID",new FieldObjectDefinition("SCHEDULE_ID",typeof(System.String), System.Data.SqlDbType.NVarChar,false,15)); 
					// The fourth argument is true only for PART_ID, SEQ_NO and WAREHOUSE_ID.
					ret.Add("WAREHOUSE_ID",new FieldObjectDefinition("WAREHOUSE_ID",typeof(System.String), System.Data.SqlDbType.NVarChar,true,15)); 
					ret.Add("WBS_CODE",new FieldObjectDefinition("WBS_CODE",typeof(System.String), System.Data.SqlDbType.NVarChar,false,30)); 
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
