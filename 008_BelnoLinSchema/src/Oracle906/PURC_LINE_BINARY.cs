/*
 * Describes PURC_LINE_BINARY as five field definitions held in a static SortedList that all
 * instances share. The first read of Fields fills the list under a lock, with the flag checked
 * again inside so that concurrent first reads add each key once. It pairs a byte[] column with a
 * decimal column, much as PURC_HISTORY does.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle906
{
	/// <summary>
	/// This object represents the properties and methods of a PURC_LINE_BINARY Table.
	/// </summary>
	public class PURC_LINE_BINARY :iTableObjectSchema
	{
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9,0,6,EngineTypeEnum.Oracle);} }

		public string TableName { get { return "PURC_LINE_BINARY"; } }

		/// <summary>
		/// Returns the table definition SortedList of this object.
        /// Key - Property Name, Value - FieldObjectDefintion
		/// </summary>
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // PURC_ORDER_ID, PURC_ORDER_LINE_NO and TYPE are the three entries
                            // passing true as the fourth argument, so they mix string and decimal
                            // types.
                            ret.Add("PURC_ORDER_ID", new FieldObjectDefinition("PURC_ORDER_ID", typeof(string), System.Convert.ToInt32("14"), System.Convert.ToBoolean("True"), Convert.ToInt32("15")));
                            ret.Add("PURC_ORDER_LINE_NO", new FieldObjectDefinition("PURC_ORDER_LINE_NO", typeof(decimal), System.Convert.ToInt32("13"), System.Convert.ToBoolean("True"), Convert.ToInt32("22")));
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), System.Convert.ToInt32("11"), System.Convert.ToBoolean("True"), Convert.ToInt32("1")));
                            // BITS is a byte[] entry passing 2 and 0, the same definition as BITS
                            // in PURC_HISTORY.
                            ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(byte[]), System.Convert.ToInt32("2"), System.Convert.ToBoolean("False"), Convert.ToInt32("0")));
                            ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(decimal), System.Convert.ToInt32("13"), System.Convert.ToBoolean("False"), Convert.ToInt32("22")));
                            // Set after the fifth Add succeeds. A failed fill leaves it false and
                            // the next read tries again.
                            retInit = true;
                        }
                    }
                }
                // Every caller receives this one list object, so edits made through it are seen by
                // all instances.
                return ret;
            }
        }
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
    }
}
