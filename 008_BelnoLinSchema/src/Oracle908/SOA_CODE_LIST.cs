/*
 * Describes the SOA_CODE_LIST table as ten column definitions in a static list shared by all
 * instances. The first read of Fields fills the list under a lock and sets retInit; later reads
 * return the same list without locking. The version and table name are fixed values.
 */
namespace BelnoLin.Schema.Oracle908
{
   using System.Collections.Generic;
   using System;    

   public class SOA_CODE_LIST : iTableObjectSchema
   {
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
        static bool retInit = false;

        public ObjectVersion ObjectVersion { get { return new ObjectVersion( 9, 0, 8, EngineTypeEnum.Oracle); } }

        public string TableName { get { return "SOA_CODE_LIST";}}
     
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

                    // LIST_ID, AGENCY_ID and CODE pass true as the fourth argument, and the other
                    // seven columns pass false. AGENCY_ID has size 10, as in SOA_CODE_MAP and
                    // SOA_DIMENSION, and LIST_ID has size 100, as in SOA_CODE_MAP.
                    ret.Add("LIST_ID", new FieldObjectDefinition("LIST_ID", typeof(System.String), (int)ftftColumnProps.jdbcTypeVarchar, true, 100));
                    ret.Add("AGENCY_ID", new FieldObjectDefinition("AGENCY_ID", typeof(System.String), (int)ftftColumnProps.jdbcTypeVarchar, true, 10));
                    ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(System.String), (int)ftftColumnProps.jdbcTypeVarchar, true, 100));
                    ret.Add("CODE_NAME", new FieldObjectDefinition("CODE_NAME", typeof(System.String), (int)ftftColumnProps.jdbcTypeVarchar, false, 64));
                    ret.Add("CODE_DESC", new FieldObjectDefinition("CODE_DESC", typeof(System.String), (int)ftftColumnProps.jdbcTypeVarchar, false, 250));
                    ret.Add("STATUS", new FieldObjectDefinition("STATUS", typeof(System.String), (int)ftftColumnProps.jdbcTypeVarchar, false, 15));
                    // EFFECTIVE_DATE, EXPIRATION_DATE and CREATE_DATE all use System.DateTime with
                    // jdbcTypeDate and size 7.
                    ret.Add("EFFECTIVE_DATE", new FieldObjectDefinition("EFFECTIVE_DATE", typeof(System.DateTime), (int)ftftColumnProps.jdbcTypeDate, false, 7));
                    ret.Add("EXPIRATION_DATE", new FieldObjectDefinition("EXPIRATION_DATE", typeof(System.DateTime), (int)ftftColumnProps.jdbcTypeDate, false, 7));
                    // READ_ONLY is a one-character char column, while STATUS above is a
                    // 15-character varchar.
                    ret.Add("READ_ONLY", new FieldObjectDefinition("READ_ONLY", typeof(System.String), (int)ftftColumnProps.jdbcTypeChar, false, 1));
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
