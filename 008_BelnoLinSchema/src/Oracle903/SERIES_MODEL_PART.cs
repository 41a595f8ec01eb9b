/*
 * Metadata for the SERIES_MODEL_PART table under Oracle 9,0,3: five string columns placed in a
 * shared static SortedList on first access.
 */
using System; 

using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle903
{
	public class SERIES_MODEL_PART : iTableObjectSchema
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
          return "SERIES_MODEL_PART";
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
                // SERIES_ID, MODEL_ID and SITE_ID pass true for the boolean argument, while
                // PART_ID and ENG_ID, placed between them, pass false; the flags do not follow
                // position.
                ret.Add("SERIES_ID", new BelnoLin.Schema.FieldObjectDefinition("SERIES_ID", typeof(System.String), BelnoLin.GenericTypeEnum.VarChar, true, 15));
                ret.Add("MODEL_ID", new BelnoLin.Schema.FieldObjectDefinition("MODEL_ID", typeof(System.String), BelnoLin.GenericTypeEnum.VarChar, true, 15));
                ret.Add("PART_ID", new BelnoLin.Schema.FieldObjectDefinition("PART_ID", typeof(System.String), BelnoLin.GenericTypeEnum.VarChar, false, 30));
                ret.Add("ENG_ID", new BelnoLin.Schema.FieldObjectDefinition("ENG_ID", typeof(System.String), BelnoLin.GenericTypeEnum.VarChar, false, 3));
                // SITE_ID here is a VarChar of 15, the same as in SCHEDULE.
                ret.Add("SITE_ID", new BelnoLin.Schema.FieldObjectDefinition("SITE_ID", typeof(System.String), BelnoLin.GenericTypeEnum.VarChar, true, 15));
                retInit = true;
              }
            } // lock it
          }
          // Keys enumerate as ENG_ID, MODEL_ID, PART_ID, SERIES_ID, SITE_ID; SERIES_ID comes
          // before SITE_ID because E sorts before I.
          return ret;
        }
      }//Fields
	}//Class declaration
}//namespace Schema
