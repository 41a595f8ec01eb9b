/*
 * Describes GPSUMF for Oracle 8.0.0 with three string columns, kept in a static sorted list that
 * Fields fills once and then returns as is.
 */
namespace BelnoLin.Schema.Oracle800
{
    using System;
    using System.Collections.Generic;

    public class GPSUMF : iTableObjectSchema 
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle); } }
        public string TableName { get { return "GPSUMF"; } }
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>(); private static bool retInit = false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                lock (ret)
                    if (!retInit)
                    {
        ret.Add("GUBOID", new FieldObjectDefinition("GUBOID", typeof(String), 11, true, 30));
        ret.Add("GUBOVL", new FieldObjectDefinition("GUBOVL", typeof(String), 11, true, 15));
        ret.Add("GUBODS", new FieldObjectDefinition("GUBODS", typeof(String), 11, false, 30));
                retInit = true;
                    }
                // Returns the shared list itself, so an entry a caller adds or removes is seen by
                // every later reader of Fields.
                return ret;
            }
        }

    }
}
