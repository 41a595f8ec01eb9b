/*
 * Describes the SEGMENT table in the Oracle906 schema: a CODE column, a description and thirteen
 * string columns whose names end in GL_ACCT_ID. All of them are added once to a static sorted list
 * shared across instances.
 */
namespace BelnoLin.Schema.Oracle906
{
	using System;
	using System.Collections.Generic;

	public class SEGMENT : iTableObjectSchema
	{
		static SortedList<string,FieldObjectDefinition> ret = new SortedList<string,FieldObjectDefinition>();
		static bool retInit = false;
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9,0,6,EngineTypeEnum.Oracle);
			}
		}

		public string TableName
		{
			get
			{
				return "SEGMENT";
			}
		}

		public SortedList<string,FieldObjectDefinition> Fields 
		{
			get
			{
				if (!retInit)
				{
					lock (ret)
					{
						if (!retInit)
						{
							// CODE is the only column here that passes true as the fourth
							// argument.
							ret.Add("CODE",new FieldObjectDefinition("CODE",typeof(System.String),14,true,15));
							ret.Add("DESCRIPTION",new FieldObjectDefinition("DESCRIPTION",typeof(System.String),14,false,80));
							// Each GL_ACCT_ID column passes 14 and 30, the same pair used for
							// PART_ID in other tables of this schema.
							ret.Add("REV_GL_ACCT_ID",new FieldObjectDefinition("REV_GL_ACCT_ID",typeof(System.String),14,false,30));
							ret.Add("AR_GL_ACCT_ID",new FieldObjectDefinition("AR_GL_ACCT_ID",typeof(System.String),14,false,30));
							ret.Add("DEF_GL_ACCT_ID",new FieldObjectDefinition("DEF_GL_ACCT_ID",typeof(System.String),14,false,30));
							ret.Add("LIQ_GL_ACCT_ID",new FieldObjectDefinition("LIQ_GL_ACCT_ID",typeof(System.String),14,false,30));
							ret.Add("PBC_GL_ACCT_ID",new FieldObjectDefinition("PBC_GL_ACCT_ID",typeof(System.String),14,false,30));
							// Enumeration sorts by key, so the CGS_ columns come out as BUR, LAB,
							// MAT, SER even though MAT is added first. Code that reads columns by
							// position must expect this order.
							ret.Add("CGS_MAT_GL_ACCT_ID",new FieldObjectDefinition("CGS_MAT_GL_ACCT_ID",typeof(System.String),14,false,30));
							ret.Add("CGS_LAB_GL_ACCT_ID",new FieldObjectDefinition("CGS_LAB_GL_ACCT_ID",typeof(System.String),14,false,30));
							ret.Add("CGS_BUR_GL_ACCT_ID",new FieldObjectDefinition("CGS_BUR_GL_ACCT_ID",typeof(System.String),14,false,30));
							ret.Add("CGS_SER_GL_ACCT_ID",new FieldObjectDefinition("CGS_SER_GL_ACCT_ID",typeof(System.String),14,false,30));
							ret.Add("WIP_MAT_GL_ACCT_ID",new FieldObjectDefinition("WIP_MAT_GL_ACCT_ID",typeof(System.String),14,false,30));
							ret.Add("WIP_LAB_GL_ACCT_ID",new FieldObjectDefinition("WIP_LAB_GL_ACCT_ID",typeof(System.String),14,false,30));
							ret.Add("WIP_BUR_GL_ACCT_ID",new FieldObjectDefinition("WIP_BUR_GL_ACCT_ID",typeof(System.String),14,false,30));
							ret.Add("WIP_SER_GL_ACCT_ID",new FieldObjectDefinition("WIP_SER_GL_ACCT_ID",typeof(System.String),14,false,30));
							// Reached only after all fifteen adds have succeeded.
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
	}
}
