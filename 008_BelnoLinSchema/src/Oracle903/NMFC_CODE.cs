/*
 * Describes the seven columns of the NMFC_CODE table for Oracle 9.0.3. Fields fills a static
 * SortedList the first time it is read, protected by a flag and a lock on the list, and then
 * returns that same list on every call.
 */
using System;
using System.Collections.Generic;
namespace BelnoLin.Schema.Oracle903
{
     public class NMFC_CODE:iTableObjectSchema
     {
          public ObjectVersion ObjectVersion
          {
               get { return new ObjectVersion(9,0,3, EngineTypeEnum.Oracle); }
          }
          public string TableName
          {
               get{return "NMFC_CODE";}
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
						// ID is the only entry passed true; the six other columns pass false.
						ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 14, true, 15));
						ret.Add("ARTICLE", new FieldObjectDefinition("ARTICLE", typeof(System.String), 14, false, 8));
						ret.Add("SUB", new FieldObjectDefinition("SUB", typeof(System.String), 14, false, 3));
						ret.Add("LTL_CLASS", new FieldObjectDefinition("LTL_CLASS", typeof(System.String), 14, false, 5));
						ret.Add("TL_CLASS", new FieldObjectDefinition("TL_CLASS", typeof(System.String), 14, false, 5));
						ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), 14, false, 250));
						ret.Add("HAZARDOUS", new FieldObjectDefinition("HAZARDOUS", typeof(System.String), 11, false, 1));
						retInit = true;
					}
				}
			}

			     // Keys come back sorted as ARTICLE, DESCRIPTION, HAZARDOUS, ID, LTL_CLASS, SUB,
			     // TL_CLASS, whatever order the Add calls used.
			     return ret;
               }
          }
     }
}
