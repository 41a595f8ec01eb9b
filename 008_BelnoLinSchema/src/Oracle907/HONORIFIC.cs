/*
 * Gives the layout of a one-column table, NAME, with the shared version tag and a static column
 * map filled the first time Fields is read.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Web.Services;
using System.Web.Services.Protocols;
using BelnoLin.Logging;
using BelnoLin.Locking;

namespace BelnoLin.Schema.Oracle907
{
	public class HONORIFIC : iTableObjectSchema
	{
		public ObjectVersion ObjectVersion
		{
			get
			{
				return new ObjectVersion(9, 0, 7, EngineTypeEnum.Oracle);
			}
		}
		
		public string TableName
		{
			get
			{
				return "HONORIFIC";
			}
		}
		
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
							// As in every class here, a true fourth argument appears only on the
							// leading entries; in this class that is the sole column.
							ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(String), 14, true, 15));
							retInit = true;
						}
					}
				}
				return ret;
			}
		}
		static private SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static private bool retInit = false;
		
	}
}
