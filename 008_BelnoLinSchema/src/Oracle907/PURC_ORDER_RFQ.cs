/*
 * Describes the PURC_ORDER_RFQ table to iTableObjectSchema callers. It gives a fixed ObjectVersion
 * of 9, 0, 7 for Oracle, the table name, and four field definitions, all flagged true. The Fields
 * getter builds those definitions once into a static sorted list that every instance shares.
 */
using System.Collections;
using System.Collections.Generic;
using System.Data.OracleClient;
using BelnoLin;
using Synergy.SynQL;
using Synergy.SynQL.Recordset;

namespace BelnoLin.Schema.Oracle907
{
	public class PURC_ORDER_RFQ : iTableObjectSchema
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
				return "PURC_ORDER_RFQ";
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
					// The second retInit check under the lock matters for a thread that waited
					// here while another thread filled the list. Without it, that thread would add
					// the four keys again, and SortedList.Add would reject the first repeated key
					// with an exception.
					lock (ret)
					{
						if (!retInit)
						{
							ret.Add("PURC_ORD_ID",new FieldObjectDefinition("PURC_ORD_ID",typeof(string),OracleType.NVarChar,true,15 )); 
							ret.Add("PURC_ORD_LINE_NO",new FieldObjectDefinition("PURC_ORD_LINE_NO",typeof(decimal),OracleType.Number,true,22 )); 
							ret.Add("PURC_RFQ_ID",new FieldObjectDefinition("PURC_RFQ_ID",typeof(string),OracleType.NVarChar,true,15 )); 
							ret.Add("PURC_RFQ_LINE_NO",new FieldObjectDefinition("PURC_RFQ_LINE_NO",typeof(decimal),OracleType.Number,true,22 )); 
							retInit=true;
						}
					}
				}
				return ret;
			}
		}

		public PURC_ORDER_RFQ ()
		{
		}

	}//end of class
}//end of namespace
