/*
 * Declares the four columns of the Oracle table GPSCMF, all of them fixed-width NChar, which
 * Oracle blank-pads to the given size. Fields fills a shared static SortedList once under a lock
 * and returns it on every read.
 */
using System;
using System.Collections.Generic;
using System.Data.OracleClient;
using BelnoLin.Objects;

namespace BelnoLin.Schema.Oracle1000
{
#region GPSCMF

    public class GPSCMF : iTableObjectSchema
    {
        public ObjectVersion ObjectVersion
        {
            get
            {
                return new ObjectVersion(10,0,0,EngineTypeEnum.Oracle);
            }
        }

        public string TableName 
        {
            get
            {
                return @"GPSCMF";
            }
        }

        public System.Collections.Generic.SortedList<string, FieldObjectDefinition> Fields
        {
            get
            {
                // Lock-free path once the fill has finished.
                if (!retInit)
                {
                    lock (ret)
                    {
                        // Rechecked inside the lock to stop a second fill, which would throw on
                        // the first duplicate key.
                        if (!retInit)
                        {
                            // GCBOID, GCBOVL and GCLNID are passed true, with widths 30, 15 and 2.
                            // GCBODS is false with width 30.
                            ret.Add("GCBOID", new FieldObjectDefinition("GCBOID",typeof(string),OracleType.NChar,true,30));
                            ret.Add("GCBOVL", new FieldObjectDefinition("GCBOVL",typeof(string),OracleType.NChar,true,15));
                            ret.Add("GCLNID", new FieldObjectDefinition("GCLNID",typeof(string),OracleType.NChar,true,2));
                            ret.Add("GCBODS", new FieldObjectDefinition("GCBODS",typeof(string),OracleType.NChar,false,30));
                            // Set only after all four Adds have run.
                            retInit = true;
                        }
                    }
                }
                // Every call returns this same list object.
                return GPSCMF.ret;
            }
        }

	    static private System.Collections.Generic.SortedList<string, FieldObjectDefinition> ret = new System.Collections.Generic.SortedList<string, FieldObjectDefinition>();
	    static private Boolean retInit = false;
        
    }
#endregion
}
