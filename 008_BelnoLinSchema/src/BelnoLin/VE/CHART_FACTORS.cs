using System;

using BelnoLin.AllObjects;
using BelnoLin.Schema;

namespace BelnoLin.VE
{
    /// <summary>
    /// GENERATED 3/28/2008 ReadLensSchema Version 1.51:  DO NOT EDIT
    /// 
    /// VE Class: CHART_FACTORS
    /// VE Object Class: CHART_FACTORS
    /// Table: CHART_FACTORS
    /// Description: {Default Percentages for Charts of Account Members [BusinessObject class]}
    /// Function: {part of SALE-ga888 [LensSchema]}
    /// </summary>

    public class CHART_FACTORS : _CHART_FACTORS
    {

        // MANUALLY ADDED INTERFACE CLASS::  
        public CHART_FACTORS(DatabaseConnection db)
            : base(db)
        {

        }
    }
}
