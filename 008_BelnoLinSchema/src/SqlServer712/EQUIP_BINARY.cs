/*
 * Describes the EQUIP_BINARY table for the 7.1.2 SQL Server schema. Its four columns are built
 * into a static sorted map by the Fields getter on first access, under a double-checked lock, and
 * returned to all callers afterwards.
 */
using System;
using System.Collections;
using System.Collections.Generic;


namespace BelnoLin.Schema.SqlServer712
{
    public class EQUIP_BINARY : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion { get { return new ObjectVersion(7, 1, 2, EngineTypeEnum.SqlServer); } }
        /// <summary>
        /// 
		/// <list type="table">
		///		<listheader>
		///			<term>Field</term>
		///			<description>Specifications</description>
		///		</listheader>
		///		<item>
		///			<term>EQUIP_ID</term>
		///			<description>(Type=string, Length=15, Null=false)</description>
		///		</item>
		///		<item>
		///			<term>TYPE</term>
		///			<description>(Type=string, Length=1, Null=false)</description>
		///		</item>
		///		<item>
		///			<term>BITS</term>
		///			<description>(Type=byte[], Length=2147483647, Null=true)</description>
		///		</item>
		///		<item>
		///			<term>BITS_LENGTH</term>
		///			<description>(Type=decimal, Length=10, Null=true)</description>
		///		</item>
		/// </list>
        /// </summary>
        public string TableName { get { return "EQUIP_BINARY"; } }
        /// <summary>
        /// One list for the class; it is also the object the initialization lock is taken on.
        /// </summary>
        private static SortedList<string, FieldObjectDefinition> ret = new SortedList<string, FieldObjectDefinition>();
        private static bool retInit = false;
        
        public SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                if (retInit == false)
                {
                    lock (ret)
                    {
                        if (retInit == false)
                        {
                        // Compared with the table in the XML comment above, the fourth argument is
                        // true where Null=false and the last argument equals the listed Length.
                        // For example, EQUIP_ID gives true and 15, while BITS gives false and
                        // 2147483647.
                        ret.Add("EQUIP_ID", new FieldObjectDefinition("EQUIP_ID", typeof(System.String), 22, true, 15));
                        ret.Add("TYPE", new FieldObjectDefinition("TYPE", typeof(System.String), 3, true, 1));
                        // typeof(System.Byte[]) is the same type as typeof(byte[]), and 2147483647
                        // is int.MaxValue.
                        ret.Add("BITS", new FieldObjectDefinition("BITS", typeof(System.Byte[]), 7, false, 2147483647));
                        ret.Add("BITS_LENGTH", new FieldObjectDefinition("BITS_LENGTH", typeof(System.Decimal), 8, false, 10));   
                        // Reached only if all four Adds succeed.
                        retInit = true;
                    }
                  }
                }
                // Returns the shared list itself.
                return ret;
            }
        }
    }
}
