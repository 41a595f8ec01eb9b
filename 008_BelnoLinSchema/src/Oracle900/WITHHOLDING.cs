/*
 * Maps the WITHHOLDING table's five columns for Oracle 9.0.0 into a static sorted list keyed by
 * column name. The list is filled under a lock on the first Fields read and shared by all
 * instances afterwards.
 */
using System;
using System.Collections.Generic;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle900
{
	/// <summary>
	/// WITHHOLDING
	/// </summary>
	public class WITHHOLDING : iTableObjectSchema
	{
		/// <summary>
		/// There is one list per class, not per instance. Locking on it keeps the first fill to a
		/// single thread.
		/// </summary>
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

		/// <summary>
		/// Get the Specified version of the object
		/// </summary>
		public ObjectVersion ObjectVersion
		{
			get
			{
				return(new ObjectVersion(9,0,0,EngineTypeEnum.Oracle));
			}
		}


		/// <summary>
		/// Database table name
		/// </summary>
		public String TableName{ get{ return("WITHHOLDING"); } }

		/// <summary>
		/// Fields within the table
		/// </summary>
		public SortedList<String, FieldObjectDefinition> Fields
		{
			get
			{
				if(!retInit)
				{
					lock(ret)
					{
						if(!retInit)
						{
							// CODE is the only column here with true as its fourth argument. The
							// NVarChar columns pass 15, 40 and 30, and the two percentage columns
							// are Number with 22.
							ret.Add("CODE",new FieldObjectDefinition("CODE",typeof(String),(int)OracleType.NVarChar,true,15));
							ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION",typeof(String),(int)OracleType.NVarChar,false,40));
							ret.Add("TAX_PERCENT",new FieldObjectDefinition("TAX_PERCENT",typeof(decimal),(int)OracleType.Number,false,22));
							ret.Add("TAX_ALLOWANCE_PCT",new FieldObjectDefinition("TAX_ALLOWANCE_PCT",typeof(decimal),(int)OracleType.Number,false,22));
							ret.Add("TAX_GL_ACCT_ID",new FieldObjectDefinition("TAX_GL_ACCT_ID",typeof(String),(int)OracleType.NVarChar,false,30));
							retInit = true;
						}
					}
				}
				return(ret);
			}
		}
	}
}
