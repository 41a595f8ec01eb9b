using System;

using BelnoLin.AllObjects;
using BelnoLin.Schema;

namespace BelnoLin.VE
{
    /// <summary>
    /// GENERATED 5/14/2008 ReadLensSchema Version 1.51:  DO NOT EDIT
    /// 
    /// VE Class: COMMODITY
    /// VE Object Class: COMMODITY
    /// Table: COMMODITY
    /// Description: {Commodity [BusinessObject class]}
    /// Function: {part of GEN013-COMMODITY [LensSchema]}
    /// </summary>

    public class COMMODITY : _COMMODITY
    {

        // MANUALLY ADDED INTERFACE CLASS::  
		public COMMODITY(DatabaseConnection db) : base(db)
		{
		
		}


        protected override void BaseDomainObject_BeforeDatabaseInsert(object sender, DatabaseEventArgs args)
        {
            if (this.ACTIVE_FLAG == null)
                this.ACTIVE_FLAG = "Y";
        }
    }
}
