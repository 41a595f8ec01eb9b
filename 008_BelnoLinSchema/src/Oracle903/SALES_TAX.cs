/*
 * Describes the SALES_TAX table through iTableObjectSchema: a fixed table name, an ObjectVersion
 * of 9,0,3 for EngineTypeEnum.Oracle, and a column map. The map is built once per process into a
 * static SortedList, and every instance hands out that same list.
 */
using System; 

using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle903
{
	public class SALES_TAX : iTableObjectSchema
	{
      /// <summary>
      /// Shared by all SALES_TAX instances. It is filled on the first Fields read and then returned
      /// as is, so a caller that edits it changes what every later reader sees.
      /// </summary>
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
          return "SALES_TAX";
        }
	      }
      public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
        get {
          // Keys come back sorted, not in Add order: DESCRIPTION, GL_ACCOUNT_ID, ID,
          // RTN_GL_ACCT_ID, VENDOR_ID.
          if (!retInit)
          {
            lock (ret)
            {
              if (!retInit)
              {
                ret.Add("ID", new BelnoLin.Schema.FieldObjectDefinition("ID", typeof(System.String), BelnoLin.GenericTypeEnum.VarChar, true, 15));
                ret.Add("DESCRIPTION", new BelnoLin.Schema.FieldObjectDefinition("DESCRIPTION", typeof(System.String), BelnoLin.GenericTypeEnum.VarChar, false, 40));
                ret.Add("GL_ACCOUNT_ID", new BelnoLin.Schema.FieldObjectDefinition("GL_ACCOUNT_ID", typeof(System.String), BelnoLin.GenericTypeEnum.VarChar, false, 30));
                ret.Add("RTN_GL_ACCT_ID", new BelnoLin.Schema.FieldObjectDefinition("RTN_GL_ACCT_ID", typeof(System.String), BelnoLin.GenericTypeEnum.VarChar, false, 30));
                ret.Add("VENDOR_ID", new BelnoLin.Schema.FieldObjectDefinition("VENDOR_ID", typeof(System.String), BelnoLin.GenericTypeEnum.VarChar, false, 15));
                retInit = true;
              }
            } // lock it
          }
          return ret;
        }
      }//Fields
	}//Class declaration
}//namespace Schema
