/*
 * Describes the three columns of the Oracle 9.0.3 MASTER_PROD_SCHED table. Fields fills a static
 * SortedList once, under a lock on that same list, and returns that list on every later call.
 */
using System;
using System.Collections.Generic;
namespace BelnoLin.Schema.Oracle903
{
     public class MASTER_PROD_SCHED:iTableObjectSchema
     {
          public ObjectVersion ObjectVersion
          {
               get { return new ObjectVersion(9,0,3, EngineTypeEnum.Oracle); }
          }
          public string TableName
          {
               get{return "MASTER_PROD_SCHED";}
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
						// ID is the only entry passed true; DESCRIPTION and RANK pass false. When
						// enumerated, the entries come in key order: DESCRIPTION, ID, RANK.
						ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 14, true, 15));
						ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 14, false, 40));
						ret.Add("RANK", new FieldObjectDefinition("RANK", typeof(System.Decimal), 13, false, 22));
						retInit = true;
					}
				}
			}

			     return ret;
               }
          }
     }
}
