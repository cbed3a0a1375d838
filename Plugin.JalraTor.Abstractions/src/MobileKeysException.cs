/*
 * Defines status codes for mobile key failures and an exception that carries one of them as its
 * only extra data.
 */
using System;

namespace Plugin.JalraTor.Abstractions
{
	public enum MobileKeysStatus
	{
		ENDPONT_NOT_PERSONALIZED = 0,
		INVALID_INVITIATION_CODE = 1,
		SERVER_COMM_FAILED = 2,
		DEVICE_NOT_ELIGIBLE = 3,
		INVALID_APPLICATION = 4,
		UNKNOWN_ERROR = 5
	};

	public class MobileKeysException : Exception
	{
		MobileKeysStatus status;

		/// <summary>
		/// Only the status is stored, so the base exception message stays at its default.
		/// </summary>
		public MobileKeysException(MobileKeysStatus status)
		{
			this.status = status;
		}

		public MobileKeysStatus Status
		{
			get
			{
				return status;
			}
		}

	}
}
