/*
 * Describes the four columns of PURC_HISTORY in a static SortedList filled on the first Fields
 * read under a double-checked lock. Unlike the purely string, decimal and date tables, it includes
 * a byte[] column. The version object and the table name come from fixed values.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle906
{
	/// <summary>
	/// This object represents the properties and methods of a PURC_HISTORY Table.
	/// </summary>
	public class PURC_HISTORY :iTableObjectSchema
	{
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(9,0,6,EngineTypeEnum.Oracle);} }

		public string TableName { get { return "PURC_HISTORY"; } }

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
                            // PURC_REQ_ID and TYPE both pass true as the fourth argument.
                            ret.Add("PURC_REQ_ID", new FieldObjectDefinition("PURC_REQ_ID", typeof(string), System.Convert.ToInt32("14"), System.Convert.ToBoolean("True"), Convert.ToInt32("15")));
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), System.Convert.ToInt32("11"), System.Convert.ToBoolean("True"), Convert.ToInt32("1")));
                            // BITS is a byte[] entry that passes 2 and a last argument of 0, the
                            // only entry in this class without a positive last argument.
                            ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(byte[]), System.Convert.ToInt32("2"), System.Convert.ToBoolean("False"), Convert.ToInt32("0")));
                            ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(decimal), System.Convert.ToInt32("13"), System.Convert.ToBoolean("False"), Convert.ToInt32("22")));
                            retInit = true;
                        }
                    }
                }
                // Returns the shared list, where BITS is enumerated before BITS_LENGTH because a
                // key that is a prefix of another sorts first.
                return ret;
            }
        }
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
    }
}
