/*
 * Lists the five columns of the SPREAD_PROFILE table for the Oracle 9.0.2 schema. Fields builds
 * them once into a shared static SortedList and returns that same list from then on.
 */
namespace BelnoLin.Schema.Oracle902
{
    using System;
    using System.Collections;
    using System.Collections.Generic;

    

    public class SPREAD_PROFILE : iTableObjectSchema
    {
        public SPREAD_PROFILE()
        {
        }
        
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9,0,2,EngineTypeEnum.Oracle);
            }
        }

        public string TableName
        {
            get
            {
                return ("SPREAD_PROFILE");
            }
        }

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if(!retInit )
                {
                    // Locking on the list serialises the first fill, so two first callers cannot
                    // both add the five keys.
                    lock(ret)
                    {
                    if(!retInit )
                    {
                            // ID and ACCT_PERIOD both pass true as the fourth argument, unlike the
                            // other three columns. ACCT_PERIOD and PROFILE_AMOUNT are decimals
                            // with size 22.
                            ret.Add( "ID", new FieldObjectDefinition("ID", typeof(string), DBDataType.VarChar, true, 15));
                            ret.Add( "DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), DBDataType.VarChar, false, 40));
                            ret.Add( "TYPE", new FieldObjectDefinition("TYPE", typeof(string), DBDataType.VarChar, false, 1));
                            ret.Add( "ACCT_PERIOD", new FieldObjectDefinition("ACCT_PERIOD", typeof(decimal), DBDataType.Double, true, 22));
                            ret.Add( "PROFILE_AMOUNT", new FieldObjectDefinition("PROFILE_AMOUNT", typeof(decimal), DBDataType.Double, false, 22));

                            
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }                        
    }
}
