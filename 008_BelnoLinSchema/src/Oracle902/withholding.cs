/*
 * Describes the Oracle WITHHOLDING table with five column definitions, built once into a static
 * sorted list on the first read of Fields and returned unchanged afterwards.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle902
{
	/// <summary>
	/// <font color="blue"><b>Summary</color></font>
	///  Withholding
	/// </summary>
	public class WITHHOLDING : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion {get{ return new ObjectVersion(9,0,2,EngineTypeEnum.Oracle);}}

		public string TableName {get{return "WITHHOLDING";}}

		public SortedList<string,FieldObjectDefinition> Fields
		{
			get
			{
				if(!retInit)
					lock(ret)
					{
						if(!retInit)
						{
							// CODE is the only column passed true; the two percentage columns are
							// decimals and the GL account column is a string with the same
							// arguments as the GL account columns of WORK_ORDER.
							ret.Add("CODE",new FieldObjectDefinition("CODE",typeof(string),14,true,15));
							ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION",typeof(string),14,false,40));
							ret.Add("TAX_PERCENT",new FieldObjectDefinition("TAX_PERCENT",typeof(decimal),13,false,22));
							ret.Add("TAX_ALLOWANCE_PCT",new FieldObjectDefinition("TAX_ALLOWANCE_PCT",typeof(decimal),13,false,22));
							ret.Add("TAX_GL_ACCT_ID",new FieldObjectDefinition("TAX_GL_ACCT_ID",typeof(string),14,false,30));

							retInit = true;
						}
					}

				return ret;
			}
		}

		static private SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
		static private bool retInit = false;
	}
}
