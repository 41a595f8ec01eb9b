using System;
using System.Collections.Generic;
using System.Data;

namespace BelnoLin.Schema.SqlServer700
    {
    /// <summary>
    /// Schema for ACCOUNT_PROFILE. Four columns carry the key flag: ACCOUNT_TYPE, PROFILE_ID,
    /// PROFILE_TYPE and ACCOUNT_ID. A row is unique only across all four together.
    /// </summary>
    public class ACCOUNT_PROFILE : iTableObjectSchema
        {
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
                return "ACCOUNT_PROFILE";
                }
            }

        /// <summary>
        /// This is shared by all instances and filled lazily on the first read of Fields. Later
        /// edits to the returned list are seen by every caller.
        /// </summary>
        static SortedList<string, FieldObjectDefinition> ret;
        public SortedList<string, FieldObjectDefinition> Fields
            {
            get
                {
                if (ret == null)
                    {
                    // The sorted keys mean columns come back alphabetically, for example
                    // ACCOUNT_ID before ACCOUNT_TYPE. Adding a name twice throws when the list is
                    // first built.
                    ret = new SortedList<string, FieldObjectDefinition>();
                    ret.Add("ACCOUNT_TYPE", new FieldObjectDefinition("ACCOUNT_TYPE", System.Type.GetType("System.String"), SqlDbType.VarChar, true, 1));
                    ret.Add("PROFILE_ID", new FieldObjectDefinition("PROFILE_ID", System.Type.GetType("System.String"), SqlDbType.VarChar, true, 15));
                    ret.Add("START_ACCOUNT", new FieldObjectDefinition("START_ACCOUNT", System.Type.GetType("System.String"), SqlDbType.VarChar, false, 30));
                    ret.Add("END_ACCOUNT", new FieldObjectDefinition("END_ACCOUNT", System.Type.GetType("System.String"), SqlDbType.VarChar, false, 30));
                    ret.Add("PROFILE_TYPE", new FieldObjectDefinition("PROFILE_TYPE", System.Type.GetType("System.String"), SqlDbType.VarChar, true, 1));
                    ret.Add("ACCOUNT_ID", new FieldObjectDefinition("ACCOUNT_ID", System.Type.GetType("System.String"), SqlDbType.VarChar, true, 30));
                    ret.Add("PROFILE_AMOUNT", new FieldObjectDefinition("PROFILE_AMOUNT", System.Type.GetType("System.Decimal"), SqlDbType.Decimal, false, 15));
                    }
                return ret;
                }
            }
        }
    }
