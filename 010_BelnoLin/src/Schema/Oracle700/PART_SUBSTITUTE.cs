using System.Collections.Generic;
using BelnoLin;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle700
{
    /// <summary>
    /// Class provides the table description and definitions of the Part_Substitute table for the Oracle 700 engine
    /// </summary>
    public class PART_SUBSTITUTE : iTableObjectSchema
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
            get { return "PART_SUBSTITUTE"; }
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

                    // The key is the pair of part and substitute, so the same substitute can be
                    // listed only once per part.
                    ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 22, true, 30));
                    ret.Add("SUBSTITUTE_PART_ID", new FieldObjectDefinition("SUBSTITUTE_PART_ID", typeof(string), 22, true, 30));
                    // RANK is not a key column, so two substitutes of one part may share a rank.
                    ret.Add("RANK", new FieldObjectDefinition("RANK", typeof(decimal), 13, false, 22));

                }

                return ret;
            }
        }

        #endregion
    }
}
