/*
 * Describes the ten columns of STAGE for SQL Server version 6.5.2. The list is filled into a
 * static field on the first read of Fields, and that single list is returned to every caller
 * afterwards.
 */
using System.Collections.Generic;
using BelnoLin.Schema;
namespace BelnoLin.Schema.SqlServer652
{
    /// <summary>
    ///Synergy Ver. 6/5/2 Table  STAGE</summary>
    public class STAGE : iTableObjectSchema
    {
        private static SortedList<string, FieldObjectDefinition> ret;
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(6, 5, 2, EngineTypeEnum.SqlServer); } }
        public string TableName { get { return "STAGE"; } }
        public SortedList<string, FieldObjectDefinition> Fields 
        { 
            get 
            {
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();
                    // ID is the only column given true as the fourth argument.
                    ret.Add("ID", new  FieldObjectDefinition("ID", typeof(string), 22, true, 15));
                    ret.Add("DESCRIPTION", new  FieldObjectDefinition("DESCRIPTION", typeof(string), 22, false, 80));
                    // PROFILE and LEADING_ZEROS both use the string arguments 3 and 1.
                    ret.Add("PROFILE", new  FieldObjectDefinition("PROFILE", typeof(string), 3, false, 1));
                    // ALPHA_PREFIX and ALPHA_SUFFIX both use 22 and 8.
                    ret.Add("ALPHA_PREFIX", new  FieldObjectDefinition("ALPHA_PREFIX", typeof(string), 22, false, 8));
                    // STARTING_NUMBER and ENDING_NUMBER both use the decimal arguments 8 and 10.
                    ret.Add("STARTING_NUMBER", new  FieldObjectDefinition("STARTING_NUMBER", typeof(decimal), 8, false, 10));
                    ret.Add("ENDING_NUMBER", new  FieldObjectDefinition("ENDING_NUMBER", typeof(decimal), 8, false, 10));
                    ret.Add("ALPHA_SUFFIX", new  FieldObjectDefinition("ALPHA_SUFFIX", typeof(string), 22, false, 8));
                    ret.Add("LEADING_ZEROS", new  FieldObjectDefinition("LEADING_ZEROS", typeof(string), 3, false, 1));
                    // DECIMAL_PLACES uses 16 and 5, like the SEQ_NO columns elsewhere in this set.
                    ret.Add("DECIMAL_PLACES", new  FieldObjectDefinition("DECIMAL_PLACES", typeof(decimal), 16, false, 5));
                    // OMIT_LETTERS has the largest last argument here, at 50.
                    ret.Add("OMIT_LETTERS", new  FieldObjectDefinition("OMIT_LETTERS", typeof(string), 22, false, 50));
                }

                return ret;
            } 
        }
}
}
