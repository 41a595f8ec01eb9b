/*
 * Describes the three-column ISSUE_REASON table for the Oracle engine, filling its shared static
 * column map once on the first Fields read.
 */
using System.Collections.Generic;


namespace BelnoLin.Schema.Oracle1000
{
    /// <summary>
    /// Generated object schema for table ISSUE_REASON.
    /// This object schema represents Generated version 10.0.0.0.
    /// </summary>
    public class ISSUE_REASON : iTableObjectSchema
    {

        public ObjectVersion ObjectVersion
        { get { return new ObjectVersion(10, 0,  0,  EngineTypeEnum.Oracle); } }

        public string TableName
        { get { return "ISSUE_REASON"; } }

        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
        static bool retInit = false;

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
                            // ID is the one entry that passes true. TYPE, a one-length string,
                            // passes 11, while ID and DESCRIPTION pass 14.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(string), 14, true, 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 80));
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 11, false, 1));

                            retInit = true;
                        }
                    }
                }
                // Enumeration follows key order, DESCRIPTION, ID, TYPE, not the order of the Adds.
                return ret;
            }
        }
    }


}
