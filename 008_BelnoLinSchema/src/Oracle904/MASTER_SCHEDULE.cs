/*
 * Gives the MASTER_SCHEDULE column definitions for the engine version that ObjectVersion reports.
 * Fields fills one static sorted list on its first read, under a double-checked lock, and returns
 * it to every instance afterwards.
 */
using System;
using System.Collections.Generic;
using System.Collections;

namespace BelnoLin.Schema.Oracle904{
	public class MASTER_SCHEDULE : iTableObjectSchema{
		public ObjectVersion ObjectVersion{
			get{
				return new ObjectVersion(9,0,4,EngineTypeEnum.Oracle);
			}
		}

		public string TableName{
			get{
				return "MASTER_SCHEDULE";
			}
		}

		public SortedList<string, FieldObjectDefinition> Fields{
			get{
				if (!retInit){
					lock(ret){
						if (!retInit){
							ret.Add("PART_ID",new FieldObjectDefinition("PART_ID",typeof(System.String),14,true,30));
							// WANT_DATE is the only DateTime column here and is passed 6 and 7.
							// The decimal ORDER_QTY uses 13 and 22 instead.
							ret.Add("WANT_DATE",new FieldObjectDefinition("WANT_DATE",typeof(System.DateTime),6,true,7));
							ret.Add("ORDER_QTY",new FieldObjectDefinition("ORDER_QTY",typeof(System.Decimal),13,false,22));
							// FIRMED is a one-character string passed 11, where the other string
							// columns in this table pass 14.
							ret.Add("FIRMED",new FieldObjectDefinition("FIRMED",typeof(System.String),11,false,1));
							ret.Add("MASTER_SCHEDULE_ID",new FieldObjectDefinition("MASTER_SCHEDULE_ID",typeof(System.String),14,true,15));
							ret.Add("SITE_ID",new FieldObjectDefinition("SITE_ID",typeof(System.String),14,false,15));
							ret.Add("WAREHOUSE_ID",new FieldObjectDefinition("WAREHOUSE_ID",typeof(System.String),14,true,15));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
		static private SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static private bool retInit = false;
	}
}
