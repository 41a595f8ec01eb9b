/*
 * Maps the three columns of the NOTIFICATION_EMPLOYEE table for Oracle 9.0.3. A static SortedList
 * is filled once, on the first Fields read, and then shared by every instance.
 */
using System;
using System.Collections.Generic;
namespace BelnoLin.Schema.Oracle903
{
     public class NOTIFICATION_EMPLOYEE:iTableObjectSchema
     {
          public ObjectVersion ObjectVersion
          {
               get { return new ObjectVersion(9,0,3, EngineTypeEnum.Oracle); }
          }
          public string TableName
          {
               get{return "NOTIFICATION_EMPLOYEE";}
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
						// All three columns pass true. PROGRAM_ID takes 80 as its last argument,
						// where NOTIFICATION_TEMPLATE passes 30 for its own PROGRAM_ID.
						ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 14, true, 15));
						ret.Add("PROGRAM_ID", new FieldObjectDefinition("PROGRAM_ID", typeof(System.String), 14, true, 80));
						ret.Add("EMPLOYEE_ID", new FieldObjectDefinition("EMPLOYEE_ID", typeof(System.String), 14, true, 20));
						retInit = true;
					}
				}
			}

			     return ret;
               }
          }
     }
}
