/*
 * Provides the WITHHOLDING table's name, version tag and five column definitions. They are built
 * into a static SortedList on the first read of Fields and reused by every later read.
 */
using System.Data.OracleClient;
using System.Collections;
using System.Collections.Generic;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle905
{
	public class WITHHOLDING : iTableObjectSchema
	{
		#region iTableObjectSchema Members

		public ObjectVersion ObjectVersion
		{
			get{ return new ObjectVersion(9, 00, 5, EngineTypeEnum.Oracle);}
		}

		public string TableName
		{
			get{ return "WITHHOLDING";}
		}

		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static 	bool retInit = false;
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit) { lock (ret) { if (!retInit) 
				{ 
				// CODE alone is passed true. The two percentage columns are decimal Number entries
				// of width 22, and TAX_GL_ACCT_ID uses the same NVarChar width of 30 as the GL
				// account columns in the other tables.
				ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(string), (int)OracleType.NVarChar, true, 15));
				ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), (int)OracleType.NVarChar, false, 40));
				ret.Add("TAX_PERCENT", new FieldObjectDefinition("TAX_PERCENT", typeof(decimal), (int)OracleType.Number, false, 22));
				ret.Add("TAX_ALLOWANCE_PCT", new FieldObjectDefinition("TAX_ALLOWANCE_PCT", typeof(decimal), (int)OracleType.Number, false, 22));
				ret.Add("TAX_GL_ACCT_ID", new FieldObjectDefinition("TAX_GL_ACCT_ID", typeof(string), (int)OracleType.NVarChar, false, 30));
				 retInit = true; } } }
				return ret;
			}
		}

		#endregion
	}
}
