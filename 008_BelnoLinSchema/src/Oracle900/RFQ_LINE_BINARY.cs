/*
 * Describes the RFQ_LINE_BINARY table: name, a 9, 0, 0 Oracle version stamp, and five column
 * definitions built into a static list on the first Fields read. RFQ_ID, RFQ_LINE_NO and TYPE pass
 * true as the fourth argument, while BITS and BITS_LENGTH pass false.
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
    /// Current RFQ_LINE_BINARY Schema information for ORACLE
    /// </summary>
    public class RFQ_LINE_BINARY : iTableObjectSchema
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
                return "RFQ_LINE_BINARY";
            }
        }


        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Tested again inside the lock so a thread that waited does not repeat the five
                // Adds and trip SortedList's duplicate-key exception.
                if (!retInit) lock (ret) if (!retInit)
                        {
                            ret.Add("RFQ_ID", new FieldObjectDefinition("RFQ_ID", typeof(System.String), 14, true, 15));
                            ret.Add("RFQ_LINE_NO", new FieldObjectDefinition("RFQ_LINE_NO", typeof(System.Decimal), 13, true, 22));
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), 11, true, 1));
                            // The only byte[] definition, and the only one passing 0 as the last
                            // argument.
                            ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(byte[]), 2, false, 0));
                            ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(System.Decimal), 13, false, 22));
                            retInit = true;
                        }
                return ret;
            }
        }


        /// <summary>
        /// Shared by all instances; enumerates as BITS, BITS_LENGTH, RFQ_ID, RFQ_LINE_NO, TYPE.
        /// </summary>
        static private SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static private bool retInit = false;

    }
}
