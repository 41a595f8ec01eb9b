/*
 * Gives the SQL Server layout of PROBLEM_CLASS: a fixed version, the table name and three columns.
 * The columns are held in a static SortedList filled on the first read of Fields.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.SqlServer907
{
    public class PROBLEM_CLASS : iTableObjectSchema
    {
        #region Version
        public ObjectVersion ObjectVersion
        {
            get
            {
                // Allocates a fresh ObjectVersion on each read, always with the same four values.
                return new ObjectVersion(9, 0, 7, EngineTypeEnum.SqlServer);
            }
        }
        #endregion

        #region Table Name
        public string TableName
        {
            get
            {
                return "PROBLEM_CLASS";
            }
        }
        #endregion

        #region Fields

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        // ID is the only column passing true. TYPE uses type code 10 with size 1,
                        // while ID and DESCRIPTION use code 12.
                        if (!retInit)
                        {
                            // ID
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(String), 12, true, 15));

                            // TYPE
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(String), 10, false, 1));

                            // DESCRIPTION
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(String), 12, false, 80));

                            retInit = true;
                        }
                    }
                }
                // Enumeration yields DESCRIPTION, ID, TYPE because the list sorts its keys.
                return ret;
            }
        }
        #endregion
    }
}
