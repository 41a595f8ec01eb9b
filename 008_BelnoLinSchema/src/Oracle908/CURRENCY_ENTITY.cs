/*
 * Describes the eight columns of CURRENCY_ENTITY for version 9.0.8 on Oracle as
 * FieldObjectDefinition entries. They live in a static SortedList that is filled on the first
 * Fields read under a double-checked lock and shared by all instances.
 */
using BelnoLin;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle908
{   
	public class CURRENCY_ENTITY : iTableObjectSchema
	{
		static private System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		static private bool retInit = false;
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9,0,8,EngineTypeEnum.Oracle); } }
		public string TableName { get { return "CURRENCY_ENTITY"; } }
	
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
							// ENTITY_ID and CURRENCY_ID are the two columns passing true as the
							// fourth-argument flag.
							ret.Add("ENTITY_ID",  new FieldObjectDefinition("ENTITY_ID", typeof(string), (int)OracleType.NVarChar, true, 15));
							ret.Add("CURRENCY_ID",  new FieldObjectDefinition("CURRENCY_ID", typeof(string), (int)OracleType.NVarChar, true, 15));
							ret.Add("TRACKING_CURRENCY",  new FieldObjectDefinition("TRACKING_CURRENCY", typeof(string), (int)OracleType.NChar, false, 1));
							// The five _ACCT_ID columns all have length 30, twice the 15 used by
							// the two ID columns above.
							ret.Add("RND_ACCT_ID",  new FieldObjectDefinition("RND_ACCT_ID", typeof(string), (int)OracleType.NVarChar, false, 30));
							ret.Add("REAL_GN_ACCT_ID",  new FieldObjectDefinition("REAL_GN_ACCT_ID", typeof(string), (int)OracleType.NVarChar, false, 30));
							ret.Add("REAL_LS_ACCT_ID",  new FieldObjectDefinition("REAL_LS_ACCT_ID", typeof(string), (int)OracleType.NVarChar, false, 30));
							ret.Add("UNREAL_GN_ACCT_ID",  new FieldObjectDefinition("UNREAL_GN_ACCT_ID", typeof(string), (int)OracleType.NVarChar, false, 30));
							ret.Add("UNREAL_LS_ACCT_ID",  new FieldObjectDefinition("UNREAL_LS_ACCT_ID", typeof(string), (int)OracleType.NVarChar, false, 30));
							retInit = true;
						}
					}
				}
				return ret; 
			}
		}
			
	}
}
