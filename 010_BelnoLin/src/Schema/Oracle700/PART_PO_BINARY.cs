using System.Collections.Generic;
using BelnoLin;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle700
{
    /// <summary>
    /// Class provides the table description and definitions of the Part_PO_Binary table for the Oracle 700 engine
    /// </summary>
    public class PART_PO_BINARY : iTableObjectSchema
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
            get { return "PART_PO_BINARY"; }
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
                // The list is built only once; later reads return the cached list without
                // rebuilding it.
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();

                    // PART_ID and TYPE are both flagged as key, so a row is found by the pair of
                    // them.
                    ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 22, true, 30));
                    ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 3, true, 1));
                    // The binary content is held as a byte array, with its own length in
                    // BITS_LENGTH.
                    ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(byte[]), 2, false, 4000));
                    ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(decimal), 13, false, 22));

                }

                return ret;
            }
        }

        #endregion
    }
}
