/*
 * Metadata for SECURITY_CLASS under Oracle 9,0,3, whose single CODE column is added to a static
 * map on the first Fields read.
 */
using System; 

using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle903
{
	public class SECURITY_CLASS : iTableObjectSchema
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
          return "SECURITY_CLASS";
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
                // CODE, a VarChar of 15 passing true for the boolean argument, is the only entry,
                // so once filled the list always has a Count of 1.
                ret.Add("CODE", new BelnoLin.Schema.FieldObjectDefinition("CODE", typeof(System.String), BelnoLin.GenericTypeEnum.VarChar, true, 15));
                retInit = true;
              }
            } // lock it
          }
          return ret;
        }
      }//Fields
	}//Class declaration
}//namespace Schema
