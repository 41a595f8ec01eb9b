using System;

using BelnoLin.AllObjects;
using BelnoLin.Schema;

namespace BelnoLin.VE
{
    /// <summary>
    /// GENERATED 5/14/2008 ReadLensSchema Version 1.51:  DO NOT EDIT
    /// 
    /// VE Class: CLYRPD
    /// VE Object Class: CLYRPD
    /// Table: CLYRPD
    /// Description: {CALENDAR_YEAR_PERIOD_DIMENSION [BusinessObject class]}
    /// Function: {part of SPMD9-DATE_DIMENSION [LensSchema]}
    /// </summary>

    public class CLYRPD : _CLYRPD
    {

        // MANUALLY ADDED INTERFACE CLASS::  
        public CLYRPD(DatabaseConnection db)
            : base(db)
        {

        }
    }
}
