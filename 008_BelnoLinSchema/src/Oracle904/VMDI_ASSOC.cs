/*
 * Defines the VMDI_ASSOC table for Oracle 9.0.4 as five string columns, all flagged true, built
 * once into a static sorted list that every instance shares.
 */
using System;
using System.Collections.Generic;
namespace BelnoLin.Schema.Oracle904 
{
	public class VMDI_ASSOC : iTableObjectSchema
	{
		
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9,0,4,EngineTypeEnum.Oracle); } }
		public string TableName { get { return "VMDI_ASSOC"; } }
		/// <summary>
		/// Static, so every instance and caller gets this same list object; enumeration follows
		/// SortedList key order, here LAYOUT_DIRECTION, LAYOUT_KEY, LAYOUT_VERSION, TABLE_KEY,
		/// TABLE_NAME, not the order of the Adds.
		/// </summary>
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
						if(retInit == false)
						{
							ret.Add("LAYOUT_KEY", new FieldObjectDefinition("LAYOUT_KEY",typeof(System.String),11,true,3));
							ret.Add("LAYOUT_VERSION", new FieldObjectDefinition("LAYOUT_VERSION",typeof(System.String),11,true,4));
							ret.Add("LAYOUT_DIRECTION", new FieldObjectDefinition("LAYOUT_DIRECTION",typeof(System.String),11,true,1));
							ret.Add("TABLE_NAME", new FieldObjectDefinition("TABLE_NAME",typeof(System.String),14,true,18));
							ret.Add("TABLE_KEY", new FieldObjectDefinition("TABLE_KEY",typeof(System.String),14,true,60));
							// Set only after all five Adds, so the flag turns true only once the
							// list is full.
							retInit = true;
						}						
					}
				}
				return ret;
			}
		}
		public VMDI_ASSOC()
		{
		}
	}
}
