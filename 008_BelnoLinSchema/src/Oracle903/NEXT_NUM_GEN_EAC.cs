/*
 * Maps the two columns of the NEXT_NUM_GEN_EAC table for Oracle 9.0.3. The map is held in a static
 * SortedList that the first Fields read fills under a lock.
 */
using System;
using System.Collections.Generic;
namespace BelnoLin.Schema.Oracle903
{
     public class NEXT_NUM_GEN_EAC:iTableObjectSchema
     {
          public ObjectVersion ObjectVersion
          {
               get { return new ObjectVersion(9,0,3, EngineTypeEnum.Oracle); }
          }
          public string TableName
          {
               get{return "NEXT_NUM_GEN_EAC";}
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
						// PROJECT_ID and NEXT_NUMBER both pass true. NEXT_NUM_GEN_ETC defines the
						// identical pair, yet each class keeps its own static list.
						ret.Add("PROJECT_ID", new FieldObjectDefinition("PROJECT_ID", typeof(System.String), 14, true, 15));
						ret.Add("NEXT_NUMBER", new FieldObjectDefinition("NEXT_NUMBER", typeof(System.Decimal), 13, true, 22));
						retInit = true;
					}
				}
			}

			     return ret;
               }
          }
     }
}
