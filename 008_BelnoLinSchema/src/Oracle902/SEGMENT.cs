/*
 * Supplies the SEGMENT table layout for the 9.0.2 Oracle schema: a code, a description and
 * thirteen GL account columns. They are filled once into a static sorted list that every instance
 * returns.
 */
using System.Collections;
using System.Collections.Generic;
using BelnoLin.Schema;
using BelnoLin.SynergyObjects;
namespace BelnoLin.Schema.Oracle902
{
	/// <summary>
	/// Provides schema info for the SEGMENT table.
	/// </summary>

	public class SEGMENT : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{ 
			get
			{
				return new ObjectVersion( 9, 0, 2, EngineTypeEnum.Oracle );
			}
		}

		public string	TableName
		{ 
			get
			{
				return "SEGMENT";
			}
		}

        private static System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (!retInit)
                {
                    lock (ret)
                    {
                        if (!retInit)
                        {
                            // CODE is the only entry passing true, and DESCRIPTION passes 80 where
                            // CODE passes 15.
                            ret.Add("CODE", new FieldObjectDefinition("CODE", typeof(string), 14, true, 15));
                            ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION", typeof(string), 14, false, 80));
                            // All thirteen entries ending in GL_ACCT_ID pass string, 14, false and
                            // 30, so they differ only by name.
                            ret.Add("REV_GL_ACCT_ID", new FieldObjectDefinition("REV_GL_ACCT_ID", typeof(string), 14, false, 30));
                            ret.Add("AR_GL_ACCT_ID", new FieldObjectDefinition("AR_GL_ACCT_ID", typeof(string), 14, false, 30));
                            ret.Add("DEF_GL_ACCT_ID", new FieldObjectDefinition("DEF_GL_ACCT_ID", typeof(string), 14, false, 30));
                            ret.Add("LIQ_GL_ACCT_ID", new FieldObjectDefinition("LIQ_GL_ACCT_ID", typeof(string), 14, false, 30));
                            ret.Add("PBC_GL_ACCT_ID", new FieldObjectDefinition("PBC_GL_ACCT_ID", typeof(string), 14, false, 30));
                            // Enumeration sorts by key, so the full order is AR_GL_ACCT_ID, the
                            // four CGS_ keys as BUR, LAB, MAT, SER, then CODE, DEF_GL_ACCT_ID,
                            // DESCRIPTION, LIQ_, PBC_, REV_, and last the four WIP_ keys in the
                            // same BUR, LAB, MAT, SER order.
                            ret.Add("CGS_MAT_GL_ACCT_ID", new FieldObjectDefinition("CGS_MAT_GL_ACCT_ID", typeof(string), 14, false, 30));
                            ret.Add("CGS_LAB_GL_ACCT_ID", new FieldObjectDefinition("CGS_LAB_GL_ACCT_ID", typeof(string), 14, false, 30));
                            ret.Add("CGS_BUR_GL_ACCT_ID", new FieldObjectDefinition("CGS_BUR_GL_ACCT_ID", typeof(string), 14, false, 30));
                            ret.Add("CGS_SER_GL_ACCT_ID", new FieldObjectDefinition("CGS_SER_GL_ACCT_ID", typeof(string), 14, false, 30));
                            ret.Add("WIP_MAT_GL_ACCT_ID", new FieldObjectDefinition("WIP_MAT_GL_ACCT_ID", typeof(string), 14, false, 30));
                            ret.Add("WIP_LAB_GL_ACCT_ID", new FieldObjectDefinition("WIP_LAB_GL_ACCT_ID", typeof(string), 14, false, 30));
                            ret.Add("WIP_BUR_GL_ACCT_ID", new FieldObjectDefinition("WIP_BUR_GL_ACCT_ID", typeof(string), 14, false, 30));
                            ret.Add("WIP_SER_GL_ACCT_ID", new FieldObjectDefinition("WIP_SER_GL_ACCT_ID", typeof(string), 14, false, 30));

                            // Reached only after all fifteen Adds return. A thread blocked on the
                            // lock then sees true and leaves without adding.
                            retInit = true;
                        }
                    }
                }
                return ret;
            }
        }
    }
}
