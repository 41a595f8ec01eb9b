/*
 * Supplies the Oracle 9.0.5 column definitions for TRACE_INV_TRANS. The first read of Fields
 * builds a static SortedList once under a double-checked lock, and every instance then shares it.
 */
using System;
using BelnoLin.DataAccess;
using BelnoLin.Exceptions;
using BelnoLin.Connect;
using System.Collections;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle905
{
	public class TRACE_INV_TRANS : iTableObjectSchema
	{	
		static private SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static private bool retInit = false;

		public ObjectVersion ObjectVersion { get { return new ObjectVersion( 9 , 0 , 5, EngineTypeEnum.Oracle); } }
		public string TableName { get { return "TRACE_INV_TRANS"; } }
		public SortedList<string, FieldObjectDefinition> Fields
		{ 
			get 
			{ 
				if (!retInit)
				{
					lock(ret)
					{
						if (!retInit)
						{
							// PART_ID, TRACE_ID and TRANSACTION_ID get true as the fourth
							// argument. TRANSACTION_ID is a Decimal with code 13 and 22 as its
							// last value, the same as the quantity columns.
							ret.Add("PART_ID",new FieldObjectDefinition("PART_ID",typeof(System.String) ,14,true,30));	
							ret.Add("TRACE_ID",new FieldObjectDefinition("TRACE_ID",typeof(System.String) ,14,true,30));	
							ret.Add("TRANSACTION_ID",new FieldObjectDefinition("TRANSACTION_ID",typeof(System.Decimal) ,13,true,22));	
							ret.Add("QTY",new FieldObjectDefinition("QTY",typeof(System.Decimal) ,13,false,22));	
							ret.Add("CREATE_DATE",new FieldObjectDefinition("CREATE_DATE",typeof(System.DateTime) ,6,false,7));	
							ret.Add("COSTED_QTY",new FieldObjectDefinition("COSTED_QTY",typeof(System.Decimal) ,13,false,22));	
							retInit = true;
						}
					}
				}

				return ret;
			}
		}
		public TRACE_INV_TRANS()
		{
		}
	}
}
