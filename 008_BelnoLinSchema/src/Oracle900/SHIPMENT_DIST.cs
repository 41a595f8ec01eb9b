/*
 * Supplies the SHIPMENT_DIST table schema for Oracle 9.0.0: the table name and 15 column
 * definitions. Fields fills a static SortedList once, under a lock on that list, and returns the
 * shared list on every read.
 */
using System.Collections.Generic;
using System;
using System.Xml.Serialization;
using Synergy.DataAccess;
namespace BelnoLin.Schema.Oracle900
	{ 
	   public class SHIPMENT_DIST : iTableObjectSchema
        {

		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle);
			}
		}

		public string TableName
		{
			get
			{
				 return "SHIPMENT_DIST";
			}
		}

		public SortedList<string, FieldObjectDefinition> Fields
			{
				get
				{
					// Outer check for speed; inner check so the 15 Adds run once.
					if(!retInit)
					{
						lock(ret)
						{
							if(!retInit)
							{
								// CUST_ORDER_ID, DIST_NO and ENTRY_NO pass true, and CURRENCY_ID
								// does too, as in SHIPMENT_DETAIL.
								ret.Add("CUST_ORDER_ID", new FieldObjectDefinition("CUST_ORDER_ID", typeof(System.String),14,true,15));
								ret.Add("DIST_NO", new FieldObjectDefinition("DIST_NO", typeof(System.Decimal),13,true,22));
								ret.Add("ENTRY_NO", new FieldObjectDefinition("ENTRY_NO", typeof(System.Decimal),13,true,22));
								ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(System.String),14,false,30));
								ret.Add("AMOUNT", new FieldObjectDefinition("AMOUNT", typeof(System.Decimal),13,false,22));
								// AMOUNT_TYPE is the only entry here whose last argument is 2.
								ret.Add("AMOUNT_TYPE", new FieldObjectDefinition("AMOUNT_TYPE", typeof(System.String),11,false,2));
								ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(System.String),14,false,30));
								ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String),14,false,15));
								ret.Add("POSTING_STATUS", new FieldObjectDefinition("POSTING_STATUS", typeof(System.String),11,false,1));
								// POSTING_DATE and CREATE_DATE are DateTime with 6 and 7.
								ret.Add("POSTING_DATE", new FieldObjectDefinition("POSTING_DATE", typeof(System.DateTime),6,false,7));
								ret.Add("BATCH_ID", new FieldObjectDefinition("BATCH_ID", typeof(System.String),14,false,15));
								ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime),6,false,7));
								ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(System.String),14,false,20));
								ret.Add("CURRENCY_ID", new FieldObjectDefinition("CURRENCY_ID", typeof(System.String),14,true,15));
								// NATIVE pairs String with 11 and 1, like POSTING_STATUS.
								ret.Add("NATIVE", new FieldObjectDefinition("NATIVE", typeof(System.String),11,false,1));
												retInit = true;
							}
						}
					}
					return ret;
				}
		}
		
		#region Private Schema Variables
			private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
			private static bool retInit=false;
		#endregion
        }
    }
