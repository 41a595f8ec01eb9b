/*
 * Gives the column map of the MASTER_SCHEDULE table for version 9.0.3 on Oracle. The map is a
 * static SortedList shared by every instance. The first read of Fields fills it inside a
 * double-checked lock, and later reads return it unchanged.
 */
using System;
using System.Collections.Generic;
namespace BelnoLin.Schema.Oracle903
{
     public class MASTER_SCHEDULE:iTableObjectSchema
     {
          public ObjectVersion ObjectVersion
          {
               get { return new ObjectVersion(9,0,3, EngineTypeEnum.Oracle); }
          }
          public string TableName
          {
               get{return "MASTER_SCHEDULE";}
          }
          private static System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string,FieldObjectDefinition>() ;
          private static bool retInit = false;
          public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields
          {
               get
               {
               if(!retInit)
			{
				lock(ret)
				{
					if(!retInit)
					{
						// Four of the seven columns pass true: PART_ID, WANT_DATE,
						// MASTER_SCHEDULE_ID and WAREHOUSE_ID. SITE_ID passes false. Read back,
						// the keys come sorted: FIRMED, MASTER_SCHEDULE_ID, ORDER_QTY, PART_ID,
						// SITE_ID, WANT_DATE, WAREHOUSE_ID.
						ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(System.String), 14, true, 30));
						ret.Add("WANT_DATE", new FieldObjectDefinition("WANT_DATE", typeof(System.DateTime), 6, true, 7));
						ret.Add("ORDER_QTY", new FieldObjectDefinition("ORDER_QTY", typeof(System.Decimal), 13, false, 22));
						ret.Add("FIRMED", new FieldObjectDefinition("FIRMED", typeof(System.String), 11, false, 1));
						ret.Add("MASTER_SCHEDULE_ID", new FieldObjectDefinition("MASTER_SCHEDULE_ID", typeof(System.String), 14, true, 15));
						ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), 14, false, 15));
						ret.Add("WAREHOUSE_ID", new FieldObjectDefinition("WAREHOUSE_ID", typeof(System.String), 14, true, 15));
						retInit = true;
					}
				}
			}

			     return ret;
               }
          }
     }
}
