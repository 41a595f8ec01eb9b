/*
 * Defines VMDI_TABLE for Oracle 9.0.4 as seven string columns, the first five flagged true, added
 * to a shared static SortedList the first time Fields is read.
 */
using System;
using System.Collections.Generic;
namespace BelnoLin.Schema.Oracle904 
{
	public class VMDI_TABLE : iTableObjectSchema
	{
		
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9,0,4,EngineTypeEnum.Oracle); } }
		public string TableName { get { return "VMDI_TABLE"; } }
		private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;
		public SortedList<string, FieldObjectDefinition> Fields
		{
			get
			{
				if(retInit == false)
				{
					lock(ret)
					{
						// This inner check stops a thread that queued on the lock from adding the
						// seven columns a second time after another thread has finished.
						if(retInit == false)
						{
							ret.Add("LAYOUT_KEY", new FieldObjectDefinition("LAYOUT_KEY",typeof(System.String),11,true,3));
							ret.Add("LAYOUT_VERSION", new FieldObjectDefinition("LAYOUT_VERSION",typeof(System.String),11,true,4));
							ret.Add("LAYOUT_DIRECTION", new FieldObjectDefinition("LAYOUT_DIRECTION",typeof(System.String),11,true,1));
							ret.Add("SEGMENT_TYPE", new FieldObjectDefinition("SEGMENT_TYPE",typeof(System.String),11,true,3));
							ret.Add("TABLE_NAME", new FieldObjectDefinition("TABLE_NAME",typeof(System.String),14,true,18));
							// JOIN and PRIMARY_KEY are the two wide columns, 250 characters each,
							// and neither is flagged.
							ret.Add("JOIN", new FieldObjectDefinition("JOIN",typeof(System.String),14,false,250));
							ret.Add("PRIMARY_KEY", new FieldObjectDefinition("PRIMARY_KEY",typeof(System.String),14,false,250));
							retInit = true;
						}						
					}
				}
				return ret;
			}
		}
		public VMDI_TABLE()
		{
		}
	}
}
