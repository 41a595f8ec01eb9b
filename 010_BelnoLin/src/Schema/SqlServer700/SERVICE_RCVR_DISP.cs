using System;
using System.Collections.Generic;
using BelnoLin.Schema.SqlServer700;
using BelnoLin.Exceptions;
using BelnoLin.DatabaseOperations;

namespace BelnoLin.Schema.SqlServer700
{
    /// <summary>
    /// Schema for SERVICE_RCVR_DISP; all four ID and line columns are flagged as key, so a row is
    /// unique per receiver line and dispatch line pair.
    /// </summary>
    public class SERVICE_RCVR_DISP : iTableObjectSchema
    {

        private static SortedList<string, FieldObjectDefinition> ret;
        public ObjectVersion ObjectVersion
        {
            get { return new ObjectVersion(7, 0, 0, EngineTypeEnum.SqlServer); }
        }
        public string TableName
        {
            get { return "SERVICE_RCVR_DISP"; }
        }
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get {
            // Built lazily on first read and cached in a static field for all instances.
            if (ret == null)
            {
                ret = new SortedList<string, FieldObjectDefinition>();
                ret.Add("RECEIVER_ID", new FieldObjectDefinition("RECEIVER_ID", typeof(System.String), 22, true, 15));
                ret.Add("RECEIVER_LINE_NO", new FieldObjectDefinition("RECEIVER_LINE_NO", typeof(decimal), 16, true, 5));
                ret.Add("DISPATCH_ID", new FieldObjectDefinition("DISPATCH_ID", typeof(System.String), 22, true, 15));
                ret.Add("DISPATCH_LINE_NO", new FieldObjectDefinition("DISPATCH_LINE_NO", typeof(decimal), 16, true, 5));
                // QTY is the only column outside the key.
                ret.Add("QTY", new FieldObjectDefinition("QTY", typeof(decimal), 5, false, 14));
            }
            return ret;
            }
        }
    }
}
