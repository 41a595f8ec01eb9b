/*
 * Registers one table's name, version tag and five-column map with the schema layer through
 * iTableObjectSchema, building the map lazily on the first read of Fields.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using Synergy.DataLayer;
using BelnoLin.Schema;
using BelnoLin.Schema.Oracle800;
using Synergy.DataLayer.QueryParsing.Selects;
using Synergy.DataLayer.QueryParsing.Wheres;
using Synergy.DataLayer.QueryParsing;
using BelnoLin.Attributes;

namespace BelnoLin.Schema.Oracle800
{
    public class RECV_LINE_BINARY : iTableObjectSchema
    {
		#region iTableObjectSchema Members

        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "RECV_LINE_BINARY"; }
        }

        /// <summary>
        /// Static, so every RECV_LINE_BINARY instance sees and can alter one shared column map; it
        /// also serves as the monitor for the lock.
        /// </summary>
        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                lock (ret)
                {
                    if (retInit == false)
                    {
                    // INVOICE_ID, RECV_LINE_NO and TYPE are the entries passing true as the fourth
                    // argument; the remaining two pass false.
                    ret.Add("INVOICE_ID", new FieldObjectDefinition("INVOICE_ID", typeof(string), 14, true, 15));
                    ret.Add("RECV_LINE_NO", new FieldObjectDefinition("RECV_LINE_NO", typeof(decimal), 13, true, 22));
                    ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 11, true, 1));
                    // This byte[] entry passes 2 as its third argument and 0 as its last, unlike
                    // the string and decimal entries around it.
                    ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(byte[]), 2, false, 0));
                    ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(decimal), 13, false, 22));
                        retInit = true;
                    }
                }
                return ret;
            }
        }

		#endregion
    }
}
