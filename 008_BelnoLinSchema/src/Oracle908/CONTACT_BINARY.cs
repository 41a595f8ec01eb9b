/*
 * Describes the four columns of CONTACT_BINARY for version 9.0.8 on Oracle. The first Fields read
 * fills a shared static SortedList behind the same retInit check and lock used by the other table
 * classes.
 */
using BelnoLin;
using System.Data.OracleClient;

namespace BelnoLin.Schema.Oracle908
{   
	public class CONTACT_BINARY : iTableObjectSchema
	{
		static private System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		static private bool retInit = false;
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9,0,8,EngineTypeEnum.Oracle); } }
		public string TableName { get { return "CONTACT_BINARY"; } }
	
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
							// CONTACT_ID and TYPE are the two columns that pass true as the
							// fourth-argument flag.
							ret.Add("CONTACT_ID",  new FieldObjectDefinition("CONTACT_ID", typeof(string), (int)OracleType.NVarChar, true, 25));
							ret.Add("TYPE",  new FieldObjectDefinition("TYPE", typeof(string), (int)OracleType.NChar, true, 1));
							// BITS maps to byte[] through OracleType.Blob and is the only entry
							// here with 0 in the length slot.
							ret.Add("BITS",  new FieldObjectDefinition("BITS", typeof(byte[]), (int)OracleType.Blob, false, 0));
							ret.Add("BITS_LENGTH",  new FieldObjectDefinition("BITS_LENGTH", typeof(decimal), (int)OracleType.Number, false, 22));
							retInit = true;
						}
					}
				}
				return ret; 
			}
		}
			
	}
}
