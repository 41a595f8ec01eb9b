/*
 * Base of every reply: each carries an ApiException, created empty with Exists false by this
 * constructor, which ApiClient fills on failure.
 */
using System;
using System.Runtime.Serialization;

namespace elraRix.Api.ApiCore
{
    [DataContract()]
    public abstract class OutputDataContract : DataContract
    {
        [DataMember()]
        private ApiException m_Exception;

        protected OutputDataContract()
        {
            m_Exception = new ApiException();
        }

        public ApiException Exception
        {
            get { return m_Exception; }
            set { m_Exception = value; }
        }
    }
}
