/*
 * Gives the schema layer the name, version tag and column map of one table via iTableObjectSchema.
 * Fields builds its static column list on first access and hands every later caller the same
 * instance.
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
    public class RECVR_LINE_BINARY : iTableObjectSchema
    {
		#region iTableObjectSchema Members

        public ObjectVersion ObjectVersion
        {
            // A new ObjectVersion of 8, 0, 0 for the Oracle engine type is built on each read
            // rather than cached.
            get { return new ObjectVersion(8, 0, 0, EngineTypeEnum.Oracle); }
        }

        public string TableName
        {
            get { return "RECVR_LINE_BINARY"; }
        }

        static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static bool retInit = false;
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // The lock covers both the flag test and the Adds, so two threads making the first
                // read cannot both add the five keys.
                lock (ret)
                {
                    if (retInit == false)
                    {
                    ret.Add("RECEIVER_ID", new FieldObjectDefinition("RECEIVER_ID", typeof(string), 14, true, 15));
                    ret.Add("RECEIVER_LINE_NO", new FieldObjectDefinition("RECEIVER_LINE_NO", typeof(decimal), 13, true, 22));
                    ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 11, true, 1));
                    // BITS is the only entry typed byte[], and the only one here with 0 as its
                    // last argument.
                    ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(byte[]), 9, false, 0));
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
