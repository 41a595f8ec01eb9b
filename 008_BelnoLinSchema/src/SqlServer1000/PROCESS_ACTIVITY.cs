/*
 * Gives the PROCESS_ACTIVITY table's name, version tag and seventeen column definitions for SQL
 * Server. The definitions are kept in a static SortedList shared by every instance. The first read
 * of Fields populates it behind a double-checked lock; each later read returns that same list
 * without locking. Enumerating the list follows sorted key order, not the order of the Adds.
 */
using System;
using System.Collections;
using System.Collections.Generic;


namespace BelnoLin.Schema.SqlServer1000
{

	/// <summary>
	/// Schema for PROCESS_ACTIVITY
	/// </summary>
	public class PROCESS_ACTIVITY: iTableObjectSchema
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
				return "PROCESS_ACTIVITY";

		    }
		}
	
		private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
		/// <summary>
		/// Becomes true only after all seventeen Adds have run, so the outer check stays false if
		/// any Add throws.
		/// </summary>
		private static bool			retInit = false;

		
		/// <summary>
		/// Schema field list
		/// </summary>
		 public SortedList<string,FieldObjectDefinition> Fields
		 {
		    get 
		    {
      			// The second check under the lock prevents a thread that queued behind the first
      			// one from adding TYPE again, which SortedList.Add would refuse with
      			// ArgumentException.
      			if (!retInit)
			      lock (ret)
				if (!retInit) // double locking model
				{
				  #region Populate Object Dictionary
				  {
					// TYPE, SITE_ID, ID, DOCUMENT_ID and DOCUMENT_LINE_NO pass true as the fourth
					// argument. TYPE is NVarChar with size 1.
					ret.Add("TYPE",new FieldObjectDefinition("TYPE",typeof(System.String), System.Data.SqlDbType.NVarChar,true,1)); 
					ret.Add("SITE_ID",new FieldObjectDefinition("SITE_ID",typeof(System.String), System.Data.SqlDbType.NVarChar,true,15)); 
					ret.Add("ID",new FieldObjectDefinition("ID",typeof(System.String), System.Data.SqlDbType.NVarChar,true,15)); 
					ret.Add("DOCUMENT_ID",new FieldObjectDefinition("DOCUMENT_ID",typeof(System.String), System.Data.SqlDbType.NVarChar,true,15)); 
					// DOCUMENT_LINE_NO and SEQUENCE_NO are SmallInt columns described with
					// System.Decimal and size 5.
					ret.Add("DOCUMENT_LINE_NO",new FieldObjectDefinition("DOCUMENT_LINE_NO",typeof(System.Decimal), System.Data.SqlDbType.SmallInt,true,5)); 
					ret.Add("PROCESS_TYPE_ID",new FieldObjectDefinition("PROCESS_TYPE_ID",typeof(System.String), System.Data.SqlDbType.NVarChar,false,15)); 
					ret.Add("DOCUMENT_TYPE",new FieldObjectDefinition("DOCUMENT_TYPE",typeof(System.String), System.Data.SqlDbType.NVarChar,false,20)); 
					ret.Add("SEQUENCE_NO",new FieldObjectDefinition("SEQUENCE_NO",typeof(System.Decimal), System.Data.SqlDbType.SmallInt,false,5)); 
					// STANDARD_DAYS and ACTUAL_DAYS pass Decimal size 14, while STANDARD_COST and
					// ACTUAL_COST pass 23.
					ret.Add("STANDARD_DAYS",new FieldObjectDefinition("STANDARD_DAYS",typeof(System.Decimal), System.Data.SqlDbType.Decimal,false,14)); 
					ret.Add("ACTUAL_DAYS",new FieldObjectDefinition("ACTUAL_DAYS",typeof(System.Decimal), System.Data.SqlDbType.Decimal,false,14)); 
					ret.Add("STANDARD_COST",new FieldObjectDefinition("STANDARD_COST",typeof(System.Decimal), System.Data.SqlDbType.Decimal,false,23)); 
					ret.Add("ACTUAL_COST",new FieldObjectDefinition("ACTUAL_COST",typeof(System.Decimal), System.Data.SqlDbType.Decimal,false,23)); 
					ret.Add("START_DATE",new FieldObjectDefinition("START_DATE",typeof(System.DateTime), System.Data.SqlDbType.DateTime,false,8)); 
					ret.Add("END_DATE",new FieldObjectDefinition("END_DATE",typeof(System.DateTime), System.Data.SqlDbType.DateTime,false,8)); 
					// PERCENT_COMPLETE uses the same Decimal size, 14, as the day-count columns.
					ret.Add("PERCENT_COMPLETE",new FieldObjectDefinition("PERCENT_COMPLETE",typeof(System.Decimal), System.Data.SqlDbType.Decimal,false,14)); 
					ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE",typeof(System.DateTime), System.Data.SqlDbType.DateTime,false,8)); 
					// USER_ID allows 20 characters here, compared with 50 in PREFERENCES.
					ret.Add("USER_ID",new FieldObjectDefinition("USER_ID",typeof(System.String), System.Data.SqlDbType.NVarChar,false,20)); 
				  }
				  #endregion
				  retInit = true;
				}
		      return ret;
		    }
		}
			
	}

}
