using System.Collections.Generic;
using BelnoLin;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle700
{
    /// <summary>
    /// Class provides the table description and definitions of the Part_Price_Group table for the Oracle 700 engine
    /// </summary>
    public class PART_PRICE_GROUP : iTableObjectSchema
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
            get { return "PART_PRICE_GROUP"; }
        }

        /// <summary>
        /// Shared by every instance of this class and filled on first read of Fields, so a change
        /// to the list is seen by all callers.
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

                    // CODE is the only column and also the whole key of the table.
                    ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(string), 22, true, 15));

                }

                return ret;
            }
        }

        #endregion
    }
}
