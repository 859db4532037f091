// Stand-in for the maker's YS.Core.ExceptionManager: an exception naming the class and method it came from.
using System;

namespace YS.Core
{
    public class ExceptionManager : Exception
    {
        public ExceptionManager(object pSource, string strMethod, Exception pInnerException)
            : base(string.Format("{0}.{1}: {2}", pSource == null ? "" : pSource.GetType().FullName, strMethod,
                pInnerException == null ? "" : pInnerException.Message), pInnerException)
        {
        }
    }
}
