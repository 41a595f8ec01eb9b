/*
 * Describes the SLS_TAX_GRP_TAX table, which has only two 15-character varchar columns, as a
 * shared static list filled once under a lock on the first read of Fields.
 */
namespace BelnoLin.Schema.Oracle908
{
   using System.Collections.Generic;
   using System;    

   public class SLS_TAX_GRP_TAX : iTableObjectSchema
   {
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
        static bool retInit = false;

        public ObjectVersion ObjectVersion { get { return new ObjectVersion( 9, 0, 8, EngineTypeEnum.Oracle); } }

        public string TableName { get { return "SLS_TAX_GRP_TAX";}}
     
     public SortedList<string, FieldObjectDefinition> Fields
     {
	     get
	     {
            if(retInit == false)
            {
               lock(ret)
               {
                  if(retInit == false)
                  {

                    // Both columns pass true as the fourth argument; no column in this table
                    // passes false.
                    ret.Add("SALES_TAX_GROUP_ID", new FieldObjectDefinition("SALES_TAX_GROUP_ID", typeof(System.String), (int)ftftColumnProps.jdbcTypeVarchar, true, 15));
                    ret.Add("SALES_TAX_ID", new FieldObjectDefinition("SALES_TAX_ID", typeof(System.String), (int)ftftColumnProps.jdbcTypeVarchar, true, 15));

                    // Set after both Add calls, so the fast path only ever returns the complete
                    // two-entry list.
                    retInit = true;
                  }
               }
            }
            return ret;
         }
      }
   }
}
