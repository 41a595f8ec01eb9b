/*
 * Maps the two columns of the Oracle 9.0.3 MODE_OF_TRANSPORT table. The map is filled once into a
 * static SortedList under a lock and then returned as is to every caller.
 */
using System;
using System.Collections.Generic;
namespace BelnoLin.Schema.Oracle903
{
     public class MODE_OF_TRANSPORT:iTableObjectSchema
     {
          public ObjectVersion ObjectVersion
          {
               get { return new ObjectVersion(9,0,3, EngineTypeEnum.Oracle); }
          }
          public string TableName
          {
               get{return "MODE_OF_TRANSPORT";}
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
						// CODE is a Decimal column passed true and DESCRIPTION a String passed
						// false, so the map holds exactly two entries.
						ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(System.Decimal), 13, true, 22));
						ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 14, false, 50));
						retInit = true;
					}
				}
			}

			     return ret;
               }
          }
     }
}
