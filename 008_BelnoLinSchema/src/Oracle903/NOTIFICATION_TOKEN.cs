/*
 * Describes the five columns of the NOTIFICATION_TOKEN table for Oracle 9.0.3. The first Fields
 * read adds them to a static SortedList inside a lock, and later reads return the filled list
 * without locking.
 */
using System;
using System.Collections.Generic;
namespace BelnoLin.Schema.Oracle903
{
     public class NOTIFICATION_TOKEN:iTableObjectSchema
     {
          public ObjectVersion ObjectVersion
          {
               get { return new ObjectVersion(9,0,3, EngineTypeEnum.Oracle); }
          }
          public string TableName
          {
               get{return "NOTIFICATION_TOKEN";}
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
						// PROGRAM_ID, TYPE and TOKEN pass true, while TOKEN_TABLE and TOKEN_COLUMN
						// pass false.
						ret.Add("PROGRAM_ID", new FieldObjectDefinition("PROGRAM_ID", typeof(System.String), 14, true, 30));
						ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), 14, true, 10));
						ret.Add("TOKEN", new FieldObjectDefinition("TOKEN", typeof(System.String), 14, true, 30));
						ret.Add("TOKEN_TABLE", new FieldObjectDefinition("TOKEN_TABLE", typeof(System.String), 14, false, 50));
						ret.Add("TOKEN_COLUMN", new FieldObjectDefinition("TOKEN_COLUMN", typeof(System.String), 14, false, 200));
						retInit = true;
					}
				}
			}

			     // Keys come back sorted as PROGRAM_ID, TOKEN, TOKEN_COLUMN, TOKEN_TABLE, TYPE,
			     // because TOKEN is a prefix of the two longer names and so sorts before them.
			     return ret;
               }
          }
     }
}
