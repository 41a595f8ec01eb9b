/*
 * Supplies the five-column map of the WITHHOLDING table for the SqlServer652 schema set via
 * iTableObjectSchema; the static SortedList is filled on the first read of Fields and shared by
 * every instance afterwards.
 */
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer652
{
	/// <summary>
	///  Table:WITHHOLDING  
	/// </summary>
	public class WITHHOLDING : iTableObjectSchema
	{
		private static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret;
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(6,5,2,EngineTypeEnum.SqlServer);
			}
		}

		public string TableName
		{
			get
			{
				return "WITHHOLDING";
			}
		}

		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if (ret == null)
				{
					ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
                // CODE is the only column flagged true; the two percentage columns below use the
                // same decimal, 5, 15 arguments as the cost columns of the WIP tables.
                ret.Add("CODE",new FieldObjectDefinition("CODE",typeof(string),22,true,15)); 
                ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION",typeof(string),22,false,40)); 
                ret.Add("TAX_PERCENT",new FieldObjectDefinition("TAX_PERCENT",typeof(decimal),5,false,15)); 
                ret.Add("TAX_ALLOWANCE_PCT",new FieldObjectDefinition("TAX_ALLOWANCE_PCT",typeof(decimal),5,false,15)); 
                ret.Add("TAX_GL_ACCT_ID",new FieldObjectDefinition("TAX_GL_ACCT_ID",typeof(string),22,false,30)); 
				}
				return ret;
			}
		}
	}
}
