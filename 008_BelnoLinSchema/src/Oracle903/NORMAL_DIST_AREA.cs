/*
 * Maps the two columns of the NORMAL_DIST_AREA table for Oracle 9.0.3. A static SortedList is
 * filled on the first Fields read and reused afterwards.
 */
using System;
using System.Collections.Generic;
namespace BelnoLin.Schema.Oracle903
{
     public class NORMAL_DIST_AREA:iTableObjectSchema
     {
          public ObjectVersion ObjectVersion
          {
               get { return new ObjectVersion(9,0,3, EngineTypeEnum.Oracle); }
          }
          public string TableName
          {
               get{return "NORMAL_DIST_AREA";}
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
						// Z is the only column passed true. Both columns are Decimal with 13 and
						// 22, and sorted enumeration gives AREA_MEAN_TO_Z first, then Z.
						ret.Add("Z", new FieldObjectDefinition("Z", typeof(System.Decimal), 13, true, 22));
						ret.Add("AREA_MEAN_TO_Z", new FieldObjectDefinition("AREA_MEAN_TO_Z", typeof(System.Decimal), 13, false, 22));
						retInit = true;
					}
				}
			}

			     return ret;
               }
          }
     }
}
