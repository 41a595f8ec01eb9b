/*
 * Schema metadata for SELECT_OPT_BINARY under Oracle 9,0,3: six columns, including one binary
 * column, filled once into a static SortedList.
 */
using System; 

using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle903
{
	public class SELECT_OPT_BINARY : iTableObjectSchema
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
          return "SELECT_OPT_BINARY";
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
                ret.Add("CUST_ORDER_ID", new BelnoLin.Schema.FieldObjectDefinition("CUST_ORDER_ID", typeof(System.String), BelnoLin.GenericTypeEnum.VarChar, true, 15));
                ret.Add("CUST_ORDER_LINE_NO", new BelnoLin.Schema.FieldObjectDefinition("CUST_ORDER_LINE_NO", typeof(System.Decimal), BelnoLin.GenericTypeEnum.Int, true, 22));
                // Four columns pass true for the boolean argument here: CUST_ORDER_ID,
                // CUST_ORDER_LINE_NO, TYPE and SEQ_NO. That is one more than SELECTED_OPTIONS,
                // whose TYPE is an unflagged Char of 3 rather than 1.
                ret.Add("TYPE", new BelnoLin.Schema.FieldObjectDefinition("TYPE", typeof(System.String), BelnoLin.GenericTypeEnum.Char, true, 1));
                ret.Add("SEQ_NO", new BelnoLin.Schema.FieldObjectDefinition("SEQ_NO", typeof(System.Decimal), BelnoLin.GenericTypeEnum.Int, true, 22));
                ret.Add("BITS_LENGTH", new BelnoLin.Schema.FieldObjectDefinition("BITS_LENGTH", typeof(System.Decimal), BelnoLin.GenericTypeEnum.Int, false, 22));
                // BITS is the only column with CLR type System.Byte[] and
                // GenericTypeEnum.LongText, and the only one given the number 0. BITS_LENGTH just
                // above is an ordinary numeric column.
                ret.Add("BITS", new BelnoLin.Schema.FieldObjectDefinition("BITS", typeof(System.Byte[]), BelnoLin.GenericTypeEnum.LongText, false, 0));
                retInit = true;
              }
            } // lock it
          }
          return ret;
        }
      }//Fields
	}//Class declaration
}//namespace Schema
