/*
 * Supplies the DOCUMENT_REF_WF table name, its SqlServer version 10.0.0 and nine column
 * definitions. The definitions live in one static SortedList that the first read of Fields fills
 * inside a lock. Later reads see the flag already set and return the list without locking.
 */
using System;
using BelnoLin;
namespace BelnoLin.Schema.SqlServer1000 
{
	public class DOCUMENT_REF_WF : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
			get { return new ObjectVersion(10, 0, 0, EngineTypeEnum.SqlServer);}
        }

		public string TableName
		{
			get{ return "DOCUMENT_REF_WF";}
		}

		static private System.Collections.Generic.SortedList<string,FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;

		public System.Collections.Generic.SortedList<string,FieldObjectDefinition> Fields
        {
			get
			{
				if (!retInit)
				{
					lock(ret)
					{
						if (!retInit)
						{
							// The fourth argument is true for the five String columns added first
							// and for DOC_NUM. It is false for DOCUMENT_ID, SOURCE_TYPE and
							// CREATE_DATE.
							ret.Add("WORKFLOW_TYPE",  new FieldObjectDefinition("WORKFLOW_TYPE", typeof(System.String), 12, true, 30));
							ret.Add("APPLICATION_AREA",  new FieldObjectDefinition("APPLICATION_AREA", typeof(System.String), 12, true, 30));
							ret.Add("TEMPLATE_NAME",  new FieldObjectDefinition("TEMPLATE_NAME", typeof(System.String), 12, true, 30));
							ret.Add("REFERENCE",  new FieldObjectDefinition("REFERENCE", typeof(System.String), 12, true, 100));
							ret.Add("WORKFLOW_BOX_LABEL",  new FieldObjectDefinition("WORKFLOW_BOX_LABEL", typeof(System.String), 12, true, 30));
							ret.Add("DOCUMENT_ID",  new FieldObjectDefinition("DOCUMENT_ID", typeof(System.String), 12, false, 80));
							ret.Add("SOURCE_TYPE",  new FieldObjectDefinition("SOURCE_TYPE", typeof(System.String), 10, false, 1));
							ret.Add("CREATE_DATE",  new FieldObjectDefinition("CREATE_DATE", typeof(System.DateTime), 4, false, 8));
							ret.Add("DOC_NUM",  new FieldObjectDefinition("DOC_NUM", typeof(System.Decimal), 8, true, 10));
							retInit = true;
                        }
					}

				}
				// This is the static list itself, so any change a caller makes through it is seen
				// by every later caller of Fields on any instance.
				return ret;
			}
		}
    }
}
