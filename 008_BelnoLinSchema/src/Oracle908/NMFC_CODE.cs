/*
 * Lists the seven columns of NMFC_CODE for the 9.0.8 Oracle schema. Fields builds a static sorted
 * list on first access, using a lock on that list and a flag checked both before and after taking
 * it, then returns the shared list on each call.
 */
using System;
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle908
{
    public class NMFC_CODE : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion {get { return new ObjectVersion(9,0,8,EngineTypeEnum.Oracle);}}
        public string TableName { get { return  "NMFC_CODE"; } }
        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret  = new System.Collections.Generic.SortedList<string,FieldObjectDefinition> ();
        private static bool retInit = false;
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if(!retInit)
                {
                    lock(ret)
                    {
                        if(!retInit)
                        {
                            // Enumeration follows key order: ARTICLE, DESCRIPTION, HAZARDOUS, ID,
                            // LTL_CLASS, SUB, TL_CLASS.
                            ret.Add("ID",new FieldObjectDefinition("ID",typeof(System.String),14,true,15));
                            ret.Add("ARTICLE",new FieldObjectDefinition("ARTICLE",typeof(System.String),14,false,8));
                            ret.Add("SUB",new FieldObjectDefinition("SUB",typeof(System.String),14,false,3));
                            ret.Add("LTL_CLASS",new FieldObjectDefinition("LTL_CLASS",typeof(System.String),14,false,5));
                            ret.Add("TL_CLASS",new FieldObjectDefinition("TL_CLASS",typeof(System.String),14,false,5));
                            ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION",typeof(System.String),14,false,250));
                            // HAZARDOUS passes 11 as its third argument, unlike the 14 used by the
                            // other string entries here.
                            ret.Add("HAZARDOUS",new FieldObjectDefinition("HAZARDOUS",typeof(System.String),11,false,1));
                            retInit = true;
                        }
                    }
                }
                // Returns the same list on every call, so its count stays at seven after the first
                // fill.
                return ret;
            }
        }
    }
}
