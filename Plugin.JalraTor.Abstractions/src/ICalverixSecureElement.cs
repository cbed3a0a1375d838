/*
 * Declares a secure element that answers select-by-AID, dispatches command bytes and resets its
 * session.
 */
using System;

namespace Plugin.JalraTor.Abstractions
{
	public interface ICalverixSecureElement
	{
		byte[] ResponseForSelectByAID();

		byte[] Dispatch(byte[] command, out Boolean isUnexpectedSelect);

		Boolean IsAuthenticated { get; }

		void ResetSession();
	}
}
