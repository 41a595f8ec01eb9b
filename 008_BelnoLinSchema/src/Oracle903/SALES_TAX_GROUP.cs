/*
 * Gives the SALES_TAX_GROUP table its name, its Oracle 9,0,3 version tag and two columns, held in
 * a static map that is filled the first time Fields is read.
 */
using System; 

using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle903
{
	public class SALES_TAX_GROUP : iTableObjectSchema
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
          return "SALES_TAX_GROUP";
        }
	      }
      public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
        get {
          if (!retInit)
          {
            lock (ret)
            {
              // Rechecked under the lock because a second thread may have passed the outer test
              // while the first was adding. Without this test both threads would Add "ID", and
              // SortedList would throw on the duplicate key.
              if (!retInit)
              {
                ret.Add("ID", new BelnoLin.Schema.FieldObjectDefinition("ID", typeof(System.String), BelnoLin.GenericTypeEnum.VarChar, true, 15));
                ret.Add("DESCRIPTION", new BelnoLin.Schema.FieldObjectDefinition("DESCRIPTION", typeof(System.String), BelnoLin.GenericTypeEnum.VarChar, false, 40));
                retInit = true;
              }
            } // lock it
          }
          return ret;
        }
      }//Fields
	}//Class declaration
}//namespace Schema
