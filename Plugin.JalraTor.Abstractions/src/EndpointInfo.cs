using System;


namespace Plugin.JalraTor.Abstractions
{

	/// <summary>
	/// This set of classes encapsulates all of the information provided by the SDK
	/// </summary>

	public class EndpointInfo
	{
		/// <summary>
		/// Can disagree with a later IsPersonalized call, as this is a plain snapshot.
		/// </summary>
		public Boolean IsPersonalized { get; set; }

		public string EndpointId { get; set; }

		public string EndpointAppVersion { get; set; }

		/// <summary>
		/// A DateTime is never null; an unset value reads as DateTime.MinValue.
		/// </summary>
		public DateTime LastServerSyncDate { get; set; }

		public string APIVersion { get; set; }
	}
}
