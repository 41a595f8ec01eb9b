/*
 * Describes a two-column table, CODE and DESCRIPTION, under an Oracle 9.0.8 version tag; the first
 * read of Fields fills a static SortedList under a lock and all instances share it after that.
 */
using System.Collections.Generic;

namespace BelnoLin.Schema.Oracle908
{
    public class ECN_DISPOSITION:iTableObjectSchema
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
                return "ECN_DISPOSITION";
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
							// CODE is the only entry passed true; unlike the other maps here, this
							// table has no ECN_ID column.
							ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(string),14,true,15));
							ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string),14,false,80));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
