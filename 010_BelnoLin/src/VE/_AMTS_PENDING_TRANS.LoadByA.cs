using System.Collections.Generic;
namespace BelnoLin.VE
{
    public abstract partial class _AMTS_PENDING_TRANS : BelnoLin.AllObjects.BaseDomainObject
    {
        /////////////By ARRAYLIST

        /// <summary>
        /// Loads the by the instance variable values.
        /// </summary>
        /// <param name="dataObj">The data obj.</param>
        /// <param name="SQLAppend">The SQL append.</param>
        /// <returns></returns>
        public  System.Collections.ArrayList LoadByA(object dataObj, string SQLAppend=null)
        {
            // The cast fails with InvalidCastException when dataObj is not an AMTS_PENDING_TRANS;
            // SQLAppend defaults to null, meaning no extra query text.
            var retObjects = LoadBy((AMTS_PENDING_TRANS)dataObj, SQLAppend);
            // The typed results are copied into an untyped ArrayList for callers that cannot take
            // the generic list.
            return new System.Collections.ArrayList(retObjects);
        }
        /// <summary>
        /// Loads the by.
        /// </summary>
        /// <param name="dataObj">The data obj.</param>
        /// <returns></returns>
        public  List<AMTS_PENDING_TRANS> LoadBy(AMTS_PENDING_TRANS dataObj)
        {
            // Same as passing null for the extra query text.
            return LoadBy(dataObj, null);
        }

        
        ////////////END By ARRAYLIST



    }//end of class
}//end of namespace
