/*
 * Drives a handheld reader through the native AWR.dll. The nested Communicator declares the
 * P/Invoke entry points and the marshalled structs they fill, plus a lazily created single
 * instance whose methods forward to them. Read opens the device through FindComPort, which stores
 * the native handle in the public handle field. It then asks how many datasets are stored, reads
 * each one into a comma-separated line, and closes the handle in a finally block. Parse turns
 * those lines back into Tag objects, and Erase sends a clear request on whatever handle currently
 * holds; throughout, a native status of 0 is treated as success.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Runtime.InteropServices;
using RalveLia.Data.Settings;
using RalveLia.Data.Eid;
using RalveLia.Data.Enums;
namespace RalveLia.Eid.Agrident
{
	/// <summary>
	/// Interface to the AR handheld eID reader
	/// </summary>
	public class Awr200 : BaseReader, IReader
	{
		#region Communication
		/// <summary>
		/// Holds the native declarations plus thin instance wrappers and has no instance state, so
		/// the single instance from getInstance only gives callers an object to call the wrappers
		/// on; the static entry points stay callable directly, as Read and Erase do.
		/// </summary>
		private class Communicator
		{
			#region Structures
			#region ADDITIONALCONFIGURATION
			/// <summary>
			/// Passed by ref to AWR_GetAdditionalConfiguration, so its field order and types form
			/// the memory layout the native code fills. With default marshalling each bool crosses
			/// as a 4-byte value, and reordering or retyping a field shifts every later field.
			/// </summary>
			public struct ADDITIONALCONFIGURATION
			{
				public int breaktime;
				public bool permanentmode;
				public int burstnumber;
				public bool beeper;
				public int reads;
				public bool led;
				public int switchtime;
				public bool highpower;
			}
			#endregion ADDITIONALCONFIGURATION
			#region AMOUNTDATASETS
			public struct AMOUNTDATASETS
			{
				public int amount;
			}
			#endregion AMOUNTDATASETS
			#region AMPLITUDE
			public unsafe struct AMPLITUDE
			{
				public int size;

				/// <summary>
				/// Fixed-size buffers need the unsafe modifier; size sits before a 513-byte inline
				/// array, and the array length is part of the layout the native call writes into.
				/// </summary>
				public fixed System.Byte data[513];
			}
			#endregion AMPLITUDE
			#region CONFIGURATION
			/// <summary>
			/// Same size-plus-513-byte layout as AMPLITUDE, filled by AWR_GetConfiguration for one
			/// register address.
			/// </summary>
			public unsafe struct CONFIGURATION
			{
				public int size;
				public fixed System.Byte data[513];
			}
			#endregion CONFIGURATION
			#region DATASET
			/// <summary>
			/// One stored reading as written by AWR_readDataset. Read formats id, countryCode,
			/// month, day, hour, minute and second from it, so the text timestamp has no year. An
			/// id of 0 later acts as a group separator in Parse.
			/// </summary>
			public struct DATASET
			{
				public System.Boolean tag;
				public int number;
				public int amount;
				public int typ;
				public ulong id;
				public int second;
				public int minute;
				public int hour;
				public int day;
				public int month;
				public int countryCode;
				public int codeSpecies;
				public int retagging;
				public System.Boolean animal;
			}
			#endregion DATASET
			#region HDX
			public unsafe struct HDX
			{
				public int size;
				public fixed System.Byte data[513];
			}
			#endregion HDX
			#region REALTIME
			/// <summary>
			/// Clock value passed by ref to both AWR_setRTC and AWR_getRTC, under the same layout
			/// rule as the other structs.
			/// </summary>
			public struct REALTIME
			{
				public int second;
				public int minute;
				public int hour;
				public int dayOfWeek;
				public int day;
				public int month;
				public int year;
			}
			#endregion REALTIME
			#region RSSI
			public unsafe struct RSSI
			{
				public int size;
				public fixed System.Byte data[513];
			}
			#endregion RSSI
			#region SERIALNUMBER
			public unsafe struct SERIALNUMBER
			{
				public int size;
				public fixed System.Byte data[513];
			}
			#endregion SERIALNUMBER
			#endregion Structures
			#region API
			/// <summary>
			/// Each declaration binds by explicit EntryPoint, so the C# name may change but the
			/// string must match the export in AWR.dll; each returns an int status that callers
			/// compare with 0.
			/// </summary>
			[DllImport("AWR.dll", EntryPoint = "AWR_InitDevice")]
			public static extern int AWR_InitDevice(ref int handle, System.Text.StringBuilder connection, int length, System.Byte address);
			[DllImport("AWR.dll", EntryPoint = "AWR_CloseDevice")]
			public static extern int AWR_CloseDevice(int handle);
			[DllImport("AWR.dll", EntryPoint = "AWR_GetVersion")]
			public static extern int AWR_GetVersion(int handle, System.Text.StringBuilder version, int size);
			[DllImport("AWR.dll", EntryPoint = "AWR_ConnectRQ")]
			public static extern int AWR_ConnectRQ(int handle);
			[DllImport("AWR.dll", EntryPoint = "AWR_GetAmplitude")]
			public static extern int AWR_GetAmplitude(int handle, ref AMPLITUDE amplitude);
			/// <summary>
			/// Read calls this with indices 0 through amount - 1, where amount comes from
			/// AWR_getAmountOfDatasets.
			/// </summary>
			[DllImport("AWR.dll", EntryPoint = "AWR_readDataset")]
			public static extern int AWR_readDataset(int handle, int number, ref DATASET dataset);
			[DllImport("AWR.dll", EntryPoint = "AWR_GetRSSI")]
			public static extern int AWR_GetRSSI(int handle, ref RSSI rssi);
			[DllImport("AWR.dll", EntryPoint = "AWR_GetSerialnumber")]
			public static extern int AWR_GetSerialnumber(int handle, ref SERIALNUMBER serialnumber);
			[DllImport("AWR.dll", EntryPoint = "AWR_Reset")]
			public static extern int AWR_Reset(int handle);
			[DllImport("AWR.dll", EntryPoint = "AWR_GetConfiguration")]
			public static extern int AWR_GetConfiguration(int handle, System.Byte registeraddress, ref CONFIGURATION configuration);
			[DllImport("AWR.dll", EntryPoint = "AWR_getHDXSample")]
			public static extern int AWR_getHDXSample(int handle, ref HDX hdx);
			[DllImport("AWR.dll", EntryPoint = "AWR_SetConfiguration")]
			public static extern int AWR_SetConfiguration(int handle, System.Byte registeraddress, System.Byte value);
			[DllImport("AWR.dll", EntryPoint = "AWR_SaveConfiguration")]
			public static extern int AWR_SaveConfiguration(int handle);
			[DllImport("AWR.dll", EntryPoint = "AWR_GetAdditionalConfiguration")]
			public static extern int AWR_GetAdditionalConfiguration(int handle, ref ADDITIONALCONFIGURATION additionalconfiguration);
			[DllImport("AWR.dll", EntryPoint = "AWR_setSwitchOffTime")]
			public static extern int AWR_setSwitchOffTime(int handle, int time);
			[DllImport("AWR.dll", EntryPoint = "AWR_setUsedIO")]
			public static extern int AWR_setUsedIO(int handle, System.Boolean beeper, System.Boolean led);
			[DllImport("AWR.dll", EntryPoint = "AWR_setRFPower")]
			public static extern int AWR_setRFPower(int handle, System.Boolean powermode);
			[DllImport("AWR.dll", EntryPoint = "AWR_setPermanentReadParameter")]
			public static extern int AWR_setPermanentReadParameter(int handle, int breaktime, int burstnumber, int reads, System.Boolean permanentmode);
			[DllImport("AWR.dll", EntryPoint = "AWR_setRTC")]
			public static extern int AWR_setRTC(int handle, ref REALTIME realtime);
			[DllImport("AWR.dll", EntryPoint = "AWR_getRTC")]
			public static extern int AWR_getRTC(int handle, ref REALTIME realtime);
			[DllImport("AWR.dll", EntryPoint = "AWR_clearAllDatasets")]
			public static extern int AWR_clearAllDatasets(int handle);
			[DllImport("AWR.dll", EntryPoint = "AWR_getAmountOfDatasets")]
			public static extern int AWR_getAmountOfDatasets(int handle, ref AMOUNTDATASETS amountdatasets);
			#endregion API
			#region Singleton thingy
			/// <summary>
			/// Lock object for getInstance, so concurrent first calls still create only one
			/// Communicator.
			/// </summary>
			private static System.Object o = new object();
			private static Communicator instance = null;
			public static Communicator getInstance()
			{
				lock (o)
				{
					if (instance == null)
					{
						instance = new Communicator();
					}
					return instance;
				}
			}
			/// <summary>
			/// Private so that getInstance is the only way to obtain an instance.
			/// </summary>
			private Communicator()
			{

			}
			#endregion Singleton thingy
			#region Safe Wrappers for the API functions
			/// <summary>
			/// The wrappers add no checks and return the native status unchanged, so callers must
			/// still test it against 0.
			/// </summary>
			public int AWRInitDevice(ref int handle, System.Text.StringBuilder connection, int length, byte address)
			{
				return AWR_InitDevice(ref handle, connection, length, address);
			}
			public int AWRCloseDevice(int handle)
			{
				return AWR_CloseDevice(handle);
			}
			public int AWRGetVersion(int handle, System.Text.StringBuilder version, int size)
			{
				return AWR_GetVersion(handle, version, size);
			}
			public int AWRConnectRQ(int handle)
			{
				return AWR_ConnectRQ(handle);
			}
			public int AWRGetAmplitude(int handle, ref AMPLITUDE amplitude)
			{
				return AWR_GetAmplitude(handle, ref amplitude);
			}
			public int AWRGetRSSI(int handle, ref RSSI rssi)
			{
				return AWR_GetRSSI(handle, ref rssi);
			}
			public int AWRGetSerialnumber(int handle, ref SERIALNUMBER serialnumber)
			{
				return AWR_GetSerialnumber(handle, ref serialnumber);
			}
			public int AWRReset(int handle)
			{
				return AWR_Reset(handle);
			}
			public int AWRGetConfiguration(int handle, byte registeraddress, ref CONFIGURATION configuration)
			{
				return AWR_GetConfiguration(handle, registeraddress, ref configuration);
			}
			public int AWRSetConfiguration(int handle, byte registeraddress, byte value)
			{
				return AWR_SetConfiguration(handle, registeraddress, value);
			}
			public int AWRSaveConfiguration(int handle)
			{
				return AWR_SaveConfiguration(handle);
			}
			public int AWRGetAdditionalConfiguration(int handle, ref ADDITIONALCONFIGURATION additionalconfiguration)
			{
				return AWR_GetAdditionalConfiguration(handle, ref additionalconfiguration);
			}
			public int AWRSetSwitchOffTime(int handle, int time)
			{
				return AWR_setSwitchOffTime(handle, time);
			}
			public int AWRSetUsedIO(int handle, bool beeper, bool led)
			{
				return AWR_setUsedIO(handle, beeper, led);
			}
			public int AWRSetRFPower(int handle, bool powermode)
			{
				return AWR_setRFPower(handle, powermode);
			}
			public int AWRSetPermanentReadParameter(int handle, int breaktime, int burstnumber, int reads, bool permanentmode)
			{
				return AWR_setPermanentReadParameter(handle, breaktime, burstnumber, reads, permanentmode);
			}
			public int AWRSetRTC(int handle, ref REALTIME realtime)
			{
				return AWR_setRTC(handle, ref realtime);
			}
			public int AWRGetRTC(int handle, ref REALTIME realtime)
			{
				return AWR_getRTC(handle, ref realtime);
			}
			public int AWRclearAllDatasets(int handle)
			{
				return AWR_clearAllDatasets(handle);
			}
			public int AWRgetAmountOfDatasets(int handle, ref AMOUNTDATASETS amountdatasets)
			{
				return AWR_getAmountOfDatasets(handle, ref amountdatasets);
			}
			public int AWRreadDataset(int handle, int number, ref DATASET dataset)
			{
				return AWR_readDataset(handle, number, ref dataset);
			}
			public int AWRgetHDXSample(int handle, ref HDX hdx)
			{
				return AWR_getHDXSample(handle, ref hdx);
			}
			#endregion Safe Wrappers for the API functions
		}
		#endregion Communication
		/// <summary>
		/// Appended after the port name to form the connection string; for example, a ComPort
		/// setting of 3 gives "COM3:9600".
		/// </summary>
		private int baudRate = 9600;
		public event DataTool.CustomHandlers.StringEventHandler ReportProgress;

		/// <summary>
		/// Written by AWRInitDevice through ref in FindComPort and read by Read, Erase and Close.
		/// Close does not reset it, so after a Read it keeps the last value the DLL assigned.
		/// </summary>
		public int handle;

		#region IReader implementation
		/// <summary>
		/// A non-zero status or any other exception comes back as a ReadResults carrying the
		/// exception rather than being thrown, and the finally block closes the device either way.
		/// For example, a dataset with id 123, countryCode 250, month 5, day 7, hour 14, minute 3,
		/// second 9 becomes the line "123,250,5,7,14,3,9".
		/// </summary>
		public ReadResults Read()
		{
			// AWR has to power off when not in use
			try
			{
				// Open cannot report failure: FindComPort catches its own init error and returns
				// an empty string either way, so Read goes on to the dataset count even when the
				// init failed.
				Open(); // Includes connection attempt:)
				var st = new System.Text.StringBuilder();
				// Filled by reference; its amount field is the loop bound below.
				Communicator.AMOUNTDATASETS ad = new Communicator.AMOUNTDATASETS();
				//Entspricht AWR_getAmountOfDatasets(handle,&ad);
				int status = Awr200.Communicator.AWR_getAmountOfDatasets(handle, ref ad);
				if (status != 0)
				{
					throw new Exception("Communication error AWR" + status);
				}
				// Created once and overwritten by each AWR_readDataset call, so every line is
				// built right after its own read.
				Communicator.DATASET ds = new Communicator.DATASET();
				// Runs from 0 up to but not including ad.amount, one read per dataset reported; a
				// failed read ends the whole read with an error.
				for (int a = 0; a < ad.amount; a++)
				{
					//Entspricht AWR_readDataset(handle,a,&ds);
					status = Awr200.Communicator.AWR_readDataset(handle, a, ref ds);
					if (status != 0)
					{
						throw new Exception("Communication error AWR" + status);
					}
					st.Append(System.Convert.ToString(ds.id)).Append(",");
					st.Append(System.Convert.ToString(ds.countryCode)).Append(",");
					st.Append(System.Convert.ToString(ds.month)).Append(",");
					st.Append(System.Convert.ToString(ds.day)).Append(",");
					st.Append(System.Convert.ToString(ds.hour)).Append(",");
					st.Append(System.Convert.ToString(ds.minute)).Append(",");
					st.Append(System.Convert.ToString(ds.second));
					// Ends each record with Environment.NewLine, which the StringReader in Parse
					// treats as a line end.
					st.AppendLine();
				}
				return new ReadResults(st.ToString());
			}
			catch (Exception ex)
			{
				return new ReadResults(ex);
			}
			finally
			{
				Close();
			}
		}

		/// <summary>
		/// Opens and closes nothing itself and sends the clear on the current handle field, so it
		/// depends on an earlier FindComPort having set that field. A non-zero status is returned
		/// as an error result, not thrown.
		/// </summary>
		public ReadResults Erase()
		{
			try
			{
				int status = Awr200.Communicator.AWR_clearAllDatasets(handle);
				if (status != 0)
				{
					return new ReadResults(new Exception("Communication error AWR" + status));
				}
				return new ReadResults(ResultState.Erased);
			}
			catch (Exception ex)
			{
				return new ReadResults(ex);
			}
		}

		/// <summary>
		/// Expects lines in the format Read produces: at least two comma-separated fields, the
		/// second an integer; otherwise indexing or Convert.ToInt32 throws. A line whose id field
		/// is "0" only advances the group number, so tags before the first such line fall in group
		/// "0", those after it in group "1", and so on.
		/// </summary>
		public List<Tag> Parse(string raw)
		{
			List<Tag> tags = new List<Tag>();
			int groupSequence = 0;
			string line;
			using (System.IO.StringReader r = new System.IO.StringReader(raw))
			{
				while ((line = r.ReadLine()) != null)
				{
					string[] split = line.Split(',');
					if (split[0] == "0")
					{
						groupSequence++;
						continue;
					}

					Tag tag = new Tag();
					tag.RawTag = line;
					// The country text from EidCountryCode is followed by the id exactly as
					// written; for example, fields "123" and "250" give EidCountryCode(250) +
					// "123".
					tag.EarTag = DataTool.Eartag.Parser.EidCountryCode(System.Convert.ToInt32(split[1])) + split[0];
					tag.Reader = (int)EidReaders.AgridentAwr200;
					tag.Group = groupSequence.ToString();
					tags.Add(tag);
				}
			}
			return tags;
		}

		/// <summary>
		/// Builds "COM&lt;port&gt;:&lt;baud&gt;" from settings, initialises the device on address
		/// byte 1 (hex "01") and stores the resulting handle. It returns string.Empty on success
		/// and on failure alike, because the status error thrown below is caught here.
		/// </summary>
		public string FindComPort()
		{
			try
			{
				System.Text.StringBuilder st = new System.Text.StringBuilder();
				st.Append("COM" + RalveLia.Data.Settings.Eid.AgridentAwr200.ComPort).Append(":").Append(baudRate);
				byte ba = System.Convert.ToByte("01", 16);
				// The length passed is the builder's character count, e.g. 9 for "COM3:9600".
				int status = Awr200.Communicator.getInstance().AWRInitDevice(ref handle, st, st.Length, ba);
				if (status != 0)
				{
					throw new Exception("Communication error AWR" + status);
				}
				return string.Empty;
			}
			catch
			{
				return string.Empty;
			}
		}
		#endregion IReader implementation

		#region Helper methods and events
		/// <summary>
		/// Raises ReportProgress only when a handler is attached, so Open can report status with no
		/// subscribers.
		/// </summary>
		private void Report(string message)
		{
			if (ReportProgress != null)
			{
				ReportProgress(this, new DataTool.CustomHandlers.StringEventArgs(message));
			}
		}

		private void Open()
		{
			Report("Attempting to open connection…");
			FindComPort();
			Report("Connection open…");
		}

		private void Close()
		{
			// handle stays 0 when AWRInitDevice never ran (no AWR.dll), and there is nothing to close.
			if (handle != 0)
			{
				Communicator.getInstance().AWRCloseDevice(handle);
			}
		}

		public void Dispose()
		{
		}
		#endregion Helper methods and events
	}
}
