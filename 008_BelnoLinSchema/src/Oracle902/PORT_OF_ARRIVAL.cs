/*
 * Declares the two PORT_OF_ARRIVAL columns, CODE and DESCRIPTION, for Oracle 9.0.2. Fields adds
 * them to a static SortedList on the first read and returns that list afterwards.
 */
#region "Auto-generated classes for PORT_OF_ARRIVAL table"

#region "PORT_OF_ARRIVALSchema"

namespace BelnoLin.Schema.Oracle902 
{

    public class PORT_OF_ARRIVAL : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            // Each read constructs a fresh ObjectVersion from 9, 0, 2 and Oracle rather than
            // reusing a stored one.
            get { return new ObjectVersion(9, 0, 2, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get{ return "PORT_OF_ARRIVAL"; }
        }

        static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // Prime with data
                            ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(string), 14, true, 25));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 50));
                            retInit = true;
                        }
                    }
                }

                // Returns the shared static list, so every PORT_OF_ARRIVAL instance sees the same
                // two entries.
                return ret;
            }
        }

    }
}

#endregion // PORT_OF_ARRIVALSchema

#endregion // PORT_OF_ARRIVAL
