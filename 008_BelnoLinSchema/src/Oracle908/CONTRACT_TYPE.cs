/*
 * Lists the seven columns of CONTRACT_TYPE as FieldObjectDefinition entries for version 9.0.8 on
 * Oracle. The first Fields read fills a static SortedList under a lock guarded by retInit, and
 * every later read returns that same list.
 */
using BelnoLin;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle908
{   
	public class CONTRACT_TYPE : iTableObjectSchema
	{
		static private System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		static private bool retInit = false;
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9,0,8,EngineTypeEnum.Oracle); } }
		public string TableName { get { return "CONTRACT_TYPE"; } }
	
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
							// CODE is the only column that passes true as the fourth-argument
							// flag.
							ret.Add("CODE",  new FieldObjectDefinition("CODE", typeof(string), (int)OracleType.NVarChar, true, 15));
							ret.Add("DESCRIPTION",  new FieldObjectDefinition("DESCRIPTION", typeof(string), (int)OracleType.NVarChar, false, 80));
							// The five NChar columns from here down each take a length of 1,
							// against 15 and 80 for the NVarChar columns above.
							ret.Add("CONTRACT_CATEGORY",  new FieldObjectDefinition("CONTRACT_CATEGORY", typeof(string), (int)OracleType.NChar, false, 1));
							ret.Add("REVENUE_BASIS",  new FieldObjectDefinition("REVENUE_BASIS", typeof(string), (int)OracleType.NChar, false, 1));
							ret.Add("BILLING_BASIS",  new FieldObjectDefinition("BILLING_BASIS", typeof(string), (int)OracleType.NChar, false, 1));
							ret.Add("FEE_BASIS",  new FieldObjectDefinition("FEE_BASIS", typeof(string), (int)OracleType.NChar, false, 1));
							ret.Add("INVOICING_METHOD",  new FieldObjectDefinition("INVOICING_METHOD", typeof(string), (int)OracleType.NChar, false, 1));
							retInit = true;
						}
					}
				}
				return ret; 
			}
		}
			
	}
}
