/*
 * Describes the SOA_CODE_MAP table as five column definitions in a static list shared by all
 * instances. The list is filled once inside a lock on first access to Fields and then returned
 * as-is.
 */
namespace BelnoLin.Schema.Oracle908
{
   using System.Collections.Generic;
   using System;    

   public class SOA_CODE_MAP : iTableObjectSchema
   {
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
        static bool retInit = false;

        public ObjectVersion ObjectVersion { get { return new ObjectVersion( 9, 0, 8, EngineTypeEnum.Oracle); } }

        public string TableName { get { return "SOA_CODE_MAP";}}
     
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

                    // The first four columns pass true as the fourth argument, and only
                    // VE_CODE_DESC passes false. VE_CODE allows 50 characters, half the 100
                    // allowed for SOA_CODE.
                    ret.Add("LIST_ID", new FieldObjectDefinition("LIST_ID", typeof(System.String), (int)ftftColumnProps.jdbcTypeVarchar, true, 100));
                    ret.Add("AGENCY_ID", new FieldObjectDefinition("AGENCY_ID", typeof(System.String), (int)ftftColumnProps.jdbcTypeVarchar, true, 10));
                    ret.Add("SOA_CODE", new FieldObjectDefinition("SOA_CODE", typeof(System.String), (int)ftftColumnProps.jdbcTypeVarchar, true, 100));
                    ret.Add("VE_CODE", new FieldObjectDefinition("VE_CODE", typeof(System.String), (int)ftftColumnProps.jdbcTypeVarchar, true, 50));
                    // VE_CODE_DESC allows 250 characters.
                    ret.Add("VE_CODE_DESC", new FieldObjectDefinition("VE_CODE_DESC", typeof(System.String), (int)ftftColumnProps.jdbcTypeVarchar, false, 250));

                    retInit = true;
                  }
               }
            }
            return ret;
         }
      }
   }
}
