/*
 * Describes the six columns of the NOTIFICATION_EMPLOYEE_DOC table for Oracle 9.0.3. The first
 * Fields read fills a class-wide SortedList under a lock, and every later read returns that same
 * list.
 */
using System;
using System.Collections.Generic;
namespace BelnoLin.Schema.Oracle903
{
     public class NOTIFICATION_EMPLOYEE_DOC:iTableObjectSchema
     {
          public ObjectVersion ObjectVersion
          {
               get { return new ObjectVersion(9,0,3, EngineTypeEnum.Oracle); }
          }
          public string TableName
          {
               get{return "NOTIFICATION_EMPLOYEE_DOC";}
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
						ret.Add("PROGRAM_ID", new FieldObjectDefinition("PROGRAM_ID", typeof(System.String), 14, true, 80));
						ret.Add("DOC_ID", new FieldObjectDefinition("DOC_ID", typeof(System.String), 14, true, 15));
						// DOC_LINE_NO is the only Decimal column; like the String columns
						// PROGRAM_ID, DOC_ID and EMPLOYEE_ID, it passes true.
						ret.Add("DOC_LINE_NO", new FieldObjectDefinition("DOC_LINE_NO", typeof(System.Decimal), 13, true, 22));
						ret.Add("EMPLOYEE_ID", new FieldObjectDefinition("EMPLOYEE_ID", typeof(System.String), 14, true, 20));
						// USER_ID is the single column passed false among the six.
						ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(System.String), 14, false, 20));
						ret.Add("NOTIFY_ME_TYPE", new FieldObjectDefinition("NOTIFY_ME_TYPE", typeof(System.String), 14, true, 1));
						retInit = true;
					}
				}
			}

			     return ret;
               }
          }
     }
}
