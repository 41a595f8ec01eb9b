/*
 * Gives the Oracle 7.0.0 schema for the WITHHOLDING table: its name, its version tag and five
 * field definitions, cached in a static SortedList after the first Fields read.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.Common;

namespace BelnoLin.Schema.Oracle700
{
  public class WITHHOLDING : iTableObjectSchema
  {
    private static SortedList<string, FieldObjectDefinition> ret;
    
		public ObjectVersion ObjectVersion 
		{
			get {return new ObjectVersion(7,0,0,EngineTypeEnum.Oracle );}
		}
		public string TableName 
		{
			get {return "WITHHOLDING";}
		} 
		public SortedList<string, FieldObjectDefinition> Fields 
		{
			get 
			{
				if (ret == null)
				{
					ret = new SortedList<string, FieldObjectDefinition>();
					// CODE is the only column flagged true. The two percentage columns are
					// Decimals, and TAX_GL_ACCT_ID is a String with the same last argument, 30, as
					// GL_ACCOUNT_ID in WIP_RECEIPT_DIST.
					ret.Add("CODE",new  FieldObjectDefinition("CODE", typeof(System.String), 22,true ,15 ));
					ret.Add("DESCRIPTION",new  FieldObjectDefinition("DESCRIPTION", typeof(System.String), 22,false ,40 ));
					ret.Add("TAX_PERCENT",new  FieldObjectDefinition("TAX_PERCENT", typeof(System.Decimal), 13,false ,22 ));
					ret.Add("TAX_ALLOWANCE_PCT",new  FieldObjectDefinition("TAX_ALLOWANCE_PCT", typeof(System.Decimal), 13,false ,22 ));
					ret.Add("TAX_GL_ACCT_ID",new  FieldObjectDefinition("TAX_GL_ACCT_ID", typeof(System.String), 22,false ,30 ));
				}
				return ret;
			}
		}

  }
}
