/*
 * Describes the Oracle table LANGUAGE with two column definitions, ID and DESCRIPTION. They are
 * placed once into a static SortedList on the first read of Fields and returned to every caller.
 */
using System;
using System.Collections.Generic;


namespace BelnoLin.Schema.Oracle908
{

	public class LANGUAGE 
		:	iTableObjectSchema
	{
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(9,0,8,EngineTypeEnum.Oracle);
            }
        }

        public String TableName
        {
            get
            {
                return "LANGUAGE";
            }
        }
        public SortedList<String, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // ID is flagged true and given size 2; DESCRIPTION is flagged false
                            // with size 20.
                            ret.Add("ID", new FieldObjectDefinition("ID", typeof(String), 14, true, 2));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(String), 14, false, 20));
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
        /// <summary>
        /// Shared by every LANGUAGE instance, and also the object the getter locks on.
        /// </summary>
        static SortedList<String, FieldObjectDefinition> ret = new SortedList<String, FieldObjectDefinition>();
        static Boolean retInit = false;
	}
}
