/*
 * Describes the SOA_DIMENSION table as eleven column definitions, built into a static SortedList
 * on the first read of Fields under a lock and shared by every instance afterwards. Its STATUS,
 * date and READ_ONLY columns have the same types and sizes as in SOA_CODE_LIST.
 */
namespace BelnoLin.Schema.Oracle908
{
   using System.Collections.Generic;
   using System;    

   public class SOA_DIMENSION : iTableObjectSchema
   {
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
        static bool retInit = false;

        public ObjectVersion ObjectVersion { get { return new ObjectVersion( 9, 0, 8, EngineTypeEnum.Oracle); } }

        public string TableName { get { return "SOA_DIMENSION";}}
     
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

                    // ID and AGENCY_ID pass true as the fourth argument, and all nine other
                    // columns pass false.
                    ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), (int)ftftColumnProps.jdbcTypeVarchar, true, 100));
                    ret.Add("AGENCY_ID", new FieldObjectDefinition("AGENCY_ID", typeof(System.String), (int)ftftColumnProps.jdbcTypeVarchar, true, 10));
                    // TYPE is a one-character char column.
                    ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), (int)ftftColumnProps.jdbcTypeChar, false, 1));
                    ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(System.String), (int)ftftColumnProps.jdbcTypeVarchar, false, 64));
                    ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(System.String), (int)ftftColumnProps.jdbcTypeVarchar, false, 250));
                    ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(System.String), (int)ftftColumnProps.jdbcTypeVarchar, false, 15));
                    ret.Add("EFFECTIVE_DATE", new FieldObjectDefinition("EFFECTIVE_DATE", typeof(System.DateTime), (int)ftftColumnProps.jdbcTypeDate, false, 7));
                    ret.Add("EXPIRATION_DATE", new FieldObjectDefinition("EXPIRATION_DATE", typeof(System.DateTime), (int)ftftColumnProps.jdbcTypeDate, false, 7));
                    ret.Add("READ_ONLY", new FieldObjectDefinition("READ_ONLY", typeof(System.String), (int)ftftColumnProps.jdbcTypeChar, false, 1));
                    // SEQUENCE_NO is the only numeric column: a System.Decimal with
                    // jdbcTypeDecimal and size 22. Because the list sorts by key, it enumerates as
                    // AGENCY_ID, CREATE_DATE, DESCRIPTION and so on, not in the order of the Add
                    // calls.
                    ret.Add("SEQUENCE_NO", new FieldObjectDefinition("SEQUENCE_NO", typeof(System.Decimal), (int)ftftColumnProps.jdbcTypeDecimal, false, 22));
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
