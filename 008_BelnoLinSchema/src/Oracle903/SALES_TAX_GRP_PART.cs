/*
 * Schema metadata for SALES_TAX_GRP_PART under Oracle 9,0,3: five columns kept in a static
 * SortedList, filled once behind a flag and a lock on the first Fields read.
 */
using System; 

using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle903
{
	public class SALES_TAX_GRP_PART : iTableObjectSchema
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
          return "SALES_TAX_GRP_PART";
        }
	      }
      public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
        get {
          // retInit is set only after the last Add, so the lock is taken only until the first fill
          // has finished; every later read skips it.
          if (!retInit)
          {
            lock (ret)
            {
              if (!retInit)
              {
                // No column here passes true for the boolean argument. The only numeric column,
                // ADDR_NO, pairs System.Decimal with GenericTypeEnum.Int and the number 22.
                ret.Add("PART_ID", new BelnoLin.Schema.FieldObjectDefinition("PART_ID", typeof(System.String), BelnoLin.GenericTypeEnum.VarChar, false, 30));
                ret.Add("CUSTOMER_ID", new BelnoLin.Schema.FieldObjectDefinition("CUSTOMER_ID", typeof(System.String), BelnoLin.GenericTypeEnum.VarChar, false, 15));
                ret.Add("ADDR_NO", new BelnoLin.Schema.FieldObjectDefinition("ADDR_NO", typeof(System.Decimal), BelnoLin.GenericTypeEnum.Int, false, 22));
                ret.Add("SHIPTO_ID", new BelnoLin.Schema.FieldObjectDefinition("SHIPTO_ID", typeof(System.String), BelnoLin.GenericTypeEnum.VarChar, false, 20));
                ret.Add("DEF_SALES_TAX_GRP_ID", new BelnoLin.Schema.FieldObjectDefinition("DEF_SALES_TAX_GRP_ID", typeof(System.String), BelnoLin.GenericTypeEnum.VarChar, false, 15));
                retInit = true;
              }
            } // lock it
          }
          return ret;
        }
      }//Fields
	}//Class declaration
}//namespace Schema
