/*
 * Supplies the REASON table's name, a 7, 1, 2 SQL Server version tag and four column definitions
 * through iTableObjectSchema. The definitions are built once into a static sorted list on the
 * first read of Fields and shared by every instance after that.
 */
using System;

using System.Collections.Generic;
using BelnoLin;

namespace BelnoLin.Schema.SqlServer712
{
    /// <summary>
    ///								*** REASON ***
    /// </summary>
    public class REASON : iTableObjectSchema
    {


        #region Constructor(s)
        public REASON()
        { }
        #endregion

        #region iTableObjectSchema Members

        public ObjectVersion ObjectVersion
        {
            get
            {
                ObjectVersion ret = new ObjectVersion(7, 1, 2, EngineTypeEnum.SqlServer);
                return ret;
            }
        }

        public string TableName
        {
            get { return "REASON"; }
        }

        /// <summary>
        /// Sorting reorders the Adds: enumeration yields CODE, DESCRIPTION, GL_ACCOUNT_ID, then
        /// TYPE, which is added first.
        /// </summary>
        static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
        static Boolean retInit = false;

        public SortedList<string,FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Recheck under the lock so the four Adds run only once.
                        if (!retInit)
                        {
                            // TYPE and CODE both pass true as the fourth argument. TYPE is the
                            // only column here built with code 3 and a last argument of 2.
                            ret.Add("TYPE",new FieldObjectDefinition("TYPE",  typeof(System.String), 3, true, 2));
                            ret.Add("CODE",new FieldObjectDefinition("CODE",  typeof(System.String), 22, true, 15));
                            ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION",  typeof(System.String), 22, false, 50));
                            ret.Add("GL_ACCOUNT_ID",new FieldObjectDefinition("GL_ACCOUNT_ID",  typeof(System.String), 22, false, 30));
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
