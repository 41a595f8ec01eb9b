using System;
using System.Collections.Generic;
using BelnoLin;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle700
{
    /// <summary>
    /// Class provides the table description and definitions of the Part_Replenishment table for the Oracle 700 engine
    /// </summary>
    public class PART_REPLENISHMENT : iTableObjectSchema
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
            get { return "PART_REPLENISHMENT"; }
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
                // The list is built only once; SortedList.Add throws on a repeated key, so each
                // column name may appear only once.
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();

                    // The key spans the part and both dates, so one part can hold several rows
                    // with different date ranges.
                    ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 22, true, 30));
                    ret.Add("BEGIN_DATE", new FieldObjectDefinition("BEGIN_DATE", typeof(DateTime), 6, true, 7));
                    ret.Add("END_DATE", new FieldObjectDefinition("END_DATE", typeof(DateTime), 6, true, 7));
                    ret.Add("REPLENISH_LEVEL", new FieldObjectDefinition("REPLENISH_LEVEL", typeof(decimal), 13, false, 22));
                    ret.Add("IS_RECURRING", new FieldObjectDefinition("IS_RECURRING", typeof(string), 3, false, 1));

                }

                return ret;
            }
        }

        #endregion
    }
}
