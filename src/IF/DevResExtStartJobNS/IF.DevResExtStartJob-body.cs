namespace DRADEVIO.OpenAPISDK.MessagePullBrowser3_6Library.IF.DevResExtStartJobNS
{
	/// <summary>
	/// プリントファイルタイプを表す列挙子。
	/// </summary>
	public enum PrintFileTypes
	{
		/// <summary>
		/// ジョブは印刷指示を含まないことを表す。
		/// </summary>
		NoOutput = -1,

		/// <summary>
		/// ジョブ実行元からプリントファイルタイプを取得できなかった。
		/// </summary>
		Undefine = 0,

		/// <summary>
		/// プリントファイルタイプはPCL。
		/// </summary>
		PCL = 1,

		/// <summary>
		/// プリントファイルタイプはPOSTSCRIPT。
		/// </summary>
		POSTSCRIPT = 2,

		/// <summary>
		/// プリントファイルタイプはPCLXL。
		/// </summary>
		PCLXL = 3,

		/// <summary>
		/// プリントファイルタイプはPDF。
		/// </summary>
		PDF = 4,

		/// <summary>
		/// プリントファイルタイプはTIFF。
		/// </summary>
		TIFF = 5,

		/// <summary>
		/// プリントファイルタイプはJPEG。
		/// </summary>
		JPEG = 6,

		/// <summary>
		/// プリントファイルタイプはXPS。
		/// </summary>
		XPS = 7
	}
}
