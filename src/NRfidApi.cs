/*
 * Defines the shared vocabulary for an RFID reader/writer API: read modes, result codes, callback
 * payloads, and tag protocol parameters such as sessions, inventoried flags, select targets and
 * actions, memory banks, lock fields, extra read information and radio band codes. A callback
 * receives an RFIDCALLBACKDATA whose type tells how to read its byte payload.
 */
namespace NRfidApi
{
	/// <summary>RFID_READ_TYPE</summary>
	public enum RFID_READ_TYPE
	{
		EPC_GEN2_ONE_TAG			= 101,
		EPC_GEN2_MULTI_TAG			= 102,
	};

	/// <summary>RFID_RESULT</summary>
	public enum RFID_RESULT
	{
		RFID_RESULT_SUCCESS			= 0,
		RFID_RESULT_OUTOFMEMORY		= 1,	/* メモリー不足 */
		RFID_RESULT_INVALIDARG		= 2,	/* 引数のエラー */
		RFID_RESULT_UNEXPECTED		= 3,	/* ンコーティングされていない COM 例外が発生 */
		RFID_RESULT_FAILURE			= 4,	/* 失敗 */
		RFID_RESULT_ALREADY_OPENED	= 5,	/* 既にリーダオープンされている */
		RFID_RESULT_INVALID_DEVICE	= 6,	/* インターフェース指定が間違っている */
		RFID_RESULT_NOT_CONNECTED	= 7,	/* リーダが繋がれてない */
		RFID_RESULT_NOT_DETECT		= 8,	/* リーダが認識できない */
		RFID_RESULT_ACCESS_ERROR	= 9,	/* リード･ライトエラー */
		RFID_RESULT_NOT_OPENED		= 10,	/* リーダがオープンされていない */
		RFID_RESULT_COMMAND_ERROR	= 11,	/* コマンドエラー */
		RFID_RESULT_LOW_BATTERY		= 12,	/* バッテリ残量不足 */
		RFID_RESULT_UNKNOWN			= 13,	/* 不明なエラー */
		RFID_RESULT_NOT_SUPPORTED	= 14,	/* サポートされていない */
		RFID_RESULT_STOPPED			= 15,	/* 停止済み */
		RFID_RESULT_POWER_OFF		= 16,	/* 電源OFF */
	};

	/// <summary>RFID_CALLBACK_TYPE</summary>
	public enum RFID_CALLBACK_TYPE
	{
		RFIDCALLBACKTYPE_DATA		= 0,
		RFIDCALLBACKTYPE_REPLY		= 1, //応答
	};

	// RFID リーダー/ライター

	/// <summary>RfidCallbackProc delegate</summary>
	public delegate void RfidCallbackProc(RFIDCALLBACKDATA CallbackData);

	/// <summary>RFIDCALLBACKDATA</summary>
	public class RFIDCALLBACKDATA
	{
		/// <summary>
		/// Tells whether Data carries read data or a reply to a command.
		/// </summary>
		public RFID_CALLBACK_TYPE CallbackType;
		public byte[] Data;
	};

	public enum INVENTORIED_STATE : byte
	{
		/// <summary>
		/// These values are the ASCII codes of the digits '0', '1' and '2'.
		/// </summary>
		STATE_A			= (0x30),
		STATE_B			= (0x31),
		STATE_AB		= (0x32),
	};

	public enum SESSION_TYPE : int
	{
		SESSION_0		= (0x30),
		SESSION_1		= (0x31),
		SESSION_2		= (0x32),
		SESSION_3		= (0x33),
	};

	public enum SELECT_TARGET : byte
	{
		S0	= 0,
		/// <summary>
		/// Implicit values continue from zero, so SL equals 4.
		/// </summary>
		S1,
		S2,
		S3,
		SL,
	};

	public enum SELECT_ACTION : byte
	{
		ACTION_0	= 0,
		ACTION_1,
		ACTION_2,
		ACTION_3,
		ACTION_4,
		ACTION_5,
		ACTION_6,
		ACTION_7,
	};

	public enum MEM_BANK : byte
	{
		RESERVED	= (byte)'0',
		/// <summary>
		/// Values follow on from the character '0', so EPC is '1', TID is '2' and USER is '3'.
		/// </summary>
		EPC,
		TID,
		USER,
	};

	public enum PERMALOCK_FIELD : int
	{
		/// <summary>
		/// Numbering starts at 1, so USER equals 5.
		/// </summary>
		ACCESS_PASSWORD	= 1,
		KILL_PASSWORD,
		EPC,
		TID,
		USER,
	};


	public enum EXTENDED_INFORMATION : byte
	{
		/// <summary>
		/// Each value is a separate bit, so flags can be combined, for example RSSI | FREQUENCY
		/// gives 0x05.
		/// </summary>
		RSSI				= (0x01),
		PHASE				= (0x02),
		FREQUENCY			= (0x04),
	};

	public enum BAND_CODE : int
	{
		ANONYMOUS			= 0,
		FCC					= 1,
		KMIC				= 2,
		ARIB				= 3,
		ETSI1				= 4,
		ETSI2				= 5,
		ARIBs				= 6,
		CHINA				= 7,
		ARIBh               = 8,
	};
}
