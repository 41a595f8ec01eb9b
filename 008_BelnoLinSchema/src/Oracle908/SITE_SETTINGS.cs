/*
 * Describes the SITE_SETTINGS table as three column definitions in a static list shared by all
 * instances. The list is filled under a lock on the first read of Fields, and the class reports a
 * fixed 9.0.8 Oracle version and table name.
 */
namespace BelnoLin.Schema.Oracle908
{
   using System.Collections.Generic;
   using System;    

   public class SITE_SETTINGS : iTableObjectSchema
   {
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
        static bool retInit = false;

        public ObjectVersion ObjectVersion { get { return new ObjectVersion( 9, 0, 8, EngineTypeEnum.Oracle); } }

        public string TableName { get { return "SITE_SETTINGS";}}
     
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

                    // SITE_ID and NAME pass true as the fourth argument, and they are the only
                    // columns here that do. SETTING_VALUE holds up to 250 characters.
                    ret.Add("SITE_ID", new FieldObjectDefinition("SITE_ID", typeof(System.String), (int)ftftColumnProps.jdbcTypeVarchar, true, 15));
                    ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(System.String), (int)ftftColumnProps.jdbcTypeVarchar, true, 50));
                    ret.Add("SETTING_VALUE", new FieldObjectDefinition("SETTING_VALUE", typeof(System.String), (int)ftftColumnProps.jdbcTypeVarchar, false, 250));

                    retInit = true;
                  }
               }
            }
            return ret;
         }
      }
   }
}
