/*
 * Gives the PROBLEM_CLASS definition for Oracle 8.0.0: three columns, ID, TYPE and DESCRIPTION.
 * They are placed once into a static SortedList when Fields is first read, and every instance
 * returns that list.
 */
using System;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle800
{
    public class PROBLEM_CLASS : iTableObjectSchema
    {
        /// <summary>
        /// Version 8.0.0 generated from Oracle engine.
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle); }
        }
        public string TableName
        {
            get { return "PROBLEM_CLASS"; }
        }

        static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if(!retInit)
                {
                    lock (ret)
                    {
                        // Rechecking here keeps a second thread from re-adding ID and getting
                        // ArgumentException from the SortedList.
                        if(!retInit)
                        {
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(String), 14, true, 15));
                            // TYPE uses 11 with a last value of 1, while ID and DESCRIPTION use
                            // 14.
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(String), 11, false, 1));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(String), 14, false, 80));
                            retInit = true;
                        }
                    }
                }
                // In key order the list reads DESCRIPTION, ID, TYPE.
                return ret;
            }
        }
    }
}
