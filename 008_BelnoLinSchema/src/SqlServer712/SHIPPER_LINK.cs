/*
 * Holds the SQL Server column map for SHIPPER_LINK: eleven definitions in a static SortedList,
 * plus a literal table name and an ObjectVersion. Fields fills the list once under a lock and
 * returns it to every caller afterwards.
 */
using System;
using System.Collections.Generic;
using System.Security.Cryptography;

using BelnoLin.Exceptions;

namespace BelnoLin.Schema.SqlServer712
{

	[System.Reflection.Obfuscation(Exclude=true)]
	public class SHIPPER_LINK : iTableObjectSchema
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
				return "SHIPPER_LINK";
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
						if(!retInit)
						{
								// BOL_ID is added first but passes false. The columns with true
								// are CARTON_ID, CARTON_LINE_NO, PACKLIST_ID and PACKLIST_LINE_NO.
								ret.Add("BOL_ID", new FieldObjectDefinition("BOL_ID",typeof(String),22,false,20));
								ret.Add("TARE_ID", new FieldObjectDefinition("TARE_ID",typeof(String),22,false,30));
								ret.Add("PALLET_ID", new FieldObjectDefinition("PALLET_ID",typeof(String),22,false,30));
								ret.Add("CARTON_ID", new FieldObjectDefinition("CARTON_ID",typeof(String),22,true,30));
								ret.Add("CARTON_LINE_NO", new FieldObjectDefinition("CARTON_LINE_NO",typeof(Decimal),16,true,5));
								ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID",typeof(String),22,false,15));
								ret.Add("CUST_ORDER_LINE_NO", new FieldObjectDefinition("CUST_ORDER_LINE_NO",typeof(Decimal),16,false,5));
								ret.Add("CUST_ORDER_DEL_NO", new FieldObjectDefinition("CUST_ORDER_DEL_NO",typeof(Decimal),16,false,5));
								ret.Add("PACKLIST_ID", new FieldObjectDefinition("PACKLIST_ID",typeof(String),22,true,15));
								ret.Add("PACKLIST_LINE_NO", new FieldObjectDefinition("PACKLIST_LINE_NO",typeof(Decimal),16,true,5));
								ret.Add("QTY", new FieldObjectDefinition("QTY",typeof(Decimal),5,false,14));

							retInit = true;
						}
					}
				}
				// Enumeration follows key order: BOL_ID, then CARTON_ID and CARTON_LINE_NO.
				// TARE_ID, added second, comes last.
				return ret;
			}
		}
	}
}
