/*
 * Describes the SCREEN_SIZE table for Oracle 9,0,3 as five columns in a lazily filled static
 * SortedList that all instances share.
 */
using System; 

using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle903
{
	public class SCREEN_SIZE : iTableObjectSchema
	{
      static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret  = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
      static System.Boolean retInit = false;
      public ObjectVersion      ObjectVersion {
        get {
          return new ObjectVersion(9,0,3,EngineTypeEnum.Oracle);
        }
      }
      public System.String      TableName
	      {
        get {
          return "SCREEN_SIZE";
        }
	      }
      public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
        get {
          if (!retInit)
          {
            lock (ret)
            {
              if (!retInit)
              {
                // No column in this table passes true for the boolean argument.
                ret.Add("USER_ID", new BelnoLin.Schema.FieldObjectDefinition("USER_ID", typeof(System.String), BelnoLin.GenericTypeEnum.VarChar, false, 30));
                // SECTION, ENTRY and VALUE are all VarChar strings with the number 100, the
                // largest string width of any table here.
                ret.Add("SECTION", new BelnoLin.Schema.FieldObjectDefinition("SECTION", typeof(System.String), BelnoLin.GenericTypeEnum.VarChar, false, 100));
                ret.Add("ENTRY", new BelnoLin.Schema.FieldObjectDefinition("ENTRY", typeof(System.String), BelnoLin.GenericTypeEnum.VarChar, false, 100));
                ret.Add("VALUE", new BelnoLin.Schema.FieldObjectDefinition("VALUE", typeof(System.String), BelnoLin.GenericTypeEnum.VarChar, false, 100));
                ret.Add("MODIFY_DATE", new BelnoLin.Schema.FieldObjectDefinition("MODIFY_DATE", typeof(System.DateTime), BelnoLin.GenericTypeEnum.OraDate, false, 7));
                retInit = true;
              }
            } // lock it
          }
          // Enumeration order is ENTRY, MODIFY_DATE, SECTION, USER_ID, VALUE, sorted by key rather
          // than by the order of the Adds.
          return ret;
        }
      }//Fields
	}//Class declaration
}//namespace Schema
