/*
 * Maps the three columns of the NOTIFICATION_TEMPLATE table for Oracle 9.0.3. The map is a static
 * SortedList that Fields fills once, guarded by a flag and a lock, and then returns to every
 * caller.
 */
using System;
using System.Collections.Generic;
namespace BelnoLin.Schema.Oracle903
{
     public class NOTIFICATION_TEMPLATE:iTableObjectSchema
     {
          public ObjectVersion ObjectVersion
          {
               get { return new ObjectVersion(9,0,3, EngineTypeEnum.Oracle); }
          }
          public string TableName
          {
               get{return "NOTIFICATION_TEMPLATE";}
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
						// PROGRAM_ID and TYPE pass true, and MESSAGE passes false. Sorted, the
						// keys enumerate as MESSAGE, PROGRAM_ID, TYPE.
						ret.Add("PROGRAM_ID", new FieldObjectDefinition("PROGRAM_ID", typeof(System.String), 14, true, 30));
						ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), 14, true, 10));
						ret.Add("MESSAGE", new FieldObjectDefinition("MESSAGE", typeof(System.String), 14, false, 2000));
						retInit = true;
					}
				}
			}

			     return ret;
               }
          }
     }
}
