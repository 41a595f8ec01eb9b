/*
 * Schema metadata for the SELECTED_OPTIONS table under Oracle 9,0,3, the largest column set here
 * at 30 entries. The definitions are added one by one to a static SortedList the first time any
 * instance reads Fields, guarded by a flag and a lock so the fill runs once. After that every
 * instance returns the same list. The three columns passing true for the boolean argument are
 * CUST_ORDER_ID, CUST_ORDER_LINE_NO and SEQ_NO.
 */
using System; 

using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle903
{
	/// <summary>
	/// Any number of instances can be built, and Fields, TableName and ObjectVersion give the same
	/// answers for each.
	/// </summary>
	public class SELECTED_OPTIONS : iTableObjectSchema
	{
      /// <summary>
      /// SortedList keeps its keys in order, so each Add here may shift the entries after it; with
      /// 30 entries, that cost is paid only once.
      /// </summary>
      static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret  = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
      /// <summary>
      /// A static bool read outside the lock on every call; it flips once and then stays true.
      /// </summary>
      static System.Boolean retInit = false;
      public ObjectVersion      ObjectVersion {
        get {
          return new ObjectVersion(9,0,3,EngineTypeEnum.Oracle);
        }
      }
      public System.String      TableName
	      {
        get {
          return "SELECTED_OPTIONS";
        }
	      }
      public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields {
        get {
          if (!retInit)
          {
            // A waiting thread enters only after the filler releases the lock, and the inner test
            // then sends it straight to the return.
            lock (ret)
            {
              if (!retInit)
              {
                ret.Add("CUST_ORDER_ID", new BelnoLin.Schema.FieldObjectDefinition("CUST_ORDER_ID", typeof(System.String), BelnoLin.GenericTypeEnum.VarChar, true, 15));
                ret.Add("CUST_ORDER_LINE_NO", new BelnoLin.Schema.FieldObjectDefinition("CUST_ORDER_LINE_NO", typeof(System.Decimal), BelnoLin.GenericTypeEnum.Int, true, 22));
                ret.Add("SEQ_NO", new BelnoLin.Schema.FieldObjectDefinition("SEQ_NO", typeof(System.Decimal), BelnoLin.GenericTypeEnum.Int, true, 22));
                // TYPE, RQD_OPT and STD_OPT are Char strings of 3, unlike the width-1 flag columns
                // elsewhere.
                ret.Add("TYPE", new BelnoLin.Schema.FieldObjectDefinition("TYPE", typeof(System.String), BelnoLin.GenericTypeEnum.Char, false, 3));
                ret.Add("RQD_OPT", new BelnoLin.Schema.FieldObjectDefinition("RQD_OPT", typeof(System.String), BelnoLin.GenericTypeEnum.Char, false, 3));
                ret.Add("STD_OPT", new BelnoLin.Schema.FieldObjectDefinition("STD_OPT", typeof(System.String), BelnoLin.GenericTypeEnum.Char, false, 3));
                ret.Add("SERIES_ID", new BelnoLin.Schema.FieldObjectDefinition("SERIES_ID", typeof(System.String), BelnoLin.GenericTypeEnum.VarChar, false, 15));
                ret.Add("SERIES_DESCR", new BelnoLin.Schema.FieldObjectDefinition("SERIES_DESCR", typeof(System.String), BelnoLin.GenericTypeEnum.VarChar, false, 40));
                ret.Add("MODEL_ID", new BelnoLin.Schema.FieldObjectDefinition("MODEL_ID", typeof(System.String), BelnoLin.GenericTypeEnum.VarChar, false, 15));
                ret.Add("MODEL_DESCR", new BelnoLin.Schema.FieldObjectDefinition("MODEL_DESCR", typeof(System.String), BelnoLin.GenericTypeEnum.VarChar, false, 40));
                ret.Add("SALES_CODE", new BelnoLin.Schema.FieldObjectDefinition("SALES_CODE", typeof(System.String), BelnoLin.GenericTypeEnum.VarChar, false, 30));
                ret.Add("SALES_CODE_DESCR", new BelnoLin.Schema.FieldObjectDefinition("SALES_CODE_DESCR", typeof(System.String), BelnoLin.GenericTypeEnum.VarChar, false, 40));
                ret.Add("CATEGORY_ID", new BelnoLin.Schema.FieldObjectDefinition("CATEGORY_ID", typeof(System.String), BelnoLin.GenericTypeEnum.VarChar, false, 15));
                ret.Add("CATEGORY_DESCR", new BelnoLin.Schema.FieldObjectDefinition("CATEGORY_DESCR", typeof(System.String), BelnoLin.GenericTypeEnum.VarChar, false, 40));
                ret.Add("USER_TEXT", new BelnoLin.Schema.FieldObjectDefinition("USER_TEXT", typeof(System.String), BelnoLin.GenericTypeEnum.VarChar, false, 80));
                // Four DIM_UM_n / DIM_VALUE_n pairs follow, with n from 0 to 3, each pair a
                // VarChar of 15 and a numeric value. Adding a fifth pair would need two new Adds
                // with keys not yet present.
                ret.Add("DIM_UM_0", new BelnoLin.Schema.FieldObjectDefinition("DIM_UM_0", typeof(System.String), BelnoLin.GenericTypeEnum.VarChar, false, 15));
                ret.Add("DIM_VALUE_0", new BelnoLin.Schema.FieldObjectDefinition("DIM_VALUE_0", typeof(System.Decimal), BelnoLin.GenericTypeEnum.Int, false, 22));
                ret.Add("DIM_UM_1", new BelnoLin.Schema.FieldObjectDefinition("DIM_UM_1", typeof(System.String), BelnoLin.GenericTypeEnum.VarChar, false, 15));
                ret.Add("DIM_VALUE_1", new BelnoLin.Schema.FieldObjectDefinition("DIM_VALUE_1", typeof(System.Decimal), BelnoLin.GenericTypeEnum.Int, false, 22));
                ret.Add("DIM_UM_2", new BelnoLin.Schema.FieldObjectDefinition("DIM_UM_2", typeof(System.String), BelnoLin.GenericTypeEnum.VarChar, false, 15));
                ret.Add("DIM_VALUE_2", new BelnoLin.Schema.FieldObjectDefinition("DIM_VALUE_2", typeof(System.Decimal), BelnoLin.GenericTypeEnum.Int, false, 22));
                ret.Add("DIM_UM_3", new BelnoLin.Schema.FieldObjectDefinition("DIM_UM_3", typeof(System.String), BelnoLin.GenericTypeEnum.VarChar, false, 15));
                ret.Add("DIM_VALUE_3", new BelnoLin.Schema.FieldObjectDefinition("DIM_VALUE_3", typeof(System.Decimal), BelnoLin.GenericTypeEnum.Int, false, 22));
                // QTY, UNIT_PRICE and TRADE_DISCOUNT follow the same numeric pattern as every
                // other number here: System.Decimal, GenericTypeEnum.Int, 22.
                ret.Add("QTY", new BelnoLin.Schema.FieldObjectDefinition("QTY", typeof(System.Decimal), BelnoLin.GenericTypeEnum.Int, false, 22));
                ret.Add("UNIT_PRICE", new BelnoLin.Schema.FieldObjectDefinition("UNIT_PRICE", typeof(System.Decimal), BelnoLin.GenericTypeEnum.Int, false, 22));
                ret.Add("TRADE_DISCOUNT", new BelnoLin.Schema.FieldObjectDefinition("TRADE_DISCOUNT", typeof(System.Decimal), BelnoLin.GenericTypeEnum.Int, false, 22));
                ret.Add("DISCOUNT_TYPE", new BelnoLin.Schema.FieldObjectDefinition("DISCOUNT_TYPE", typeof(System.String), BelnoLin.GenericTypeEnum.Char, false, 1));
                ret.Add("PART_ID", new BelnoLin.Schema.FieldObjectDefinition("PART_ID", typeof(System.String), BelnoLin.GenericTypeEnum.VarChar, false, 30));
                // ENG_ID is a VarChar of 3, the same as in SERIES_MODEL_PART.
                ret.Add("ENG_ID", new BelnoLin.Schema.FieldObjectDefinition("ENG_ID", typeof(System.String), BelnoLin.GenericTypeEnum.VarChar, false, 3));
                ret.Add("COPY_SEQ_NO", new BelnoLin.Schema.FieldObjectDefinition("COPY_SEQ_NO", typeof(System.Decimal), BelnoLin.GenericTypeEnum.Int, false, 22));
                // Reached only after all 30 Adds succeed. A throw earlier leaves the flag false
                // and the list partly filled.
                retInit = true;
              }
            } // lock it
          }
          // Callers get the shared list by reference. Indexing it with a name not listed above,
          // such as "NOTE", throws KeyNotFoundException, whereas TryGetValue returns false.
          return ret;
        }
      }//Fields
	}//Class declaration
}//namespace Schema
