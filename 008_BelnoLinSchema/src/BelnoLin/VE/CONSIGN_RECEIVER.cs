using System;

using BelnoLin.AllObjects;
using BelnoLin.Schema;

namespace BelnoLin.VE
{
    /// <summary>
    /// GENERATED 5/14/2008 ReadLensSchema Version 1.51:  DO NOT EDIT
    /// 
    /// VE Class: CONSIGN_RECEIVER
    /// VE Object Class: CONSIGN_RECEIVER
    /// Table: CONSIGN_RECEIVER
    /// Description: {Consignment Receiver [BusinessObject class]}
    /// Function: {part of PURCH-CONSIGNMENT_CONTROFF [LensSchema]}
    ///
    /// HAND FORGED:  INHERITANCE CLASSES, Constructors
    /// </summary>

    public class CONSIGN_RECEIVER : _CONSIGN_RECEIVER
    {

        // MANUALLY ADDED INTERFACE CLASS::  
        public CONSIGN_RECEIVER(DatabaseConnection db)
            : base(db)
        {

        }
    }
}
