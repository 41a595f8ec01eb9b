/*
 * Describes the SALES_TAX table in the Oracle906 schema: a fixed table name, a version object and
 * a static, lazily filled sorted list of five column definitions keyed by column name.
 */
namespace BelnoLin.Schema.Oracle906
{
	using System;
	using System.Collections.Generic;

	public class SALES_TAX : iTableObjectSchema
	{
		static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
		static bool retInit = false;
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9,0,6,EngineTypeEnum.Oracle);
			}
		}

		public string TableName
		{
			get
			{
				return "SALES_TAX";
			}
		}

		public SortedList<string,FieldObjectDefinition> Fields 
		{
			get
			{
				if (!retInit)
				{
					lock (ret)
					{
						// This second check under the lock stops a thread that waited on the lock
						// from adding the same keys again, because SortedList.Add throws on a
						// duplicate key.
						if (!retInit)
						{
							ret.Add("ID",new FieldObjectDefinition("ID",typeof(System.String),14,true,15));
							ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION",typeof(System.String),14,false,40));
							ret.Add("GL_ACCOUNT_ID",new FieldObjectDefinition("GL_ACCOUNT_ID",typeof(System.String),14,false,30));
							ret.Add("RTN_GL_ACCT_ID",new FieldObjectDefinition("RTN_GL_ACCT_ID",typeof(System.String),14,false,30));
							ret.Add("VENDOR_ID",new FieldObjectDefinition("VENDOR_ID",typeof(System.String),14,false,15));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
