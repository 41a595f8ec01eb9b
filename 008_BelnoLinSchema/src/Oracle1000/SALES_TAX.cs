/*
 * Supplies the column layout of the SALES_TAX table: a constant name, a version tag and a column
 * map that is built once per process on the first read of Fields and then shared.
 */
using System.Data.OracleClient;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1000
{
public class SALES_TAX : iTableObjectSchema
{
	public ObjectVersion ObjectVersion { get { return new ObjectVersion(10,0,0,EngineTypeEnum.Oracle) ;} }
	public string TableName { get { return "SALES_TAX"; } }

	/// <summary>
	/// One map serves all instances, keyed by column name; SortedList enumerates it in key order,
	/// so DESCRIPTION comes before ID whatever the Add order.
	/// </summary>
	private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>() ;
	private static bool retInit = false ;
	public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
	{
		get
		{
			if (!retInit)
			{
				lock(ret)
				{
					if(!retInit)
					{
						// ID is the only entry here whose fourth argument is true.
						ret.Add("ID",new FieldObjectDefinition("ID",typeof(string),OracleType.NVarChar,true,15));
						ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION",typeof(string),OracleType.NVarChar,false,40));
						ret.Add("GL_ACCOUNT_ID",new FieldObjectDefinition("GL_ACCOUNT_ID",typeof(string),OracleType.NVarChar,false,30));
						ret.Add("RTN_GL_ACCT_ID",new FieldObjectDefinition("RTN_GL_ACCT_ID",typeof(string),OracleType.NVarChar,false,30));
						ret.Add("VENDOR_ID",new FieldObjectDefinition("VENDOR_ID",typeof(string),OracleType.NVarChar,false,15));
						retInit = true ;
					}
				}
			}
			return ret ;
		}
	}
}
}
