/*
 * Describes the four columns of the NOTATION table for Oracle 9.0.3. The column map is a static
 * SortedList, filled once by the first Fields read under a lock and returned unchanged afterwards.
 */
using System;
using System.Collections.Generic;
namespace BelnoLin.Schema.Oracle903
{
     public class NOTATION:iTableObjectSchema
     {
          public ObjectVersion ObjectVersion
          {
               get { return new ObjectVersion(9,0,3, EngineTypeEnum.Oracle); }
          }
          public string TableName
          {
               get{return "NOTATION";}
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
						// TYPE, OWNER_ID and CREATE_DATE pass true, while NOTE passes false.
						ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), 11, true, 2));
						ret.Add("OWNER_ID", new FieldObjectDefinition("OWNER_ID", typeof(System.String), 14, true, 40));
						ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 6, true, 7));
						// NOTE is the only Byte[] column here. It is built with 2 and a last
						// argument of 0, where the other three columns pass nonzero values.
						ret.Add("NOTE", new FieldObjectDefinition("NOTE", typeof(System.Byte[]), 2, false, 0));
						retInit = true;
					}
				}
			}

			     return ret;
               }
          }
     }
}
