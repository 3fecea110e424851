/*
 * Feeds each command-line argument as ASCII bytes through a printing data callback, then prints
 * sample enum codes as characters and a combined flag byte.
 */
using System;
using System.Text;
using NRfidApi;

RfidCallbackProc handler = new RfidCallbackProc(data => Console.WriteLine($"{data.CallbackType}: {Encoding.ASCII.GetString(data.Data)}"));
foreach (string epc in args)
	handler(new RFIDCALLBACKDATA { CallbackType = RFID_CALLBACK_TYPE.RFIDCALLBACKTYPE_DATA, Data = Encoding.ASCII.GetBytes(epc) });
Console.WriteLine($"MEM_BANK.EPC sends '{(char)MEM_BANK.EPC}', SESSION_TYPE.SESSION_1 sends '{(char)SESSION_TYPE.SESSION_1}'");
// Flags combine by bitwise OR; the tests expect 0x05 for this pair.
Console.WriteLine($"RSSI | FREQUENCY = 0x{(byte)(EXTENDED_INFORMATION.RSSI | EXTENDED_INFORMATION.FREQUENCY):X2}");
