/*
 * Provides the CODE and DESCRIPTION columns of PORT_OF_TRANS for Oracle 9.0.2, cached in a static
 * SortedList that Fields fills once and then returns to every caller.
 */
#region "Auto-generated classes for PORT_OF_TRANS table"

#region "PORT_OF_TRANSSchema"

namespace BelnoLin.Schema.Oracle902 
{

    public class PORT_OF_TRANS : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 2, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get{ return "PORT_OF_TRANS"; }
        }

        /// <summary>
        /// Separate from the list in PORT_OF_ARRIVAL despite identical contents, because each class
        /// has its own static fields.
        /// </summary>
        static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Checked without the lock first, so the common, already initialized case costs
                // only a field read.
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

                // No copy is made here.
                return ret;
            }
        }

    }
}

#endregion // PORT_OF_TRANSSchema

#endregion // PORT_OF_TRANS
