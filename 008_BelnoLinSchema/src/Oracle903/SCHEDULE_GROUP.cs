/*
 * Metadata for the SCHEDULE_GROUP table under Oracle 9,0,3: an ID and a DESCRIPTION column held in
 * a static map filled on first use.
 */
using System; 

using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle903
{
	public class SCHEDULE_GROUP : iTableObjectSchema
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
          return "SCHEDULE_GROUP";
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
                // Same shape as SALES_TAX_GROUP: only ID passes true for the boolean argument, and
                // both columns are VarChar strings of 15 and 40.
                ret.Add("ID", new BelnoLin.Schema.FieldObjectDefinition("ID", typeof(System.String), BelnoLin.GenericTypeEnum.VarChar, true, 15));
                ret.Add("DESCRIPTION", new BelnoLin.Schema.FieldObjectDefinition("DESCRIPTION", typeof(System.String), BelnoLin.GenericTypeEnum.VarChar, false, 40));
                retInit = true;
              }
            } // lock it
          }
          // Repeated reads return one shared list, and the two definitions are built only once.
          return ret;
        }
      }//Fields
	}//Class declaration
}//namespace Schema
