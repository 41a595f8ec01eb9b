/*
 * Describes the thirteen-column ALLOCATION_DETAIL table for Oracle 7.0.0 as a shared static sorted
 * list of column definitions, built on the first Fields read. Its ALLOC_ID column passes the same
 * string arguments as the ID column of ALLOCATION.
 */
namespace BelnoLin.Schema.Oracle700
{
   using System.Collections.Generic;

   public class ALLOCATION_DETAIL:iTableObjectSchema
   {
      /// <summary>
      /// Shared by all instances and filled only once, when Fields finds it null.
      /// </summary>
      private static SortedList<string, FieldObjectDefinition> ret;

      public ObjectVersion ObjectVersion
      {
         get
         {
            return new ObjectVersion(7, 0, 0, EngineTypeEnum.Oracle);
         }
      }

      public string TableName
      {
         get
         {
            return "ALLOCATION_DETAIL";
         }
      } 

      public SortedList<string, FieldObjectDefinition> Fields
      {
         get
         {
            if (ret == null)
            {
               // Keys enumerate in sorted order, so ADDL_AMOUNT comes first and PERCENT_1 precedes
               // PERCENT_2, regardless of the Add order below.
               ret = new SortedList<string, FieldObjectDefinition>();
               // ALLOC_ID and LINE_NO are the two entries passing true as the fourth argument.
               ret.Add("ALLOC_ID", new FieldObjectDefinition("ALLOC_ID",typeof(string),22,true,5));
               ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO",typeof(decimal),13,true,22));
               // Each GL account entry passes 30 last and each entity entry passes 5, the same
               // values ALLOCATION uses for its FROM_ columns.
               ret.Add("NUM_GL_ACCT_ID", new FieldObjectDefinition("NUM_GL_ACCT_ID",typeof(string),22,false,30));
               ret.Add("NUM_ENTITY_ID", new FieldObjectDefinition("NUM_ENTITY_ID",typeof(string),22,false,5));
               ret.Add("DIV_GL_ACCT_ID", new FieldObjectDefinition("DIV_GL_ACCT_ID",typeof(string),22,false,30));
               ret.Add("DIV_ENTITY_ID", new FieldObjectDefinition("DIV_ENTITY_ID",typeof(string),22,false,5));
               ret.Add("PERCENT_1", new FieldObjectDefinition("PERCENT_1",typeof(decimal),13,false,22));
               ret.Add("PERCENT_2", new FieldObjectDefinition("PERCENT_2",typeof(decimal),13,false,22));
               ret.Add("ADDL_PERCENT", new FieldObjectDefinition("ADDL_PERCENT",typeof(decimal),13,false,22));
               ret.Add("ADDL_AMOUNT", new FieldObjectDefinition("ADDL_AMOUNT",typeof(decimal),13,false,22));
               ret.Add("DEBIT_GL_ACCT_ID", new FieldObjectDefinition("DEBIT_GL_ACCT_ID",typeof(string),22,false,30));
               ret.Add("CREDIT_GL_ACCT_ID", new FieldObjectDefinition("CREDIT_GL_ACCT_ID",typeof(string),22,false,30));
               ret.Add("TRANS_ENTITY_ID", new FieldObjectDefinition("TRANS_ENTITY_ID",typeof(string),22,false,5));
            }
            return ret;
         }
      } 
   }
}
