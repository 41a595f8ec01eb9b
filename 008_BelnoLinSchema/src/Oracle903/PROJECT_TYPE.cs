namespace BelnoLin.Schema.Oracle903
{
    using System.Collections.Generic;
    using BelnoLin;

    /// <summary>
    /// Class to represent the PROJECT_TYPE buildtime table definition.
    /// </summary>
    public class PROJECT_TYPE : iTableObjectSchema
    {
        /// <summary>
        /// 9.0.3 Oracle version, created anew on each call.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(9, 0, 3, EngineTypeEnum.Oracle); }
        }

        /// <summary>
        /// Returns the logical table name this object represents.
        /// </summary>
        public string TableName
        {
            get { return "PROJECT_TYPE"; }
        }

        /// <summary>
        /// One shared static list per class, returned by reference.
        /// </summary>
        static private SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static private bool retInit = false;

        /// <summary>
        /// Returns a dictionary of available fields within this instantiation using the logical field name as the dictionary key.
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Checked again inside the lock so a waiting thread does not add the columns a
                // second time and hit SortedList's duplicate-key exception.
                if (!retInit)
                    lock (ret)
                        if (!retInit)
                        {
                            // CODE is the only required column. DESCRIPTION and the one-character
                            // flag may be null.
                            ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(string), 14, true, 15));  // NOT NULL
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 80));
                            ret.Add("USE_FOR_COMMERCIAL", new FieldObjectDefinition("USE_FOR_COMMERCIAL", typeof(string), 11, false, 1));

                            retInit = true;
                        }
                return ret;
            }
        }
    }
}
