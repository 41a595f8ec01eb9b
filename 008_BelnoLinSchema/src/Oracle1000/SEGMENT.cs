/*
 * Supplies the SEGMENT column layout: CODE, passed true as the fourth argument, a DESCRIPTION of
 * width 80 and thirteen account-id strings of width 30. As with the other tables, the map is
 * filled once under a lock and then returned as the same shared object on every read.
 */
using System.Data.OracleClient;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle1000
{
public class SEGMENT : iTableObjectSchema
{
	public ObjectVersion ObjectVersion { get { return new ObjectVersion(10,0,0,EngineTypeEnum.Oracle) ;} }
	public string TableName { get { return "SEGMENT"; } }

	/// <summary>
	/// Also serves as the lock target for the fill below; since Fields hands out this same object,
	/// outside code can lock it too.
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
						ret.Add("CODE",new FieldObjectDefinition("CODE",typeof(string),OracleType.NVarChar,true,15));
						ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION",typeof(string),OracleType.NVarChar,false,80));
						// From here through WIP_SER_GL_ACCT_ID every entry has the same shape,
						// string, NVarChar, false, 30; only the column name changes.
						ret.Add("REV_GL_ACCT_ID",new FieldObjectDefinition("REV_GL_ACCT_ID",typeof(string),OracleType.NVarChar,false,30));
						ret.Add("AR_GL_ACCT_ID",new FieldObjectDefinition("AR_GL_ACCT_ID",typeof(string),OracleType.NVarChar,false,30));
						ret.Add("DEF_GL_ACCT_ID",new FieldObjectDefinition("DEF_GL_ACCT_ID",typeof(string),OracleType.NVarChar,false,30));
						ret.Add("LIQ_GL_ACCT_ID",new FieldObjectDefinition("LIQ_GL_ACCT_ID",typeof(string),OracleType.NVarChar,false,30));
						ret.Add("PBC_GL_ACCT_ID",new FieldObjectDefinition("PBC_GL_ACCT_ID",typeof(string),OracleType.NVarChar,false,30));
						// CGS_ and WIP_ each take four suffixes, MAT, LAB, BUR and SER, giving
						// eight of the thirteen account columns.
						ret.Add("CGS_MAT_GL_ACCT_ID",new FieldObjectDefinition("CGS_MAT_GL_ACCT_ID",typeof(string),OracleType.NVarChar,false,30));
						ret.Add("CGS_LAB_GL_ACCT_ID",new FieldObjectDefinition("CGS_LAB_GL_ACCT_ID",typeof(string),OracleType.NVarChar,false,30));
						ret.Add("CGS_BUR_GL_ACCT_ID",new FieldObjectDefinition("CGS_BUR_GL_ACCT_ID",typeof(string),OracleType.NVarChar,false,30));
						ret.Add("CGS_SER_GL_ACCT_ID",new FieldObjectDefinition("CGS_SER_GL_ACCT_ID",typeof(string),OracleType.NVarChar,false,30));
						ret.Add("WIP_MAT_GL_ACCT_ID",new FieldObjectDefinition("WIP_MAT_GL_ACCT_ID",typeof(string),OracleType.NVarChar,false,30));
						ret.Add("WIP_LAB_GL_ACCT_ID",new FieldObjectDefinition("WIP_LAB_GL_ACCT_ID",typeof(string),OracleType.NVarChar,false,30));
						ret.Add("WIP_BUR_GL_ACCT_ID",new FieldObjectDefinition("WIP_BUR_GL_ACCT_ID",typeof(string),OracleType.NVarChar,false,30));
						ret.Add("WIP_SER_GL_ACCT_ID",new FieldObjectDefinition("WIP_SER_GL_ACCT_ID",typeof(string),OracleType.NVarChar,false,30));
						// Set last, so the flag is true only once the map holds all fifteen
						// entries.
						retInit = true ;
					}
				}
			}
			return ret ;
		}
	}
}
}
