/*
 * Describes SHIPPER_LINE_DEL for SQL Server with a literal name, an ObjectVersion and twenty
 * column definitions. The Fields getter fills one static SortedList the first time it runs,
 * guarded by a flag and a lock, and returns that list from then on.
 */
using System;
using System.Collections.Generic;
using System.Security.Cryptography;

using BelnoLin.Exceptions;

namespace BelnoLin.Schema.SqlServer712
{

	[System.Reflection.Obfuscation(Exclude=true)]
	public class SHIPPER_LINE_DEL : iTableObjectSchema
	{
		private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
		private static Boolean retInit = false;

		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(7,1,2,EngineTypeEnum.SqlServer);
			}
		}
		public String TableName
		{
			get
			{
				return "SHIPPER_LINE_DEL";
			}
		}
		public SortedList< String, FieldObjectDefinition > Fields
		{
			get
			{
				if(!retInit)
				{
					lock(ret)
					{
						// Checked again because another thread may have finished the fill while
						// this one waited for the lock.
						if(!retInit)
						{
								// Three columns, PACKLIST_ID, PACKLIST_LINE_NO and LINE_NO, pass
								// true as the fourth argument; the other seventeen pass false.
								ret.Add("PACKLIST_ID", new FieldObjectDefinition("PACKLIST_ID",typeof(String),22,true,15));
								ret.Add("PACKLIST_LINE_NO", new FieldObjectDefinition("PACKLIST_LINE_NO",typeof(Decimal),16,true,5));
								ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO",typeof(Decimal),16,true,5));
								ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID",typeof(String),22,false,15));
								ret.Add("CUST_ORDER_LINE_NO", new FieldObjectDefinition("CUST_ORDER_LINE_NO",typeof(Decimal),16,false,5));
								ret.Add("CUST_DEL_LINE_NO", new FieldObjectDefinition("CUST_DEL_LINE_NO",typeof(Decimal),16,false,5));
								ret.Add("USER_SHIPPED_QTY", new FieldObjectDefinition("USER_SHIPPED_QTY",typeof(Decimal),5,false,14));
								ret.Add("SHIPPED_QTY", new FieldObjectDefinition("SHIPPED_QTY",typeof(Decimal),5,false,14));
								ret.Add("USER_1", new FieldObjectDefinition("USER_1",typeof(String),22,false,80));
								ret.Add("USER_2", new FieldObjectDefinition("USER_2",typeof(String),22,false,80));
								ret.Add("USER_3", new FieldObjectDefinition("USER_3",typeof(String),22,false,80));
								ret.Add("USER_4", new FieldObjectDefinition("USER_4",typeof(String),22,false,80));
								ret.Add("USER_5", new FieldObjectDefinition("USER_5",typeof(String),22,false,80));
								ret.Add("USER_6", new FieldObjectDefinition("USER_6",typeof(String),22,false,80));
								ret.Add("USER_7", new FieldObjectDefinition("USER_7",typeof(String),22,false,80));
								ret.Add("USER_8", new FieldObjectDefinition("USER_8",typeof(String),22,false,80));
								ret.Add("USER_9", new FieldObjectDefinition("USER_9",typeof(String),22,false,80));
								ret.Add("USER_10", new FieldObjectDefinition("USER_10",typeof(String),22,false,80));
								ret.Add("UDF_LAYOUT_ID", new FieldObjectDefinition("UDF_LAYOUT_ID",typeof(String),22,false,15));
								// PIECE_COUNT is added after UDF_LAYOUT_ID, but the sorted list
								// places it between PACKLIST_LINE_NO and SHIPPED_QTY, so insertion
								// order here has no effect on enumeration.
								ret.Add("PIECE_COUNT", new FieldObjectDefinition("PIECE_COUNT",typeof(Decimal),5,false,14));

							retInit = true;
						}
					}
				}
				// With these keys the list begins at CUST_DEL_LINE_NO, ahead of CUST_ORDER_ID,
				// because D sorts before O.
				return ret;
			}
		}
	}
}
