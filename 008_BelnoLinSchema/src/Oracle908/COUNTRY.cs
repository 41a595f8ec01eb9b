/*
 * Supplies the six columns of COUNTRY, tagged version 9.0.8 for Oracle, through a static
 * SortedList that Fields fills once under a lock and returns on every read.
 */
using BelnoLin;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle908
{   
	public class COUNTRY : iTableObjectSchema
	{
		static private System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		static private bool retInit = false;
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9,0,8,EngineTypeEnum.Oracle); } }
		public string TableName { get { return "COUNTRY"; } }
	
		public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
		{ 
			get 
			{
				if( retInit == false )
				{
					lock( ret )
					{
						if( retInit == false )
						{
							// ID is the only column passing true as the fourth-argument flag; the
							// other five pass false.
							ret.Add("ID",  new FieldObjectDefinition("ID", typeof(string), (int)OracleType.NVarChar, true, 15));
							ret.Add("DESCRIPTION",  new FieldObjectDefinition("DESCRIPTION", typeof(string), (int)OracleType.NVarChar, false, 50));
							ret.Add("INTRASTAT_REQD",  new FieldObjectDefinition("INTRASTAT_REQD", typeof(string), (int)OracleType.NChar, false, 1));
							// INTRA_COUNTRY_ID and ESL_COUNTRY_ID share the length of 15 used by
							// ID.
							ret.Add("INTRA_COUNTRY_ID",  new FieldObjectDefinition("INTRA_COUNTRY_ID", typeof(string), (int)OracleType.NVarChar, false, 15));
							ret.Add("ESL_COUNTRY_ID",  new FieldObjectDefinition("ESL_COUNTRY_ID", typeof(string), (int)OracleType.NVarChar, false, 15));
							ret.Add("ESL_COUNTRY",  new FieldObjectDefinition("ESL_COUNTRY", typeof(string), (int)OracleType.NVarChar, false, 1));
							retInit = true;
						}
					}
				}
				return ret; 
			}
		}
			
	}
}
