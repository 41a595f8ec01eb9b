/*
 * Describes the PART_SHIPPING table to the schema layer for Oracle engine version 7.0.0. A caller
 * gets the version and the table name from fixed values, and the column list from Fields. Fields
 * builds one SortedList of FieldObjectDefinition entries on its first read and stores it in a
 * static field, so every instance and every later read shares that list. Each entry is keyed by
 * its column name, and that same name is passed again as the definition's first argument.
 */
using System.Collections.Generic;
using BelnoLin;
using BelnoLin.Schema;

namespace BelnoLin.Schema.Oracle700
{
    /// <summary>
    /// Class provides the table description and definitions of the Part_Shipping table for the Oracle 700 engine
    /// </summary>
    public class PART_SHIPPING : iTableObjectSchema
    {
        #region iTableObjectSchema Members

        /// <summary>
        /// Property retrieves the version of the object
        /// </summary>
        public ObjectVersion ObjectVersion
        {
            // A new ObjectVersion is built on each read, so two reads give separate objects
            // carrying the same 7, 0, 0 and Oracle arguments.
            get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.Oracle); }
        }

        /// <summary>
        /// Property returns the table name that the object represents
        /// </summary>
        public string TableName
        {
            get { return "PART_SHIPPING"; }
        }

        /// <summary>
        /// Static, so it is shared by all PART_SHIPPING instances; it stays null until Fields is
        /// first read.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret;
        /// <summary>
        /// Method returns a structure describing the Fields of the table
        /// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Only the first read fills the list; later reads return the same instance, so a
                // change made through one reference shows up for every caller.
                if (ret == null)
                {
                    ret = new SortedList<string, FieldObjectDefinition>();

                    // Column names must be unique here, since Add throws on a repeated key.
                    // SortedList orders entries by key, not by insertion: DOCK_CODE, added last,
                    // enumerates before PACKAGE_TYPE, PART_ID and SHIPTO_ID.
                    ret.Add("CUSTOMER_ID", new FieldObjectDefinition("CUSTOMER_ID", typeof(string), 22, true, 15));
                    ret.Add("SHIPTO_ID", new FieldObjectDefinition("SHIPTO_ID", typeof(string), 22, true, 20));
                    ret.Add("PART_ID", new FieldObjectDefinition("PART_ID", typeof(string), 22, true, 30));
                    ret.Add("CONTAINER_PART_ID", new FieldObjectDefinition("CONTAINER_PART_ID", typeof(string), 22, true, 30));
                    // From here down every entry passes false as the fourth argument; only the
                    // four entries above set it to true.
                    ret.Add("CONTAINER_UM", new FieldObjectDefinition("CONTAINER_UM", typeof(string), 22, false, 15));
                    ret.Add("CONTAINER_WEIGHT", new FieldObjectDefinition("CONTAINER_WEIGHT", typeof(decimal), 13, false, 22));
                    ret.Add("STD_PCS_CONTAINER", new FieldObjectDefinition("STD_PCS_CONTAINER", typeof(decimal), 13, false, 22));
                    ret.Add("SKID_PART_ID", new FieldObjectDefinition("SKID_PART_ID", typeof(string), 22, false, 30));
                    ret.Add("SKID_UM", new FieldObjectDefinition("SKID_UM", typeof(string), 22, false, 15));
                    ret.Add("SKID_WEIGHT", new FieldObjectDefinition("SKID_WEIGHT", typeof(decimal), 13, false, 22));
                    ret.Add("STD_CONTAINER_SKID", new FieldObjectDefinition("STD_CONTAINER_SKID", typeof(decimal), 13, false, 22));
                    ret.Add("CONTAINER_TYPE", new FieldObjectDefinition("CONTAINER_TYPE", typeof(string), 22, false, 20));
                    ret.Add("DEFAULT_CONTAINER", new FieldObjectDefinition("DEFAULT_CONTAINER", typeof(string), 3, false, 1));
                    ret.Add("CUST_SHIP_PART_ID", new FieldObjectDefinition("CUST_SHIP_PART_ID", typeof(string), 22, false, 30));
                    ret.Add("PACKAGE_TYPE", new FieldObjectDefinition("PACKAGE_TYPE", typeof(string), 22, false, 5));
                    ret.Add("CREATE_INV_TRANS", new FieldObjectDefinition("CREATE_INV_TRANS", typeof(string), 3, false, 1));
                    ret.Add("DOCK_CODE", new FieldObjectDefinition("DOCK_CODE", typeof(string), 22, false, 20));

                }

                return ret;
            }
        }

        #endregion
    }
}
