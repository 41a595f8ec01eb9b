/*
 * Describes the SOA_DOC_SYNC table as seven column definitions in a static list. The Fields getter
 * fills the list once under a lock and returns it to every caller. ObjectVersion and TableName are
 * constants.
 */
namespace BelnoLin.Schema.Oracle908
{
   using System.Collections.Generic;
   using System;    

   public class SOA_DOC_SYNC : iTableObjectSchema
   {
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
        static bool retInit = false;

        public ObjectVersion ObjectVersion { get { return new ObjectVersion( 9, 0, 8, EngineTypeEnum.Oracle); } }

        public string TableName { get { return "SOA_DOC_SYNC";}}
     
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

                    // EVENT_ID is the only column that passes true as the fourth argument. Unlike
                    // the ID columns in the other tables here, it is typed System.Decimal with
                    // jdbcTypeDecimal and size 22 rather than as a varchar.
                    ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID", typeof(System.Decimal), (int)ftftColumnProps.jdbcTypeDecimal, true, 22));
                    ret.Add("PROC_TYPE", new FieldObjectDefinition("PROC_TYPE", typeof(System.String), (int)ftftColumnProps.jdbcTypeVarchar, false, 15));
                    ret.Add("TABLE_NAME", new FieldObjectDefinition("TABLE_NAME", typeof(System.String), (int)ftftColumnProps.jdbcTypeVarchar, false, 30));
                    ret.Add("KEY_VALUES", new FieldObjectDefinition("KEY_VALUES", typeof(System.String), (int)ftftColumnProps.jdbcTypeVarchar, false, 250));
                    // ACTION_CODE and STATUS are 3-character varchar columns, and KEY_VALUES above
                    // allows 250 characters.
                    ret.Add("ACTION_CODE", new FieldObjectDefinition("ACTION_CODE", typeof(System.String), (int)ftftColumnProps.jdbcTypeVarchar, false, 3));
                    ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(System.String), (int)ftftColumnProps.jdbcTypeVarchar, false, 3));
                    ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), (int)ftftColumnProps.jdbcTypeDate, false, 7));

                    retInit = true;
                  }
               }
            }
            return ret;
         }
      }
   }
}
