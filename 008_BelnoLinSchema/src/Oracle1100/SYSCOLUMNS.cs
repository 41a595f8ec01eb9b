/*
 * Describes the SYSCOLUMNS table to the schema layer with an 11.0.0 Oracle version tag and a
 * column list built once under a lock and then shared by every instance. Each column is added once
 * and then assigned twice more through the indexer. The indexer replaces the value stored for an
 * existing key, so the last of the three writes is the definition that Fields returns.
 */
using System;
using System.Collections.Generic;
using System.Collections;
namespace BelnoLin.Schema.Oracle1100
{
	public class SYSCOLUMNS: iTableObjectSchema
	{
	
		/// <summary>
		/// Shared by every instance and kept sorted by column name, so enumeration order is
		/// alphabetical rather than the order of the writes below.
		/// </summary>
		static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
		static bool retInit = false;
		#region ObjectVersion
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(11,0,0, EngineTypeEnum.Oracle); } }
		#endregion
		#region TableName
		public string TableName { get { return "SYSCOLUMNS"; } }
		#endregion
		#region Fields
		public SortedList<string, FieldObjectDefinition> Fields 
		{ 
			get 
			{
				if(!retInit)
				{
					lock(ret)
					{
						// The second check stops a thread that waited on the lock from running the
						// Add calls again, which would throw on the first existing key.
						if(!retInit)
						{
							// Neither indexer write after an Add adds a key, so the list ends with
							// ten entries, one per Add call.
							ret.Add("TBCREATOR", new FieldObjectDefinition("TBCREATOR", typeof(String), 126, false, 30));
							ret["TBCREATOR"] = new FieldObjectDefinition("TBCREATOR", typeof(String), 126, false, 30);
							ret["TBCREATOR"] = new FieldObjectDefinition("TBCREATOR", typeof(String), 126, false, 30);
							ret.Add("NAME", new FieldObjectDefinition("NAME", typeof(String), 126, false, 30));
							ret["NAME"] = new FieldObjectDefinition("NAME", typeof(String), 126, false, 30);
							ret["NAME"] = new FieldObjectDefinition("NAME", typeof(String), 126, false, 30);
							ret.Add("TBNAME", new FieldObjectDefinition("TBNAME", typeof(String), 126, false, 30));
							ret["TBNAME"] = new FieldObjectDefinition("TBNAME", typeof(String), 126, false, 30);
							ret["TBNAME"] = new FieldObjectDefinition("TBNAME", typeof(String), 126, false, 30);
							ret.Add("COLNO", new FieldObjectDefinition("COLNO", typeof(decimal), 107, false, 22));
							ret["COLNO"] = new FieldObjectDefinition("COLNO", typeof(decimal), 107, false, 22);
							ret["COLNO"] = new FieldObjectDefinition("COLNO", typeof(decimal), 107, false, 22);
							// COLTYPE is added with 106 as its last argument, but the next line
							// replaces that definition, so the stored last argument is 9.
							ret.Add("COLTYPE", new FieldObjectDefinition("COLTYPE", typeof(String), 126, false, 106));
							ret["COLTYPE"] = new FieldObjectDefinition("COLTYPE", typeof(String), 126, false, 9);
							ret["COLTYPE"] = new FieldObjectDefinition("COLTYPE", typeof(String), 126, false, 9);
							ret.Add("LENGTH", new FieldObjectDefinition("LENGTH", typeof(decimal), 107, false, 22));
							ret["LENGTH"] = new FieldObjectDefinition("LENGTH", typeof(decimal), 107, false, 22);
							ret["LENGTH"] = new FieldObjectDefinition("LENGTH", typeof(decimal), 107, false, 22);
							ret.Add("NULLS", new FieldObjectDefinition("NULLS", typeof(String), 126, false, 1));
							ret["NULLS"] = new FieldObjectDefinition("NULLS", typeof(String), 126, false, 1);
							ret["NULLS"] = new FieldObjectDefinition("NULLS", typeof(String), 126, false, 1);
							// UPDATES keeps 104 through all three writes; every other String
							// column in this list ends with 126.
							ret.Add("UPDATES", new FieldObjectDefinition("UPDATES", typeof(String), 104, false, 1));
							ret["UPDATES"] = new FieldObjectDefinition("UPDATES", typeof(String), 104, false, 1);
							ret["UPDATES"] = new FieldObjectDefinition("UPDATES", typeof(String), 104, false, 1);
							// REMARKS is added with 104 and 1, then replaced with 126 and 4000,
							// and the replacement is what callers see.
							ret.Add("REMARKS", new FieldObjectDefinition("REMARKS", typeof(String), 104, false, 1));
							ret["REMARKS"] = new FieldObjectDefinition("REMARKS", typeof(String), 126, false, 4000);
							ret["REMARKS"] = new FieldObjectDefinition("REMARKS", typeof(String), 126, false, 4000);
							ret.Add("SCALE", new FieldObjectDefinition("SCALE", typeof(decimal), 107, false, 22));
							ret["SCALE"] = new FieldObjectDefinition("SCALE", typeof(decimal), 107, false, 22);
							ret["SCALE"] = new FieldObjectDefinition("SCALE", typeof(decimal), 107, false, 22);
							
							// Set after the last write, so later reads return the list without
							// taking the lock.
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
