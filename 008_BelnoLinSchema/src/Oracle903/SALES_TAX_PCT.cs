/*
 * Column metadata for the Oracle 9,0,3 SALES_TAX_PCT table, whose four columns mix text, date and
 * numeric types in one lazily filled static map.
 */
using System; 

using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle903
{
	public class SALES_TAX_PCT : iTableObjectSchema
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
          return "SALES_TAX_PCT";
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
                // SALES_TAX_ID and EFFECTIVE_DATE are the only two columns passing true for the
                // boolean argument.
                ret.Add("SALES_TAX_ID", new BelnoLin.Schema.FieldObjectDefinition("SALES_TAX_ID", typeof(System.String), BelnoLin.GenericTypeEnum.VarChar, true, 15));
                // Date columns pair System.DateTime with GenericTypeEnum.OraDate and the number 7.
                // The two numeric columns below instead use System.Decimal, GenericTypeEnum.Int
                // and 22.
                ret.Add("EFFECTIVE_DATE", new BelnoLin.Schema.FieldObjectDefinition("EFFECTIVE_DATE", typeof(System.DateTime), BelnoLin.GenericTypeEnum.OraDate, true, 7));
                ret.Add("TAX_PERCENT", new BelnoLin.Schema.FieldObjectDefinition("TAX_PERCENT", typeof(System.Decimal), BelnoLin.GenericTypeEnum.Int, false, 22));
                ret.Add("TAX_CEILING_AMOUNT", new BelnoLin.Schema.FieldObjectDefinition("TAX_CEILING_AMOUNT", typeof(System.Decimal), BelnoLin.GenericTypeEnum.Int, false, 22));
                retInit = true;
              }
            } // lock it
          }
          // Returns the shared static list itself rather than a copy, so every instance and caller
          // works on one object.
          return ret;
        }
      }//Fields
	}//Class declaration
}//namespace Schema
