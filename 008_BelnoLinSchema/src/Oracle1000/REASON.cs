/*
 * Declares the Oracle column set of the REASON table, which has four columns, through a lazily
 * filled static SortedList. The first Fields read pays for the Adds, and later reads return the
 * cached list.
 */
#region Using directives

using System;
using System.Collections.Generic;


using Synergy.ObjectDefinitions;
using BelnoLin;
using Synergy.Engine;

#endregion

namespace BelnoLin.Schema.Oracle1000
{
    public class REASON : iTableObjectSchema
    {
        #region Version Members

        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(10, 0, 0, EngineTypeEnum.Oracle);
            }
        }

        #endregion

        #region Table Members

        public string TableName
        {
            get
            {
                return "REASON";
            }
        }

        #endregion

        #region Field Members

        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;

        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Guards against a second thread that passed the outer check, because
                        // repeating the Adds would throw on the TYPE key that is already present.
                        if (!retInit)
                        {
                            // TYPE and CODE carry true as the fourth argument. TYPE passes 11 with
                            // width 2, which matches its VARCHAR2(2) comment.
                            ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(string), 11, true, 2)); //VARCHAR2(2)
                            ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(string), 14, true, 15)); //VARCHAR2(15)
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 50)); //VARCHAR2(50)
                            ret.Add("GL_ACCOUNT_ID", new FieldObjectDefinition("GL_ACCOUNT_ID", typeof(string), 14, false, 30)); //VARCHAR2(30)
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }

        #endregion
    }
}
