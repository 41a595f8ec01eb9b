namespace BelnoLin.Schema.SqlServer700
{
    using global::System;
    using global::System.Data;
    using global::System.Collections;
    using global::System.Data.SqlClient;
    using BelnoLin.Schema;
    using System.Collections.Generic;
    
    /// <summary>
    /// Schema for CURRENCY, keyed on ID.
    /// </summary>
    public class CURRENCY : iTableObjectSchema
    {
        static private SortedList<string, FieldObjectDefinition> ret;
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(7, 0, 0, EngineTypeEnum.SqlServer);
            }
        }
        public string TableName
        {
            get
            {
                return("CURRENCY");
            }
        }
        
        /// <summary>
        /// The static map is filled once, and every later call returns the same list.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields 
        {
            get 
                {
                    if (ret == null)
                    {
                        ret = new SortedList<string, FieldObjectDefinition>();
                        ret.Add("ID", new FieldObjectDefinition("ID", typeof(System.String), 22, true, 15));
                        ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(System.String), 22, false, 40));
                        ret.Add("SHORT_NAME", new FieldObjectDefinition("SHORT_NAME", typeof(System.String), 22, false, 10));
                        ret.Add("COUNTRY_PROFILE", new FieldObjectDefinition("COUNTRY_PROFILE", typeof(System.String), 22, false, 40));
                        // The three I_ columns use type code 16 with length 5.
                        ret.Add("I_CURRENCY", new FieldObjectDefinition("I_CURRENCY", typeof(System.Decimal), 16, false, 5));
                        ret.Add("I_CURR_DIGITS", new FieldObjectDefinition("I_CURR_DIGITS", typeof(System.Decimal), 16, false, 5));
                        ret.Add("I_NEG_CURR", new FieldObjectDefinition("I_NEG_CURR", typeof(System.Decimal), 16, false, 5));
                        ret.Add("S_CURRENCY", new FieldObjectDefinition("S_CURRENCY", typeof(System.String), 22, false, 40));
                        // S_THOUSAND is a single character with type code 3, whereas S_CURRENCY
                        // allows 40 characters.
                        ret.Add("S_THOUSAND", new FieldObjectDefinition("S_THOUSAND", typeof(System.String), 3, false, 1));
                        ret.Add("EURO_PARTICIPANT", new FieldObjectDefinition("EURO_PARTICIPANT", typeof(System.String), 3, false, 1));
                        ret.Add("XCHG_RATE", new FieldObjectDefinition("XCHG_RATE", typeof(System.Decimal), 5, false, 15));
                        ret.Add("TRACKING_CURRENCY", new FieldObjectDefinition("TRACKING_CURRENCY", typeof(System.String), 3, false, 1));
                        // The four gain and loss account columns and RND_ACCT_ID each hold 30
                        // characters.
                        ret.Add("RND_ACCT_ID", new FieldObjectDefinition("RND_ACCT_ID", typeof(System.String), 22, false, 30));
                        ret.Add("REAL_GN_ACCT_ID", new FieldObjectDefinition("REAL_GN_ACCT_ID", typeof(System.String), 22, false, 30));
                        ret.Add("REAL_LS_ACCT_ID", new FieldObjectDefinition("REAL_LS_ACCT_ID", typeof(System.String), 22, false, 30));
                        ret.Add("UNREAL_GN_ACCT_ID", new FieldObjectDefinition("UNREAL_GN_ACCT_ID", typeof(System.String), 22, false, 30));
                        ret.Add("UNREAL_LS_ACCT_ID", new FieldObjectDefinition("UNREAL_LS_ACCT_ID", typeof(System.String), 22, false, 30));
                        ret.Add("ISO_CODE", new FieldObjectDefinition("ISO_CODE", typeof(System.String), 22, false, 5));
                    }
                    return ret;
                }
        } // Fields
    }
}
