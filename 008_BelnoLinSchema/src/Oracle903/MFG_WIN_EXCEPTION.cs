/*
 * Lists the eight columns of the MFG_WIN_EXCEPTION table for Oracle 9.0.3 as a SortedList keyed by
 * column name. The list is static and filled lazily by the first Fields read. A flag checked
 * before and after taking the lock stops the columns from being added twice.
 */
using System;
using System.Collections.Generic;
namespace BelnoLin.Schema.Oracle903
{
     public class MFG_WIN_EXCEPTION:iTableObjectSchema
     {
          public ObjectVersion ObjectVersion
          {
               get { return new ObjectVersion(9,0,3, EngineTypeEnum.Oracle); }
          }
          public string TableName
          {
               get{return "MFG_WIN_EXCEPTION";}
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
						// NAME, OUTLINE_OBJ_TYPE and USER_ID pass true; the other five pass false.
						// Because keys sort, EXPRESSION enumerates before EXPRESSION_TYPE, which
						// it prefixes.
						ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(System.String), 14, true, 30));
						ret.Add("OUTLINE_OBJ_TYPE", new FieldObjectDefinition("OUTLINE_OBJ_TYPE", typeof(System.Decimal), 13, true, 22));
						ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(System.String), 14, true, 20));
						ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 14, false, 80));
						ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(System.String), 11, false, 1));
						ret.Add("PRIORITY", new FieldObjectDefinition("PRIORITY", typeof(System.Decimal), 13, false, 22));
						ret.Add("EXPRESSION_TYPE", new FieldObjectDefinition("EXPRESSION_TYPE", typeof(System.String), 11, false, 1));
						ret.Add("EXPRESSION", new FieldObjectDefinition("EXPRESSION", typeof(System.String), 14, false, 254));
						// Set only after all eight Adds, so later calls take the fast path past
						// the lock.
						retInit = true;
					}
				}
			}

			     return ret;
               }
          }
     }
}
