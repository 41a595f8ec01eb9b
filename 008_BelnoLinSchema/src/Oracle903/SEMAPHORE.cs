/*
 * Describes the SEMAPHORE table for Oracle 9,0,3 as three columns in a static map, filled on the
 * first Fields read and reused after that.
 */
using System; 

using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle903
{
	public class SEMAPHORE : iTableObjectSchema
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
          return "SEMAPHORE";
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
                // ID passes true for the boolean argument. DESCRIPTION is a VarChar of 80, and
                // EVENT_NO uses the numeric pattern System.Decimal, GenericTypeEnum.Int, 22.
                ret.Add("ID", new BelnoLin.Schema.FieldObjectDefinition("ID", typeof(System.String), BelnoLin.GenericTypeEnum.VarChar, true, 15));
                ret.Add("DESCRIPTION", new BelnoLin.Schema.FieldObjectDefinition("DESCRIPTION", typeof(System.String), BelnoLin.GenericTypeEnum.VarChar, false, 80));
                ret.Add("EVENT_NO", new BelnoLin.Schema.FieldObjectDefinition("EVENT_NO", typeof(System.Decimal), BelnoLin.GenericTypeEnum.Int, false, 22));
                retInit = true;
              }
            } // lock it
          }
          // Enumerates as DESCRIPTION, EVENT_NO, ID, whatever order the Adds ran in.
          return ret;
        }
      }//Fields
	}//Class declaration
}//namespace Schema
