/*
 * Lists the eleven columns of the NOTIFICATION_DATA table for Oracle 9.0.3. The list is a static
 * SortedList keyed by column name. The first Fields read fills it inside a lock, re-checking the
 * flag after entering so that threads racing on that first read add each column once.
 */
using System;
using System.Collections.Generic;
namespace BelnoLin.Schema.Oracle903
{
     public class NOTIFICATION_DATA:iTableObjectSchema
     {
          public ObjectVersion ObjectVersion
          {
               get { return new ObjectVersion(9,0,3, EngineTypeEnum.Oracle); }
          }
          public string TableName
          {
               get{return "NOTIFICATION_DATA";}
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
						// None of the eleven columns passes true. DOC_ID3 is the lone Decimal,
						// alongside nine String columns and one DateTime.
						ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(System.String), 14, false, 20));
						ret.Add("PROGRAM_ID", new FieldObjectDefinition("PROGRAM_ID", typeof(System.String), 14, false, 30));
						ret.Add("PRIMARY_KEY", new FieldObjectDefinition("PRIMARY_KEY", typeof(System.String), 14, false, 15));
						ret.Add("OWNER_ID", new FieldObjectDefinition("OWNER_ID", typeof(System.String), 14, false, 15));
						ret.Add("DOC_ID", new FieldObjectDefinition("DOC_ID", typeof(System.String), 14, false, 15));
						ret.Add("DOC_ID2", new FieldObjectDefinition("DOC_ID2", typeof(System.String), 14, false, 15));
						ret.Add("DOC_ID3", new FieldObjectDefinition("DOC_ID3", typeof(System.Decimal), 13, false, 22));
						ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, false, 7));
						ret.Add("EMPLOYEE_ID", new FieldObjectDefinition("EMPLOYEE_ID", typeof(System.String), 14, false, 20));
						ret.Add("ACTION", new FieldObjectDefinition("ACTION", typeof(System.String), 14, false, 15));
						// EMAIL_ADDR carries 2000 as its last argument, the largest value in this
						// list.
						ret.Add("EMAIL_ADDR", new FieldObjectDefinition("EMAIL_ADDR", typeof(System.String), 14, false, 2000));
						retInit = true;
					}
				}
			}

			     // Sorted key order starts ACTION, CREATE_DATE, DOC_ID, DOC_ID2, DOC_ID3 on
			     // enumeration, regardless of the order of the Add calls.
			     return ret;
               }
          }
     }
}
