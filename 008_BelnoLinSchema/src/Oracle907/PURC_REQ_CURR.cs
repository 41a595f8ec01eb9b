/*
 * Gives iTableObjectSchema callers the PURC_REQ_CURR table: a fixed ObjectVersion of 9, 0, 7 for
 * Oracle, the table name, and five field definitions. The definitions are built lazily into one
 * static SortedList that all instances share.
 */
using System.Collections;
using System.Collections.Generic;
using System.Data.OracleClient;
using BelnoLin;
using Synergy.SynQL;
using Synergy.SynQL.Recordset;

namespace BelnoLin.Schema.Oracle907
{
	public class PURC_REQ_CURR : iTableObjectSchema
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
				return "PURC_REQ_CURR";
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
							// PURC_REQ_ID and CURRENCY_ID are the two entries flagged true; the
							// three decimal entries that follow all map to OracleType.Number with
							// 22.
							ret.Add("PURC_REQ_ID",new FieldObjectDefinition("PURC_REQ_ID",typeof(string),OracleType.NVarChar,true,15 )); 
							ret.Add("CURRENCY_ID",new FieldObjectDefinition("CURRENCY_ID",typeof(string),OracleType.NVarChar,true,15 )); 
							ret.Add("AMOUNT",new FieldObjectDefinition("AMOUNT",typeof(decimal),OracleType.Number,false,22 )); 
							ret.Add("SELL_RATE",new FieldObjectDefinition("SELL_RATE",typeof(decimal),OracleType.Number,false,22 )); 
							ret.Add("BUY_RATE",new FieldObjectDefinition("BUY_RATE",typeof(decimal),OracleType.Number,false,22 )); 
							retInit=true;
						}
					}
				}
				// The list is returned by reference in sorted key order: AMOUNT, BUY_RATE,
				// CURRENCY_ID, PURC_REQ_ID, SELL_RATE.
				return ret;
			}
		}

		public PURC_REQ_CURR ()
		{
		}

	}//end of class
}//end of namespace
