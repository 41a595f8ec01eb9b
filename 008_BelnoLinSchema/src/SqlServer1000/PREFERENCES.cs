/*
 * Gives the PREFERENCES table's name, version tag and seven column definitions for SQL Server. The
 * definitions are kept in a static SortedList that every instance shares. It is filled once, on
 * the first read of Fields, under a double-checked lock.
 */
using System;
using System.Collections;
using System.Collections.Generic;


namespace BelnoLin.Schema.SqlServer1000
{

	/// <summary>
	/// Schema for PREFERENCES
	/// </summary>
	public class PREFERENCES: iTableObjectSchema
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
				return "PREFERENCES";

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
      			// The recheck under the lock stops a thread that waited from adding USER_ID a
      			// second time.
      			if (!retInit)
			      lock (ret)
				if (!retInit) // double locking model
				{
				  #region Populate Object Dictionary
				  {
					// USER_ID, SECTION and ENTRY pass true as the fourth argument. Because
					// SortedList orders by key, enumeration yields ENTRY, IS_ACTIVE, IS_GLOBAL,
					// MODIFY_DATE, SECTION, USER_ID, VALUE, not this insertion order.
					ret.Add("USER_ID",new FieldObjectDefinition("USER_ID",typeof(System.String), System.Data.SqlDbType.NVarChar,true,50)); 
					ret.Add("SECTION",new FieldObjectDefinition("SECTION",typeof(System.String), System.Data.SqlDbType.NVarChar,true,100)); 
					ret.Add("ENTRY",new FieldObjectDefinition("ENTRY",typeof(System.String), System.Data.SqlDbType.NVarChar,true,100)); 
					// VALUE holds up to 255 NVarChar characters here, compared with 100 in
					// PREF_DESCRIPTION.
					ret.Add("VALUE",new FieldObjectDefinition("VALUE",typeof(System.String), System.Data.SqlDbType.NVarChar,false,255)); 
					ret.Add("MODIFY_DATE",new FieldObjectDefinition("MODIFY_DATE",typeof(System.DateTime), System.Data.SqlDbType.DateTime,false,8)); 
					// IS_GLOBAL and IS_ACTIVE are both single-character NChar columns.
					ret.Add("IS_GLOBAL",new FieldObjectDefinition("IS_GLOBAL",typeof(System.String), System.Data.SqlDbType.NChar,false,1)); 
					ret.Add("IS_ACTIVE",new FieldObjectDefinition("IS_ACTIVE",typeof(System.String), System.Data.SqlDbType.NChar,false,1)); 
				  }
				  #endregion
				  retInit = true;
				}
		      return ret;
		    }
		}
			
	}

}
