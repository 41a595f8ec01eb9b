/*
 * Describes a six-column table whose definitions are built once into a static sorted list on the
 * first read of Fields and then returned unchanged on every read.
 */
using System;
using System.Data.OracleClient;
using System.Collections.Generic;

using BelnoLin.Schema;
using BelnoLin.Data;
using BelnoLin;
namespace BelnoLin.Schema.Oracle906
{
	public class VENDOR_PART : iTableObjectSchema
	{
		/// <summary>
		/// A new ObjectVersion is built on every read, always with the arguments 9, 0, 6 and the
		/// Oracle engine value.
		/// </summary>
		public ObjectVersion ObjectVersion {get{return new ObjectVersion(9,0,6,EngineTypeEnum.Oracle);}}
		public string TableName{get{return "VENDOR_PART";}}
		public SortedList<string,FieldObjectDefinition> Fields
		{
			get
			{
				if(!retInit)
				{
					lock(ret)
					{
						if(!retInit)
						{
							ret.Add("PART_ID",new FieldObjectDefinition("PART_ID",typeof(String),14, true, 30));
							ret.Add("VENDOR_ID",new FieldObjectDefinition("VENDOR_ID",typeof(String),14, true, 15));
							ret.Add("VENDOR_PART_ID",new FieldObjectDefinition("VENDOR_PART_ID",typeof(String),14, false, 30));
							ret.Add("LONG_DESCRIPTION",new FieldObjectDefinition("LONG_DESCRIPTION",typeof(String),14, false, 2000));
							ret.Add("LEADTIME_BUFFER",new FieldObjectDefinition("LEADTIME_BUFFER",typeof(Decimal),13, false, 22));
							ret.Add("SITE_ID",new FieldObjectDefinition("SITE_ID",typeof(String),14, true, 15));
							retInit = true;
						}
					}
				}
					// Returns the shared list itself, not a copy, so callers get the same object
					// each time.
					return ret;
			}
		}
		private static SortedList<string,FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		private static bool retInit = false;

	}
}
