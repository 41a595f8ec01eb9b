// 
// Business Objects class generated for table: STAGE 
// Generated on 7/6/2017 10:30:49 AM from: MSSynergyCore 
// Repo version: 03.17.01.02 - June 2017 Patch 2
//
using System.Collections.Generic;
using BelnoLin;


namespace BelnoLin.Schema.Oracle901
{
    /// <summary>
    /// SchemaObject for STAGE 
    /// </summary>
    public class STAGE: iTableObjectSchema
    {
        #region SchemaClassTemplateStandard

        /// <summary>
        /// Constructs ObjectVersion(9, 0, 1, Oracle) on each call.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 1, EngineTypeEnum.Oracle);
            }
        }

        /// <summary>
        /// Literal table name STAGE.
        /// </summary>
        public string TableName
        {
            get
            {
                return "STAGE";
            }
        }

        /// <summary>
        /// Shared static list, sorted by key and locked on in Fields. ALPHA_PREFIX is enumerated
        /// first and STARTING_NUMBER last.
        /// </summary>
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        /// <summary>
        /// False until all ten columns are in place.
        /// </summary>
        static bool retInit = false;

        /// <summary>
        /// The first read takes the lock, tests retInit again and adds the ten columns. Later reads
        /// skip the lock and return the shared list directly.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // ID is the only column passed true.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 80));
                            // PROFILE and LEADING_ZEROS are strings built with 11 and 1, while the
                            // other string columns here pass 14.
                            ret.Add("PROFILE", new FieldObjectDefinition("PROFILE", typeof(string), 11, false, 1));
                            ret.Add("ALPHA_PREFIX", new FieldObjectDefinition("ALPHA_PREFIX", typeof(string), 14, false, 8));
                            // STARTING_NUMBER, ENDING_NUMBER and DECIMAL_PLACES are the decimal
                            // columns, each built with 13 and 22.
                            ret.Add("STARTING_NUMBER", new FieldObjectDefinition("STARTING_NUMBER", typeof(decimal), 13, false, 22));
                            ret.Add("ENDING_NUMBER", new FieldObjectDefinition("ENDING_NUMBER", typeof(decimal), 13, false, 22));
                            ret.Add("ALPHA_SUFFIX", new FieldObjectDefinition("ALPHA_SUFFIX", typeof(string), 14, false, 8));
                            ret.Add("LEADING_ZEROS", new FieldObjectDefinition("LEADING_ZEROS", typeof(string), 11, false, 1));
                            ret.Add("DECIMAL_PLACES", new FieldObjectDefinition("DECIMAL_PLACES", typeof(decimal), 13, false, 22));
                            ret.Add("OMIT_LETTERS", new FieldObjectDefinition("OMIT_LETTERS", typeof(string), 14, false, 50));
                            // The flag goes true only after every Add has returned.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }

        #endregion

    }
}
