/*
 * Gives the three columns of COST_GROUP for version 9.0.8 on Oracle. The first Fields read fills
 * the shared static SortedList under a lock, and later reads return it directly.
 */
using BelnoLin;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle908
{   
	public class COST_GROUP : iTableObjectSchema
	{
		static private System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		static private bool retInit = false;
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9,0,8,EngineTypeEnum.Oracle); } }
		public string TableName { get { return "COST_GROUP"; } }
	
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
							// Only ID passes true as the fourth-argument flag; TYPE below is a
							// one-character NChar column.
							ret.Add("ID",  new FieldObjectDefinition("ID", typeof(string), (int)OracleType.NVarChar, true, 15));
							ret.Add("DESCRIPTION",  new FieldObjectDefinition("DESCRIPTION", typeof(string), (int)OracleType.NVarChar, false, 80));
							ret.Add("TYPE",  new FieldObjectDefinition("TYPE", typeof(string), (int)OracleType.NChar, false, 1));
							retInit = true;
						}
					}
				}
				return ret; 
			}
		}
			
	}
}
