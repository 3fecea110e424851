/*
 * Pins the numeric values of the library's enums and checks that a callback delegate hands its
 * argument through unchanged. Some enums hold ASCII digit characters, others small counts or
 * numbered codes; each test casts members and compares them with literal expected values.
 */
using Xunit;

namespace NRfidApi.Tests
{
	public class NRfidApiTests
	{
		[Fact]
		public void CallbackReceivesTypeAndData()
		{
			// Stays null unless the lambda runs, so the assertions below throw
			// NullReferenceException if the delegate never invokes it.
			RFIDCALLBACKDATA received = null;
			RfidCallbackProc proc = new RfidCallbackProc(data => received = data);
			proc(new RFIDCALLBACKDATA { CallbackType = RFID_CALLBACK_TYPE.RFIDCALLBACKTYPE_REPLY, Data = new byte[] { 0x30, 0x0E } });
			Assert.Equal(1, (int)received.CallbackType);
			Assert.Equal(new byte[] { 0x30, 0x0E }, received.Data);
		}

		[Fact]
		public void AsciiDigitCodes()
		{
			Assert.Equal(new[] { (byte)'0', (byte)'1', (byte)'2' }, new[] { (byte)INVENTORIED_STATE.STATE_A, (byte)INVENTORIED_STATE.STATE_B, (byte)INVENTORIED_STATE.STATE_AB });
			// The chars '1' to '3' widen to int, so this array is int[] and SESSION_TYPE is
			// compared as ints, starting at 48 for '0'.
			Assert.Equal(new[] { (int)'0', '1', '2', '3' }, new[] { (int)SESSION_TYPE.SESSION_0, (int)SESSION_TYPE.SESSION_1, (int)SESSION_TYPE.SESSION_2, (int)SESSION_TYPE.SESSION_3 });
			Assert.Equal(new[] { (byte)'0', (byte)'1', (byte)'2', (byte)'3' }, new[] { (byte)MEM_BANK.RESERVED, (byte)MEM_BANK.EPC, (byte)MEM_BANK.TID, (byte)MEM_BANK.USER });
		}

		[Fact]
		public void CountedCodes()
		{
			Assert.Equal(4, (byte)SELECT_TARGET.SL);
			Assert.Equal(7, (byte)SELECT_ACTION.ACTION_7);
			Assert.Equal(1, (int)PERMALOCK_FIELD.ACCESS_PASSWORD);
			Assert.Equal(5, (int)PERMALOCK_FIELD.USER);
			// The OR of the two flags must equal 0x05, the same byte Program.cs prints.
			Assert.Equal(0x05, (byte)(EXTENDED_INFORMATION.RSSI | EXTENDED_INFORMATION.FREQUENCY));
		}

		[Fact]
		public void NumberedCodes()
		{
			Assert.Equal(0, (int)RFID_RESULT.RFID_RESULT_SUCCESS);
			Assert.Equal(16, (int)RFID_RESULT.RFID_RESULT_POWER_OFF);
			Assert.Equal(101, (int)RFID_READ_TYPE.EPC_GEN2_ONE_TAG);
			Assert.Equal(102, (int)RFID_READ_TYPE.EPC_GEN2_MULTI_TAG);
			Assert.Equal(0, (int)RFID_CALLBACK_TYPE.RFIDCALLBACKTYPE_DATA);
			Assert.Equal(1, (int)RFID_CALLBACK_TYPE.RFIDCALLBACKTYPE_REPLY);
			Assert.Equal(0, (int)BAND_CODE.ANONYMOUS);
			Assert.Equal(8, (int)BAND_CODE.ARIBh);
		}
	}
}
