/*
 * Describes the Oracle 9.0.2 table VMDI_ACK_CODES as two column definitions, ACK_ID (flagged true)
 * and DESCRIPTION. They are built once into a static SortedList on the first Fields read and
 * shared by every instance.
 */
using System;
using System.Collections.Generic;
using System.Data.OracleClient;


namespace BelnoLin.Schema.Oracle902
{
	/// <summary>
	/// This class is the table object for VMDI_ACK_CODES.
	/// </summary>
	public class VMDI_ACK_CODES: iTableObjectSchema
	{
		//Object Version Info
		public ObjectVersion ObjectVersion { get { return new ObjectVersion(9,0,2,EngineTypeEnum.Oracle); } }
		
		//string var for the table name
		public string TableName{get {return "VMDI_ACK_CODES";}}
		static private SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        static private bool retInit = false;
		
		public SortedList<string,FieldObjectDefinition> Fields{
			get{
				if(retInit==false){
					lock(ret){
						// Guards against a second thread repeating the Adds after waiting on the
						// lock, which would throw on the duplicate key ACK_ID.
						if(retInit==false){
            			ret.Add("ACK_ID", new FieldObjectDefinition("ACK_ID",typeof(string),(int)OracleType.NVarChar,true,15));
            			ret.Add("DESCRIPTION", new FieldObjectDefinition("DESCRIPTION",typeof(string),(int)OracleType.NVarChar,false,40));
						retInit = true;
						}
					}
				}
            // Returns the shared static list, not a copy.
            return ret;
			}
		}
	}
}
