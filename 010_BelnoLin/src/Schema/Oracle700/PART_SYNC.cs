using System;
using System.Collections.Generic;
using BelnoLin;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle700
{
    /// <summary>
    /// Class provides the table description and definitions of the Part_Sync table for the Oracle 700 engine
    /// </summary>
    public class PART_SYNC : iTableObjectSchema
    {
        #region iTableObjectSchema Members

        /// <summary>
        /// Property retrieves the version of the object
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            // A new ObjectVersion is built on every read, marking this description as engine
            // version 7.0.0 on Oracle.
            get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.Oracle); }
        }

        /// <summary>
        /// Property returns the table name that the object represents
        /// </summary>
        public string TableName
        {
            get { return "PART_SYNC"; }
        }

        /// <summary>
        /// Shared by every instance of this class and filled on first read of Fields, so all
        /// callers get the same list object.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret;
        /// <summary>
        /// Method returns a structure describing the Fields of the table
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();

                    // EVENT_ID alone is the key; PART_ID is not, so one part may have many event
                    // rows.
                    ret.Add("EVENT_ID", new FieldObjectDefinition("EVENT_ID", typeof(decimal), 13, true, 22));
                    ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 3, false, 1));
                    ret.Add("CREATE_DATE", new FieldObjectDefinition("CREATE_DATE", typeof(DateTime), 6, false, 7));
                    ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 22, false, 30));
                    // The list is built once and cached; SortedList.Add throws on a repeated
                    // column name.
                    ret.Add("EXCEPTION", new FieldObjectDefinition("EXCEPTION", typeof(string), 3, false, 1));
                    ret.Add("SUBSCRIPTIONS", new FieldObjectDefinition("SUBSCRIPTIONS", typeof(decimal), 13, false, 22));

                }

                return ret;
            }
        }

        #endregion
    }
}
