/*
 * Exception whose HResult carries an EntitlementErrorCode and whose message is that code's name,
 * e.g. 3 gives "InstallCountExceeded" and an undefined 500 gives "500".
 */
using System;

namespace talnenia.EntitlementDefinitions.Entitlements
{
	public class EntitlementException : Exception 
	{
		public EntitlementException(int hresult) : base(((EntitlementErrorCode)hresult).ToString())
		{
			HResult = hresult;
		}

        public EntitlementException(string message, Exception inner) : base (message, inner)
        {
        }
	}
}
