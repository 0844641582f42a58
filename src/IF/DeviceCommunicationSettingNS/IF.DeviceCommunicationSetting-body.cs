using System;

namespace DRADEVIO.OpenAPISDK.MessagePullBrowser3_6Library.IF.DeviceCommunicationSettingNS
{
	#region SslProtocolType
	/// <summary>
	/// 使用可能なSSLプロトコルを表す列挙子。
	/// </summary>
	[FlagsAttribute]
	public enum SslProtocolType
	{
		/// <summary>
		/// SSL3.0
		/// </summary>
		Ssl3 = 0x1,

		/// <summary>
		/// TLS1.0
		/// </summary>
		Tls = 0x2,

		/// <summary>
		/// TLS1.1
		/// </summary>
		Tls11 = 0x4,

		/// <summary>
		/// TLS1.2
		/// </summary>
		Tls12 = 0x8
	}
	#endregion
}
