/*
 * Describes the PRODUCT table for SQL Server: a fixed name, a version tag and twenty-five column
 * definitions keyed by column name. The definitions are held in a static SortedList that every
 * instance shares. The first read of Fields fills it under a double-checked lock, and every later
 * read returns that same list without locking. Because SortedList orders keys, enumeration follows
 * sorted column names rather than the order of the Adds below.
 */
using System;
using System.Collections;
using System.Collections.Generic;


namespace BelnoLin.Schema.SqlServer1000
{

	/// <summary>
	/// Schema for PRODUCT
	/// </summary>
	public class PRODUCT: iTableObjectSchema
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
				return "PRODUCT";

		    }
		}
	
		/// <summary>
		/// One list for the class, so all twenty-five definitions are built once; a caller that
		/// changes the returned list changes it for everyone.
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
      			// If two threads both see false, only the one that gets the lock first adds the
      			// columns. The other finds the flag set on the inner check and returns the filled
      			// list, rather than re-adding CODE and getting ArgumentException.
      			if (!retInit)
			      lock (ret)
				if (!retInit) // double locking model
				{
				  #region Populate Object Dictionary
				  {
					// CODE is the only column here that passes true as the fourth argument.
					ret.Add("CODE",new FieldObjectDefinition("CODE",typeof(System.String), System.Data.SqlDbType.NVarChar,true,15)); 
					ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION",typeof(System.String), System.Data.SqlDbType.NVarChar,false,80)); 
					// REV_GL_ACCT_ID and ADJ_GL_ACCT_ID share the NVarChar 30 shape used by all
					// the GL account columns below.
					ret.Add("REV_GL_ACCT_ID",new FieldObjectDefinition("REV_GL_ACCT_ID",typeof(System.String), System.Data.SqlDbType.NVarChar,false,30)); 
					ret.Add("ADJ_GL_ACCT_ID",new FieldObjectDefinition("ADJ_GL_ACCT_ID",typeof(System.String), System.Data.SqlDbType.NVarChar,false,30)); 
					// The sixteen columns from here to WIP_SER_GL_ACCT_ID form a four-by-four
					// grid. The prefixes INV, VAR, CGS and WIP each pair with MAT, LAB, BUR and
					// SER. Every cell is NVarChar 30 and passes false as the fourth argument.
					ret.Add("INV_MAT_GL_ACCT_ID",new FieldObjectDefinition("INV_MAT_GL_ACCT_ID",typeof(System.String), System.Data.SqlDbType.NVarChar,false,30)); 
					ret.Add("INV_LAB_GL_ACCT_ID",new FieldObjectDefinition("INV_LAB_GL_ACCT_ID",typeof(System.String), System.Data.SqlDbType.NVarChar,false,30)); 
					ret.Add("INV_BUR_GL_ACCT_ID",new FieldObjectDefinition("INV_BUR_GL_ACCT_ID",typeof(System.String), System.Data.SqlDbType.NVarChar,false,30)); 
					ret.Add("INV_SER_GL_ACCT_ID",new FieldObjectDefinition("INV_SER_GL_ACCT_ID",typeof(System.String), System.Data.SqlDbType.NVarChar,false,30)); 
					ret.Add("VAR_MAT_GL_ACCT_ID",new FieldObjectDefinition("VAR_MAT_GL_ACCT_ID",typeof(System.String), System.Data.SqlDbType.NVarChar,false,30)); 
					ret.Add("VAR_LAB_GL_ACCT_ID",new FieldObjectDefinition("VAR_LAB_GL_ACCT_ID",typeof(System.String), System.Data.SqlDbType.NVarChar,false,30)); 
					ret.Add("VAR_BUR_GL_ACCT_ID",new FieldObjectDefinition("VAR_BUR_GL_ACCT_ID",typeof(System.String), System.Data.SqlDbType.NVarChar,false,30)); 
					ret.Add("VAR_SER_GL_ACCT_ID",new FieldObjectDefinition("VAR_SER_GL_ACCT_ID",typeof(System.String), System.Data.SqlDbType.NVarChar,false,30)); 
					ret.Add("CGS_MAT_GL_ACCT_ID",new FieldObjectDefinition("CGS_MAT_GL_ACCT_ID",typeof(System.String), System.Data.SqlDbType.NVarChar,false,30)); 
					ret.Add("CGS_LAB_GL_ACCT_ID",new FieldObjectDefinition("CGS_LAB_GL_ACCT_ID",typeof(System.String), System.Data.SqlDbType.NVarChar,false,30)); 
					ret.Add("CGS_BUR_GL_ACCT_ID",new FieldObjectDefinition("CGS_BUR_GL_ACCT_ID",typeof(System.String), System.Data.SqlDbType.NVarChar,false,30)); 
					ret.Add("CGS_SER_GL_ACCT_ID",new FieldObjectDefinition("CGS_SER_GL_ACCT_ID",typeof(System.String), System.Data.SqlDbType.NVarChar,false,30)); 
					ret.Add("WIP_MAT_GL_ACCT_ID",new FieldObjectDefinition("WIP_MAT_GL_ACCT_ID",typeof(System.String), System.Data.SqlDbType.NVarChar,false,30)); 
					ret.Add("WIP_LAB_GL_ACCT_ID",new FieldObjectDefinition("WIP_LAB_GL_ACCT_ID",typeof(System.String), System.Data.SqlDbType.NVarChar,false,30)); 
					ret.Add("WIP_BUR_GL_ACCT_ID",new FieldObjectDefinition("WIP_BUR_GL_ACCT_ID",typeof(System.String), System.Data.SqlDbType.NVarChar,false,30)); 
					ret.Add("WIP_SER_GL_ACCT_ID",new FieldObjectDefinition("WIP_SER_GL_ACCT_ID",typeof(System.String), System.Data.SqlDbType.NVarChar,false,30)); 
					ret.Add("WITHHOLDING_CODE",new FieldObjectDefinition("WITHHOLDING_CODE",typeof(System.String), System.Data.SqlDbType.NVarChar,false,15)); 
					// DEMAND_FENCE_1 and DEMAND_FENCE_2 are Int columns given System.Decimal as
					// their .NET type and size 10.
					ret.Add("DEMAND_FENCE_1",new FieldObjectDefinition("DEMAND_FENCE_1",typeof(System.Decimal), System.Data.SqlDbType.Int,false,10)); 
					ret.Add("DEMAND_FENCE_2",new FieldObjectDefinition("DEMAND_FENCE_2",typeof(System.Decimal), System.Data.SqlDbType.Int,false,10)); 
					ret.Add("COST_CATEGORY_ID",new FieldObjectDefinition("COST_CATEGORY_ID",typeof(System.String), System.Data.SqlDbType.NVarChar,false,15)); 
					// ACTIVE_FLAG is a single-character NChar column, like ACTIVE in
					// PLANNING_FORECAST.
					ret.Add("ACTIVE_FLAG",new FieldObjectDefinition("ACTIVE_FLAG",typeof(System.String), System.Data.SqlDbType.NChar,false,1)); 
				  }
				  #endregion
				  // Set only after all twenty-five Adds succeed, so the unlocked check never hands
				  // out a list that is still being filled.
				  retInit = true;
				}
		      return ret;
		    }
		}
			
	}

}
