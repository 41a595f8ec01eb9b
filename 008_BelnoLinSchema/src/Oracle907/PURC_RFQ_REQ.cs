/*
 * Gives iTableObjectSchema callers the PURC_RFQ_REQ table: an ObjectVersion of 9, 0, 7 for Oracle,
 * the table name, and four field definitions, all flagged true. The definitions live in a static
 * SortedList that the Fields getter fills once and then returns to every caller.
 */
using System.Collections;
using System.Collections.Generic;
using System.Data.OracleClient;
using BelnoLin;
using Synergy.SynQL;
using Synergy.SynQL.Recordset;

namespace BelnoLin.Schema.Oracle907
{
	public class PURC_RFQ_REQ : iTableObjectSchema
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
				return "PURC_RFQ_REQ";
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
					// Locking the list and testing retInit again stops a second thread from
					// repeating the four Add calls, which would throw on the first repeated key.
					lock (ret)
					{
						if (!retInit)
						{
							ret.Add("RFQ_ID",new FieldObjectDefinition("RFQ_ID",typeof(string),OracleType.NVarChar,true,15 )); 
							ret.Add("RFQ_LINE_NO",new FieldObjectDefinition("RFQ_LINE_NO",typeof(decimal),OracleType.Number,true,22 )); 
							ret.Add("PURC_REQ_ID",new FieldObjectDefinition("PURC_REQ_ID",typeof(string),OracleType.NVarChar,true,15 )); 
							ret.Add("PURC_REQ_LINE_NO",new FieldObjectDefinition("PURC_REQ_LINE_NO",typeof(decimal),OracleType.Number,true,22 )); 
							retInit=true;
						}
					}
				}
				return ret;
			}
		}

		public PURC_RFQ_REQ ()
		{
		}

	}//end of class
}//end of namespace
