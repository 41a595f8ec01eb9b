/*
 * Describes the RFQ_BINARY table: name, a 9, 0, 0 Oracle version stamp, and four column
 * definitions filled once into a static list on the first Fields read and shared afterwards.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Resources;
using System.Runtime.CompilerServices;
using System.Security;
using System.Security.Cryptography;
using System.Security.Cryptography.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Web.UI.WebControls;
using Infragistics.WebUI.UltraWebGrid;
using BelnoLin.Schema;
using BelnoLin.Collections;
using BelnoLin.Objects;
using BelnoLin.Queries.Oracle900;

namespace BelnoLin.Schema.Oracle900
{
    /// <summary>
    /// Current RFQ_BINARY Schema information for ORACLE
    /// </summary>
    public class RFQ_BINARY : iTableObjectSchema
    {


        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 0, EngineTypeEnum.Oracle);
            }
        }


        public string TableName
        {
            get
            {
                return "RFQ_BINARY";
            }
        }


        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // A double check around the lock makes concurrent first reads fill the list once,
                // since SortedList.Add throws on a key already present.
                if (!retInit) lock (ret) if (!retInit)
                        {
                            ret.Add("RFQ_ID", new FieldObjectDefinition("RFQ_ID", typeof(System.String), 14, true, 15));
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), 11, true, 1));
                            // BITS is the only definition here typed byte[]. It passes 0 as its
                            // last argument, where every other entry passes a positive number.
                            ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(byte[]), 2, false, 0));
                            ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(System.Decimal), 13, false, 22));
                            retInit = true;
                        }
                return ret;
            }
        }


        /// <summary>
        /// Shared static list enumerating by key: BITS, BITS_LENGTH, RFQ_ID, TYPE.
        /// </summary>
        static private SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static private bool retInit = false;

    }
}
