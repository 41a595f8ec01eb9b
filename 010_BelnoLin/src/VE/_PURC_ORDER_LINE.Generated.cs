using System;

using BelnoLin.VE;

namespace BelnoLin.VE
{

    /// <summary>
    /// Base Domain Object class for Domain Model object <see cref="PURC_ORDER_LINE"/><br/>
    /// <br/>
    /// <i>This file is regenerated each time the generator is run on a model object, overwriting any previous code</i><br/>
    /// <i>place object specific logic in the PURC_ORDER_LINE class, or in the appropriate Platform module</i><br/>
    /// </summary>
    public abstract partial class _PURC_ORDER_LINE : BelnoLin.AllObjects.BaseDomainObject
    {

        ///<summary>
        /// Querys for PURC_ORDER_LINE objects, where columns that are not null in the provided search object act as input parameters
        ///<br />
        ///Example Usage:
        /// <code>PURC_ORDER_LINE mySearchobect = new PURC_ORDER_LINE();<br />
        /// mySearchobect.VEND_NO = -1000;<br />
        /// <br />
        /// List&lt;PURC_ORDER_LINE&gt; result = mySearchobject.LoadBy(mySearchobect);</code>
        ///<br />
        ///Wildcarding can be done through regular SQL wildcarding, using the percent sign symbol ("%").
        ///<br />
        ///<br />
        ///<i>Notes:</i><br />
        ///<i>use column direct mapping? No</i><br/>
        ///<br />
        ///<u>Special note for <see cref="PURC_ORDER_LINE"/>:</u>
        ///<i><br /></i><i><br /></i><i>  This object does not have a parent</i> <i> </i>
        /// <br />
        ///
        /// <br />
        /// </summary>
        public System.Collections.ArrayList LoadByA(object dataObj, string SQLAppend = null)
        {
            // The cast is unchecked: a dataObj of any type other than PURC_ORDER_LINE throws
            // InvalidCastException before any query runs, while a null dataObj passes the cast and
            // reaches the typed LoadBy as null.
            System.Collections.Generic.List<PURC_ORDER_LINE> result = LoadBy((PURC_ORDER_LINE)dataObj, SQLAppend);
            // Copies the typed results into an untyped ArrayList for callers that work with
            // non-generic collections; an empty result gives an empty ArrayList, and the ArrayList
            // constructor throws if result is null.
            return new System.Collections.ArrayList(result);
        }

        ///<summary>
        /// Querys for PURC_ORDER_LINE objects, where columns that are not null in the provided search object act as input parameters
        ///<br />
        ///Example Usage:
        /// <code>PURC_ORDER_LINE mySearchobect = new PURC_ORDER_LINE();<br />
        /// mySearchobect.VEND_NO = -1000;<br />
        /// <br />
        /// List&lt;PURC_ORDER_LINE&gt; result = mySearchobject.LoadBy(mySearchobect);</code>
        ///<br />
        ///Wildcarding can be done through regular SQL wildcarding, using the percent sign symbol ("%").
        ///<br />
        ///<br />
        ///<i>Notes:</i><br />
        ///<i>use column direct mapping? No</i>
        ///<br />
        ///
        ///<u>Special note for <see cref="PURC_ORDER_LINE"/>:</u>
        ///<i><br /></i><i><br /></i><i>  This object does not have a parent</i> <i> </i>
        /// <br />
        /// </summary>
        public System.Collections.Generic.List<PURC_ORDER_LINE> LoadBy(PURC_ORDER_LINE dataObj)
        {
            // Forwards to the overload that takes an SQL append, passing null so that only the
            // non-null columns of dataObj shape the query.
            return LoadBy(dataObj, null);
        }

    }

}
