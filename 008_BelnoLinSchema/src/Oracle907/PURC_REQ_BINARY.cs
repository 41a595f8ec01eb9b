/*
 * Supplies the PURC_REQ_BINARY schema through iTableObjectSchema: an ObjectVersion of 9, 0, 7 for
 * Oracle, the table name, and four field definitions. Fields adds those definitions once to a
 * static SortedList, checking retInit before and after locking the list.
 */
using System.Collections;
using System.Collections.Generic;
using System.Data.OracleClient;
using BelnoLin;
using Synergy.SynQL;
using Synergy.SynQL.Recordset;

namespace BelnoLin.Schema.Oracle907
{
	public class PURC_REQ_BINARY : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9,0,7,EngineTypeEnum.Oracle);
			}
		}

		public string TableName
		{
			get
			{
				return "PURC_REQ_BINARY";
			}
		}

	
		private static SortedList<string,FieldObjectDefinition> ret=new SortedList<string, FieldObjectDefinition>();
		private static bool retInit=false;

		/// <summary>
		/// the key is the name of the field, and the value is the
		/// definition of the field
		/// </summary>
		public SortedList<string,FieldObjectDefinition> Fields
		{
			get
			{
				if (!retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{
							ret.Add("PURC_REQ_ID",new FieldObjectDefinition("PURC_REQ_ID",typeof(string),OracleType.NVarChar,true,15 )); 
							ret.Add("TYPE",new FieldObjectDefinition("TYPE",typeof(string),OracleType.NChar,true,1 )); 
							// BITS maps byte[] to OracleType.Blob and is the only entry with 0 as
							// its last argument; PURC_REQ_ID and TYPE are the two entries flagged
							// true.
							ret.Add("BITS",new FieldObjectDefinition("BITS",typeof(byte[]),OracleType.Blob,false,0 )); 
							ret.Add("BITS_LENGTH",new FieldObjectDefinition("BITS_LENGTH",typeof(decimal),OracleType.Number,false,22 )); 
							retInit=true;
						}
					}
				}
				return ret;
			}
		}

		public PURC_REQ_BINARY ()
		{
		}

	}//end of class
}//end of namespace
