/*
 * Describes the SIZING table as six column definitions in a static list. The Fields getter fills
 * the list once under a lock and then returns it to every caller. ObjectVersion and TableName are
 * constants.
 */
namespace BelnoLin.Schema.Oracle908
{
   using System.Collections.Generic;
   using System;    

   public class SIZING : iTableObjectSchema
   {
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
        static bool retInit = false;

        public ObjectVersion ObjectVersion { get { return new ObjectVersion( 9, 0, 8, EngineTypeEnum.Oracle); } }

        public string TableName { get { return "SIZING";}}
     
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

                    // The first four columns, USER_ID, PROGRAM_ID, SECTION and ENTRY, pass true as
                    // the fourth argument, while VALUE and MODIFY_DATE pass false. Sizes vary from
                    // 20 for USER_ID to 120 for SECTION.
                    ret.Add("USER_ID", new FieldObjectDefinition("USER_ID", typeof(System.String), (int)ftftColumnProps.jdbcTypeVarchar, true, 20));
                    ret.Add("PROGRAM_ID", new FieldObjectDefinition("PROGRAM_ID", typeof(System.String), (int)ftftColumnProps.jdbcTypeVarchar, true, 80));
                    ret.Add("SECTION", new FieldObjectDefinition("SECTION", typeof(System.String), (int)ftftColumnProps.jdbcTypeVarchar, true, 120));
                    ret.Add("ENTRY", new FieldObjectDefinition("ENTRY", typeof(System.String), (int)ftftColumnProps.jdbcTypeVarchar, true, 100));
                    ret.Add("VALUE", new FieldObjectDefinition("VALUE", typeof(System.String), (int)ftftColumnProps.jdbcTypeVarchar, false, 100));
                    // MODIFY_DATE uses the DateTime, jdbcTypeDate, size 7 pairing.
                    ret.Add("MODIFY_DATE", new FieldObjectDefinition("MODIFY_DATE", typeof(System.DateTime), (int)ftftColumnProps.jdbcTypeDate, false, 7));

                    retInit = true;
                  }
               }
            }
            return ret;
         }
      }
   }
}
