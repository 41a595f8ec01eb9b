/*
 * Supplies the six-column map of the MENU_NAME table for Oracle 9.0.3. The map is built once into
 * a class-wide SortedList, guarded by a flag and a lock on the list. Every instance reads the same
 * entries.
 */
using System;
using System.Collections.Generic;
namespace BelnoLin.Schema.Oracle903
{
     public class MENU_NAME:iTableObjectSchema
     {
          public ObjectVersion ObjectVersion
          {
               get { return new ObjectVersion(9,0,3, EngineTypeEnum.Oracle); }
          }
          public string TableName
          {
               get{return "MENU_NAME";}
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
						// USER_ID, SEQ_NO and ID pass true, and the text and colour columns pass
						// false. Sorted, the keys read back as BKGD_COLOR, ID, MENU_TEXT, SEQ_NO,
						// TEXT_COLOR, USER_ID.
						ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(System.String), 14, true, 20));
						ret.Add("SEQ_NO", new FieldObjectDefinition("SEQ_NO", typeof(System.Decimal), 13, true, 22));
						ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 14, true, 40));
						ret.Add("MENU_TEXT", new FieldObjectDefinition("MENU_TEXT", typeof(System.String), 14, false, 80));
						ret.Add("BKGD_COLOR", new FieldObjectDefinition("BKGD_COLOR", typeof(System.String), 14, false, 20));
						ret.Add("TEXT_COLOR", new FieldObjectDefinition("TEXT_COLOR", typeof(System.String), 14, false, 20));
						// Raised after the sixth Add, so a caller never finds the flag set while
						// the map is partly built.
						retInit = true;
					}
				}
			}

			     return ret;
               }
          }
     }
}
