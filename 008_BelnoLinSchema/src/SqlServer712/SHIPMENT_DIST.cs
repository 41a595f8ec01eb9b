/*
 * Gives the SQL Server column layout of SHIPMENT_DIST: a table name, an ObjectVersion and fifteen
 * FieldObjectDefinition entries held in one static SortedList. Fields fills the list once under a
 * lock and hands back the same list on every later call.
 */
using System;
using System.Collections.Generic;
using System.Security.Cryptography;

using BelnoLin.Exceptions;

namespace BelnoLin.Schema.SqlServer712
{

	[System.Reflection.Obfuscation(Exclude=true)]
	public class SHIPMENT_DIST : iTableObjectSchema
	{
		private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
		private static Boolean retInit = false;

		public ObjectVersion ObjectVersion
		{
			get
			{
				// A fresh ObjectVersion is built on each read, with the same 7, 1, 2 and SqlServer
				// values as the other table classes in this namespace.
				return new ObjectVersion(7,1,2,EngineTypeEnum.SqlServer);
			}
		}
		public String TableName
		{
			get
			{
				return "SHIPMENT_DIST";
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
								// The fourth argument is true only for CUST_ORDER_ID, DIST_NO,
								// ENTRY_NO and CURRENCY_ID. The date columns all pass
								// typeof(DateTime) with 4 and 8.
								ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID",typeof(String),22,true,15));
								ret.Add("DIST_NO", new FieldObjectDefinition("DIST_NO",typeof(Decimal),16,true,5));
								ret.Add("ENTRY_NO", new FieldObjectDefinition("ENTRY_NO",typeof(Decimal),16,true,5));
								ret.Add("PART_ID", new FieldObjectDefinition("PART_ID",typeof(String),22,false,30));
								ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT",typeof(Decimal),5,false,15));
								ret.Add("AMOUNT_TYPE", new FieldObjectDefinition("AMOUNT_TYPE",typeof(String),3,false,2));
								ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID",typeof(String),22,false,30));
								ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID",typeof(String),22,false,15));
								ret.Add("POSTING_STATUS", new FieldObjectDefinition("POSTING_STATUS",typeof(String),3,false,1));
								ret.Add("POSTING_DATE", new FieldObjectDefinition("POSTING_DATE",typeof(DateTime),4,false,8));
								ret.Add("BATCH_ID", new FieldObjectDefinition("BATCH_ID",typeof(String),22,false,15));
								ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE",typeof(DateTime),4,false,8));
								ret.Add("USER_ID", new FieldObjectDefinition("USER_ID",typeof(String),22,false,20));
								ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID",typeof(String),22,true,15));
								ret.Add("NATIVE", new FieldObjectDefinition("NATIVE",typeof(String),3,false,1));

							// The flag is set only after the last Add returns. If any Add throws,
							// it stays false, and the next caller starts adding again into a list
							// that already holds some of the keys.
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
