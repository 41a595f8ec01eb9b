/*
 * Describes an Oracle 9.0.8 table of ten columns with a version tag and a name-keyed map of
 * definitions. The map is a static SortedList that the first read of Fields fills under a lock,
 * setting retInit after the last Add, and that every instance then shares.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle908
{
    public class ECN_REQ_REF_DESIG:iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9, 0, 8, EngineTypeEnum.Oracle);
            }
        }
        public string TableName
        {
            get
            {
                return "ECN_REQ_REF_DESIG";
            }
        }
		static private SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
		static private bool retInit=false;
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if(!retInit)
                {
                    lock(ret)
                    {
                        if(!retInit)
                        {
							ret.Add("ECN_ID", new FieldObjectDefinition("ECN_ID", typeof(string),14,true,15));
							ret.Add("LINE_NO", new FieldObjectDefinition("LINE_NO", typeof(decimal),13,true,22));
							ret.Add("ECN_ENTRY_NO", new FieldObjectDefinition("ECN_ENTRY_NO", typeof(decimal),13,true,22));
							ret.Add("WORKORDER_SUB_ID", new FieldObjectDefinition("WORKORDER_SUB_ID", typeof(string),14,true,3));
							ret.Add("OPERATION_SEQ_NO", new FieldObjectDefinition("OPERATION_SEQ_NO", typeof(decimal),13,true,22));
							ret.Add("PIECE_NO", new FieldObjectDefinition("PIECE_NO", typeof(decimal),13,true,22));
							// ID is the seventh and last entry passed true; lookups must use the
							// exact upper-case key, since the list's default string comparer is
							// case-sensitive.
							ret.Add("ID", new FieldObjectDefinition("ID", typeof(string),14,true,15));
							// Both coordinates are declared as string, not decimal, with the 14
							// and 15 pair.
							ret.Add("X_COORDINATE", new FieldObjectDefinition("X_COORDINATE", typeof(string),14,false,15));
							ret.Add("Y_COORDINATE", new FieldObjectDefinition("Y_COORDINATE", typeof(string),14,false,15));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string),14,false,30));
                            retInit = true;
                        }
                    }
                }
                // Key order here runs from DESCRIPTION to Y_COORDINATE.
                return ret;
            }
        }
    }
}
