/*
 * Runs a device's DD methods as C# routines against the driver's parameter cache, using a set of
 * builtin functions. Each entry point passes its body to ExecuteDDMethod, which builds a
 * CDDMethodContext, runs the body and then always calls TerminateMethod. TerminateMethod applies
 * the chosen exit action, which sends, saves or discards the written values. After an exception it
 * instead restores the backed-up values and runs any registered abort methods. Builtins map an
 * item id and member id to a parameter index through mapItemXMember2Param, and every put records
 * the parameter's value from before its first write in the context's backup list. read_value and
 * send_value wait for the device only when the context is OffLine, and the dialog builtins throw
 * METHOD_ABORT when the user cancels.
 */
#pragma warning disable 1591

namespace DeviceDriver.DDMethods
{
	using System;
	using System.Collections;
	using System.Threading;
	using DeviceDriver.Types;
	using global::Types;

	/// <summary>
	/// DD Method class
	/// </summary>
	public class CDDMethod
	{
		/// <summary>
		/// Logger handed to CDeviceDriver.Assert and CDeviceDriver.Fail by mapItemXMember2Param,
		/// get_date_value, get_stddict_string and resolve_array_ref.
		/// </summary>
		static readonly log4net.ILog log = log4net.LogManager.GetLogger(typeof(CDDMethod));

		/// <summary>
		/// How long read_value and send_value wait offline for the device before they give up.
		/// </summary>
		const int OfflineWaitLimitMsec = 10000;

		#region DD Methods
		/// <summary>
		/// Copies one bit of item 202 into item 193 by masking the cached value with 8, so item 193
		/// becomes either 0 or 8. Item 202 is not read from the device first, so the result depends
		/// on what the cache holds. save_on_exit keeps the write when the method ends instead of
		/// letting the default exit action discard it.
		/// </summary>
		internal static void DDMethod_attrIdx___resource_block_2_0_METHOD1_get_Simulation_from_BlockError_cil_method_definition_attr(DeviceDriver.AttributeComputation.CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx OnOffl)
		{
			ExecuteDDMethod(me, attr, OnOffl, "__RESOURCE_BLOCK_2.0.METHOD.GET_SIMULATION_FROM_BLOCKERROR", context =>
			{
				uint blockError = 0;
				get_unsigned_value(context, __ddc__item_id(202), 0, ref blockError);
				// Example: a cached value of 12 (binary 1100) gives 12 & 8 = 8; a value of 5
				// (binary 0101) gives 0.
				blockError &= 8;
				put_unsigned_value(context, __ddc__item_id(193), 0, blockError);
				save_on_exit(context);
			});
		}

		/// <summary>
		/// Aborts the method when item 245 is not 1. The abort goes through method_abort, so the
		/// message is shown and ExecuteDDMethod turns it into the 'Method Aborted !!!' exception
		/// after TerminateMethod has run.
		/// </summary>
		internal static void DDMethod_attrIdx___resource_block_2_0_METHOD2_CheckHardwareLock_cil_method_definition_attr(DeviceDriver.AttributeComputation.CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx OnOffl)
		{
			ExecuteDDMethod(me, attr, OnOffl, "__RESOURCE_BLOCK_2.0.METHOD.CHECKHARDWARELOCK", context =>
			{
				uint lockItemId = __ddc__item_id(245);
				uint lockState = 0;
				// The read only reaches the device when the context is OffLine; otherwise the
				// cached value is checked. The read's return code is not inspected, so after a
				// failed read the cached value decides.
				read_value(context, lockItemId, 0);
				get_unsigned_value(context, lockItemId, 0, ref lockState);
				if (lockState != 1)
					method_abort(context, "Hardwarelock is active. Parameters can't be written.");
			});
		}

		/// <summary>
		/// Sets the local value of item 820 to 1 without sending anything. save_on_exit makes
		/// TerminateMethod publish the change through ValueUpdate instead of rolling it back.
		/// </summary>
		internal static void DDMethod_attrIdx_DTMObjects_0_METHOD1_SetDownloadActive_cil_method_definition_attr(DeviceDriver.AttributeComputation.CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx OnOffl)
		{
			ExecuteDDMethod(me, attr, OnOffl, "DTMOBJECTS.0.METHOD.SETDOWNLOADACTIVE", context =>
			{
				put_unsigned_value(context, __ddc__item_id(820), 0, 1);
				save_on_exit(context);
			});
		}

		/// <summary>
		/// Compares the state in item 710 with 61955. If it differs, it copies item 711 into item
		/// 709, sends 709 and reads 710 again, then aborts when the state is still not 61955. The
		/// state found at the start is stored in item 821 so that RestoreDeviceLocking can later
		/// decide what to write back.
		/// </summary>
		internal static void DDMethod_attrIdx_DTMObjects_0_METHOD2_EnsureUnlockedDevice_cil_method_definition_attr(DeviceDriver.AttributeComputation.CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx OnOffl)
		{
			ExecuteDDMethod(me, attr, OnOffl, "DTMOBJECTS.0.METHOD.ENSUREUNLOCKEDDEVICE", context =>
			{
				uint accessState = 0;
				float unlockCode = 0;
				read_value(context, __ddc__item_id(710), 0);
				get_unsigned_value(context, __ddc__item_id(710), 0, ref accessState);
				// Stored before any send so RestoreDeviceLocking sees the state from before the
				// override attempt. If the method aborts, ResetToBackup also restores item 821's
				// earlier local value, because put_unsigned_value backed it up.
				put_unsigned_value(context, __ddc__item_id(821), 0, accessState);
				if (accessState != 61955)
				{
					// Item 711 is read (offline from the device), written into 709 and sent.
					// Offline, the send waits for a response code or a communication error, for at
					// most OfflineWaitLimitMsec.
					read_value(context, __ddc__item_id(711), 0);
					get_float_value(context, __ddc__item_id(711), 0, ref unlockCode);
					put_float_value(context, __ddc__item_id(709), 0, unlockCode);
					send_value(context, __ddc__item_id(709), 0);
					// 710 is read again because only the device's answer after the send shows
					// whether the state changed; the cached copy would still hold the old value.
					read_value(context, __ddc__item_id(710), 0);
					get_unsigned_value(context, __ddc__item_id(710), 0, ref accessState);
					if (accessState != 61955)
						method_abort(context, "Device locking can not be overriden.\r\n        Parameters can not be written.");
				}
				save_on_exit(context);
			});
		}

		/// <summary>
		/// Undoes EnsureUnlockedDevice using the state it saved in item 821, which is taken from
		/// the cache and not re-read. A saved 61956 writes 4685 to 709 and sends it, and a saved
		/// 61955 sends nothing. Any other saved value writes 0.1 to 709 and sends it. In both
		/// sending branches item 710 is re-read afterwards, so the cache holds the device's state
		/// after the write.
		/// </summary>
		internal static void DDMethod_attrIdx_DTMObjects_0_METHOD3_RestoreDeviceLocking_cil_method_definition_attr(DeviceDriver.AttributeComputation.CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx OnOffl)
		{
			ExecuteDDMethod(me, attr, OnOffl, "DTMOBJECTS.0.METHOD.RESTOREDEVICELOCKING", context =>
			{
				uint savedState = 0;
				get_unsigned_value(context, __ddc__item_id(821), 0, ref savedState);
				if (savedState == 61956)
				{
					// 4685 is the code that SET_ACCESS_MODE maps to state 61956, matching the
					// saved state tested above.
					put_float_value(context, __ddc__item_id(709), 0, 4685d);
					send_value(context, __ddc__item_id(709), 0);
					read_value(context, __ddc__item_id(710), 0);
					get_unsigned_value(context, __ddc__item_id(710), 0, ref savedState);
				}
				else if (savedState != 61955)
				{
					put_float_value(context, __ddc__item_id(709), 0, 0.1);
					send_value(context, __ddc__item_id(709), 0);
					read_value(context, __ddc__item_id(710), 0);
					get_unsigned_value(context, __ddc__item_id(710), 0, ref savedState);
				}
				save_on_exit(context);
			});
		}

		/// <summary>
		/// Counterpart of SetDownloadActive: sets the local value of item 820 to 0 and keeps it
		/// with save_on_exit.
		/// </summary>
		internal static void DDMethod_attrIdx_DTMObjects_0_METHOD4_SetDownloadInactive_cil_method_definition_attr(DeviceDriver.AttributeComputation.CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx OnOffl)
		{
			ExecuteDDMethod(me, attr, OnOffl, "DTMOBJECTS.0.METHOD.SETDOWNLOADINACTIVE", context =>
			{
				put_unsigned_value(context, __ddc__item_id(820), 0, 0);
				save_on_exit(context);
			});
		}

		/// <summary>
		/// Sends three parameter groups. Each group goes out only when its enable item (486, 485 or
		/// 550) holds 1, and within a group only items whose cached value is not 0 are sent.
		/// </summary>
		internal static void DDMethod_attrIdx_DTMObjects_0_METHOD5_DownloadSendParameters_cil_method_definition_attr(DeviceDriver.AttributeComputation.CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx OnOffl)
		{
			ExecuteDDMethod(me, attr, OnOffl, "DTMOBJECTS.0.METHOD.DOWNLOADSENDPARAMETERS", context =>
			{
				SendChangedParameters(context, 486, 298, 325, 326);
				SendChangedParameters(context, 485, 393, 420, 421);
				SendChangedParameters(context, 550, 490, 517, 524);
			});
		}

		/// <summary>
		/// Derives the state in item 710 from the code in item 709, entirely in the cache: 4685
		/// gives 61956, a code equal to item 711 gives 61955, and any other non-zero code gives
		/// 61954. Afterwards 709 is cleared to 0. When 709 already holds 0, nothing is written and
		/// save_on_exit is not called, so the exit action stays DiscardOnExit.
		/// </summary>
		internal static void DDMethod_attrIdx_DTMObjects_0_METHOD6_set_Access_Mode_cil_method_definition_attr(DeviceDriver.AttributeComputation.CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx OnOffl)
		{
			ExecuteDDMethod(me, attr, OnOffl, "DTMOBJECTS.0.METHOD.SET_ACCESS_MODE", context =>
			{
				float accessCode = 0;
				float unlockCode = 0;
				get_float_value(context, __ddc__item_id(709), 0, ref accessCode);
				if (accessCode != 0)
				{
					if (accessCode == 4685)
						put_unsigned_value(context, __ddc__item_id(710), 0, 61956);
					else
					{
						// Example: 709 = 1234 with 711 = 1234 gives 61955, and 709 = 1234 with 711
						// = 99 gives 61954. The comparison is exact float equality.
						get_float_value(context, __ddc__item_id(711), 0, ref unlockCode);
						if (accessCode == unlockCode)
							put_unsigned_value(context, __ddc__item_id(710), 0, 61955);
						else
							put_unsigned_value(context, __ddc__item_id(710), 0, 61954);
					}
					// Clearing 709 after use means a second run without a new code takes the 0
					// branch and leaves 710 untouched.
					put_float_value(context, __ddc__item_id(709), 0, 0d);
					save_on_exit(context);
				}
			});
		}

		/// <summary>
		/// Maps the selection in item 760 to a value in item 759: 61457 gives 1036, 61456 gives
		/// 1088 and 61458 gives 1531. Any other selection leaves 759 unchanged, and save_on_exit
		/// runs in every case.
		/// </summary>
		internal static void DDMethod_attrIdx_DTMObjects_0_METHOD7_updateTotSumUnit_cil_method_definition_attr(DeviceDriver.AttributeComputation.CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx OnOffl)
		{
			ExecuteDDMethod(me, attr, OnOffl, "DTMOBJECTS.0.METHOD.UPDATETOTSUMUNIT", context =>
			{
				uint unitSelection = 0;
				get_unsigned_value(context, __ddc__item_id(760), 0, ref unitSelection);
				switch (unitSelection)
				{
					case 61457: put_unsigned_value(context, __ddc__item_id(759), 0, 1036); break;
					case 61456: put_unsigned_value(context, __ddc__item_id(759), 0, 1088); break;
					case 61458: put_unsigned_value(context, __ddc__item_id(759), 0, 1531); break;
				}
				save_on_exit(context);
			});
		}

		/// <summary>
		/// Sets up to nine blocks to mode 128 one after another, each only if its enable item holds
		/// 1. abort_on_all_comm_errors and abort_on_all_response_codes first set flags in the
		/// context. If a block fails to reach the mode, method_abort ends the whole method, and the
		/// blocks after it are not touched.
		/// </summary>
		internal static void DDMethod_attrIdx___DDC_addons_0_METHOD1___DDC__method_download_set_device_out_of_service_cil_method_definition_attr(DeviceDriver.AttributeComputation.CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx OnOffl)
		{
			ExecuteDDMethod(me, attr, OnOffl, "__DDC_ADDONS.0.METHOD.__DDC__METHOD_DOWNLOAD_SET_DEVICE_OUT_OF_SERVICE", context =>
			{
				byte oosMode = 128;
				abort_on_all_comm_errors(context);
				abort_on_all_response_codes(context);
				// Arguments are enable item, block item and tag item. Every block item used here
				// (92, 146, 154, 162, 150, 158, 100, 116, 132) has TARGET and ACTUAL entries in
				// mapItemXMember2Param, which SetBlockOutOfService needs.
				SetBlockOutOfService(context, 294, 92, 281, oosMode);
				SetBlockOutOfService(context, 624, 146, 611, oosMode);
				SetBlockOutOfService(context, 734, 154, 721, oosMode);
				SetBlockOutOfService(context, 819, 162, 806, oosMode);
				SetBlockOutOfService(context, 687, 150, 674, oosMode);
				SetBlockOutOfService(context, 777, 158, 764, oosMode);
				SetBlockOutOfService(context, 486, 100, 377, oosMode);
				SetBlockOutOfService(context, 485, 116, 472, oosMode);
				SetBlockOutOfService(context, 550, 132, 537, oosMode);
				save_on_exit(context);
			});
		}

		/// <summary>
		/// Checks the device identity and writes a result code to item 859. The code is 1 for a
		/// match, and 2, 3 or 4 for the first of manufacturer, device type or revision that
		/// differs. It is 5 when a read fails with a communication error, and 6 copied through when
		/// item 860 already holds 6. For any result other than 1 it shows an error built from the
		/// status text for the result and the string in item 861.
		/// </summary>
		internal static void DDMethod_attrIdx___DDC_addons_0_METHOD2___DDC__PerformIdentCheck_cil_method_definition_attr(DeviceDriver.AttributeComputation.CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx OnOffl)
		{
			ExecuteDDMethod(me, attr, OnOffl, "__DDC_ADDONS.0.METHOD.__DDC__PERFORMIDENTCHECK", context =>
			{
				byte identOk = 1;
				byte wrongManufacturer = 2;
				byte wrongDeviceType = 3;
				byte wrongDeviceRevision = 4;
				byte commError = 5;
				byte identSkipped = 6;
				byte previousResult = 0;
				byte result;
				int rc;

				// save_on_exit only sets the exit action, which takes effect in TerminateMethod,
				// so calling it before the writes is enough.
				save_on_exit(context);
				// Default before the checks; every branch below overwrites it.
				result = commError;
				// Item 860 is read from the cache only, and the byte overload masks the value with
				// 0xFF, so a stored 262 would read as 6.
				get_unsigned_value(context, __ddc__item_id(860), 0, ref previousResult);
				if (previousResult == identSkipped)
					result = previousResult;
				else
				{
					uint manufacturerId = 0;
					// Only BLTIN_FAIL_COMM_ERROR counts as a failed read. A read that times out or
					// is cancelled returns BLTIN_CANNOT_READ_VARIABLE, and the cached value is
					// compared instead. Online, read_value returns success without reading.
					rc = read_value(context, __ddc__item_id(220), 0);
					if (rc == (int)eBIRC.BLTIN_FAIL_COMM_ERROR)
						result = commError;
					else
					{
						get_unsigned_value(context, __ddc__item_id(220), 0, ref manufacturerId);
						// The expected identity comes from the constant-returning
						// __DDC__DD_MANUFAC_ID, __DDC__DD_DEV_TYPE and __DDC__DD_DEV_REV below.
						if (manufacturerId != __DDC__DD_MANUFAC_ID(context))
							result = wrongManufacturer;
						else
						{
							uint deviceType = 0;
							rc = read_value(context, __ddc__item_id(221), 0);
							if (rc == (int)eBIRC.BLTIN_FAIL_COMM_ERROR)
								result = commError;
							else
							{
								get_unsigned_value(context, __ddc__item_id(221), 0, ref deviceType);
								if (deviceType != __DDC__DD_DEV_TYPE(context))
									result = wrongDeviceType;
								else
								{
									uint deviceRevision = 0;
									rc = read_value(context, __ddc__item_id(222), 0);
									if (rc == (int)eBIRC.BLTIN_FAIL_COMM_ERROR)
										result = commError;
									else
									{
										get_unsigned_value(context, __ddc__item_id(222), 0, ref deviceRevision);
										if (deviceRevision != __DDC__DD_DEV_REV(context))
											result = wrongDeviceRevision;
										else
											result = identOk;
									}
								}
							}
						}
					}
				}
				// get_status_string below looks up the text in item 859's enumeration using the
				// result value itself, not the cached value.
				put_unsigned_value(context, __ddc__item_id(859), 0, result);
				if (result != identOk)
				{
					// The buffers are new and zero-filled, so copied text stays terminated as long
					// as it is shorter than the buffer: 255 bytes for the status text, 10240 for
					// the details.
					sbyte[] statusText = new sbyte[255];
					sbyte[] details = new sbyte[10240];
					int detailsLen = 0;
					get_status_string(context, __ddc__item_id(859), 0, result, statusText, statusText.Length);
					detailsLen = details.Length;
					// detailsLen goes in as the buffer size and comes back as the number of bytes
					// copied. get_string_value adds no terminator; the zeroed buffer supplies it.
					get_string_value(context, __ddc__item_id(861), 0, details, ref detailsLen);
					// Shows both texts, joined by a blank line, through the SDK error message.
					__DDC__FDTErrorMessage2(context, statusText, details);
				}
			});
		}

		/// <summary>
		/// Common frame for every DD method. It creates the context, runs the body and calls
		/// TerminateMethod in a finally block, so exit actions, backup restore and abort methods
		/// run however the body ends. An exception from the body is reported through EmitError,
		/// marks the context as aborting and is swallowed here. After termination a new 'Method
		/// Aborted !!!' exception is thrown, unless TerminateMethod itself throws first.
		/// </summary>
		private static void ExecuteDDMethod(DeviceDriver.AttributeComputation.CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx OnOffl, string MethodName, Action<CDDMethodContext> body)
		{
			CDDMethodContext context = new CDDMethodContext(me, attr, OnOffl, MethodName);
			try
			{
				try
				{
					body(context);
				}
				catch (System.Threading.ThreadAbortException ex)
				{
					// ResetAbort cancels the pending thread abort, so the thread survives to run
					// TerminateMethod and the final throw. Without it the runtime raises the abort
					// again at the end of the catch block.
					System.Threading.Thread.ResetAbort();
					context.m_Aborting = true;
					me.DeviceInteraction.EmitError("abort DD-Method " + MethodName + ":  " + ex.Message);
				}
				catch (System.Exception ex)
				{
					context.m_Aborting = true;
					me.DeviceInteraction.EmitError("abort DD-Method " + MethodName + ":  " + ex.Message);
				}
			}
			finally
			{
				// m_Aborting decides the path in TerminateMethod: false applies the exit action,
				// while true restores backups and runs abort methods.
				context.TerminateMethod();
			}
			// Reached only when TerminateMethod returned normally; when an abort method aborts,
			// TerminateMethod throws ABORT_ABORTSEQUENCE first.
			if (context.m_Aborting)
				throw new System.Exception("Method Aborted !!!");
		}

		/// <summary>
		/// Sends the listed items only when the enable item holds 1, skipping each item whose
		/// cached unsigned value is 0. Example: enable 486 = 1 with item 298 = 5, 325 = 0 and 326 =
		/// 2 sends 298 and 326. An item that is not of an unsigned type reads as 1 through
		/// get_unsigned_value and is therefore sent.
		/// </summary>
		private static void SendChangedParameters(CDDMethodContext context, short enableItemId, params short[] itemIds)
		{
			uint enabled = 0;
			get_unsigned_value(context, __ddc__item_id(enableItemId), 0, ref enabled);
			if (enabled == 1)
			{
				uint value = 0;
				foreach (short itemId in itemIds)
				{
					uint id = __ddc__item_id(itemId);
					get_unsigned_value(context, id, 0, ref value);
					if (value != 0)
						send_value(context, id, 0);
				}
				// save_on_exit is set only when the group was enabled; a disabled group leaves the
				// exit action as it was.
				save_on_exit(context);
			}
		}

		/// <summary>
		/// Remembers the cached TARGET, writes oosMode into TARGET and sends it, then reads ACTUAL
		/// up to three times until it equals oosMode. If it never does, the block's tag is read
		/// from tagItemId and the method aborts. On success the saved TARGET is written back into
		/// the cache only, without a send, and save_on_exit publishes it as the local value.
		/// </summary>
		private static void SetBlockOutOfService(CDDMethodContext context, short enableItemId, short blockItemId, short tagItemId, byte oosMode)
		{
			uint enabled = 0;
			get_unsigned_value(context, __ddc__item_id(enableItemId), 0, ref enabled);
			if (enabled == 1)
			{
				uint blockId = __ddc__item_id(blockItemId);
				uint targetMember = __ddc__member_id(eUsedMemberIds.TARGET);
				uint actualMember = __ddc__member_id(eUsedMemberIds.ACTUAL);
				uint savedTarget = 0;
				// The saved TARGET comes from the cache, not from a device read.
				get_unsigned_value(context, blockId, targetMember, ref savedTarget);
				put_unsigned_value(context, blockId, targetMember, oosMode);
				// Offline, send_value removes the TARGET backup entry after its wait. The later
				// put of savedTarget then backs up whatever the cache holds at that point, so a
				// later abort in the method restores that value, not the one from before the
				// method.
				send_value(context, blockId, targetMember);

				uint retry = 0;
				uint actualMode = 0;
				// retry++ < 3 admits retry values 0, 1 and 2, so at most three reads happen.
				// actualMode starts at 0, and the loop stops as soon as a read returns oosMode.
				// Online, read_value does not contact the device, so the cached ACTUAL is
				// compared.
				while (retry++ < 3 && actualMode != oosMode)
				{
					read_value(context, blockId, actualMember);
					get_unsigned_value(context, blockId, actualMember, ref actualMode);
				}
				if (actualMode != oosMode)
				{
					sbyte[] tag = new sbyte[256];
					int tagLen = tag.Length;
					get_string_value(context, __ddc__item_id(tagItemId), 0, tag, ref tagLen);
					// method_abort throws, so the savedTarget write below is skipped for this
					// block.
					method_abort(context, "Block \"" + __ddc__ToString(tag, "") + "\" (parBlock parInstance) can not be set to OOS.");
				}
				put_unsigned_value(context, blockId, targetMember, savedTarget);
				save_on_exit(context);
			}
		}
		#endregion DD Methods

		/// <summary>
		/// Chosen by discard_on_exit, send_on_exit and save_on_exit and applied by TerminateMethod.
		/// A new context starts with DiscardOnExit, so the values a method writes are rolled back
		/// unless it selects another kind.
		/// </summary>
		internal enum eMethodExitActionKind
		{
			DiscardOnExit = 0,
			SendOnExit = 1,
			SaveOnExit = 2,
			Default = DiscardOnExit
		}

		/// <summary>
		/// Builtin return codes, which most builtins return cast to int. Of the DD methods above,
		/// only the ident check inspects a return code.
		/// </summary>
		private enum eBIRC : int
		{
			BLTIN_SUCCESS = 0,
			BLTIN_NO_MEMORY = 1801,
			BLTIN_VAR_NOT_FOUND = 1802,
			BLTIN_BAD_ID = 1803,
			BLTIN_NO_DATA_TO_SEND = 1804,
			BLTIN_WRONG_DATA_TYPE = 1805,
			BLTIN_NO_RESP_CODES = 1806,
			BLTIN_BAD_METHOD_ID = 1807,
			BLTIN_BUFFER_TOO_SMALL = 1808,
			BLTIN_CANNOT_READ_VARIABLE = 1809,
			BLTIN_INVALID_PROMPT = 1810,
			BLTIN_NO_LANGUAGE_STRING = 1811,
			BLTIN_DDS_ERROR = 1812,
			BLTIN_FAIL_RESPONSE_CODE = 1813,
			BLTIN_FAIL_COMM_ERROR = 1814,
			BLTIN_NOT_IMPLEMENTED = 1815,
			BLTIN_BAD_ITEM_TYPE = 1816,
			BLTIN_VALUE_NOT_SET = 1817,
			BLTIN_BAD_POINTER = 1818
		}

		/// <summary>
		/// Communication error codes translated by mapErrorCode2Text. Their numeric order matches
		/// the string table _ResponseCodeDefaultTexts, which GetResponseCodeText indexes by code.
		/// </summary>
		private enum eFFErrorCodes : int
		{
			E_OK = 0,
			E_INVALID_DESCRIPTOR = 1,
			E_NOT_FOUND = 2,
			E_MULTIPLE = 3,
			E_TIMEOUT = 4,
			E_BAD_ARGUMENT = 5,
			E_RESOURCES = 6,
			E_BUF_TOO_SMALL = 7,
			E_CONFIG_ERROR = 8,
			E_SYMBOL_FILE_NOT_FOUND = 9,
			E_CONCURRENCY_FULL = 10,
			E_COMM_ERROR = 11,
			E_OBSOLETE_DESC = 12,
			E_SERVER_NOT_RESPONDING = 13,
			E_OBSOLETE_DEVICE = 14,
			E_VCR_FULL = 15,
			E_LINKAGE_FULL = 16,
			E_TREND_FULL = 17,
			E_DEVICE_NOT_CLEARED = 18,
			E_PUB_VCR_NOT_CONFIGURED = 19,
			E_LAS_SCHED_FULL = 20,
			E_FB_SCHED_FULL = 21,
			E_DEVICE_IS_NOT_MASTER = 22,
			E_SCHED_NOT_IN_DEVICE = 23,
			E_DD_LOOKUP_FAILED = 24,
			E_DD_LOAD_FAILED = 25,
			E_DD_TYPE_UNSUPPORTED = 26,
			E_ORDINAL_NUM_OUT_OF_RANGE = 27,
			E_SM_NOT_OPERATIONAL = 28,
			E_SM_NOT_INITIALIZED = 29,
			E_OBJECT_UNDEFINED = 30,
			E_DEVICE_OUT_OF_MEMORY = 31,
			E_OBJECT_STATE_CONFLICT = 32,
			E_ILLEGAL_PARAMETER = 33,
			E_OBJECT_ACCESS_DENIED = 34,
			E_OBJECT_ACCESS_UNSUPPORTED = 35,
			E_ACC_ELEM_UNSUPPORTED = 36,
			E_PARAMETER_CHECK = 37,
			E_EXCEED_LIMIT = 38,
			E_WRONG_MODE_FOR_REQUEST = 39,
			E_WRITE_IS_PROHIBITED = 40,
			E_DATA_NEVER_WRITABLE = 41,
			E_BLOCK_INSTANTIATE_FAILURE = 42,
			E_BLOCK_DELETE_FAILURE = 43,
			E_ALARM_ACKNOWLEDGED = 44,
			E_SERVER_CONNECTION_LOST = 45,
			E_OTHER = 46,
			E_BAD_DEVICE_DATA = 47,
			E_TOO_MANY_ENTRIES_SPECIFIED = 48,
			E_PARTIAL_CONFIG = 49,
			E_DEVICE_CHANGED = 50,
			E_OBSOLETE_BLOCK = 51,
			E_APPLICATION_UNREACHABLE = 52,
			E_VFD_CHANGED = 53,
			E_NETWORK_DISTURBED = 54,
			E_METHOD_ALREADY_EXECUTING = 55,
			E_RUNTIME_ERROR = 56,
			E_BUF_TOO_LARGE = 57,
			E_ASSEMBLY_OBJECT_FULL = 58,
			E_INVALID_INTERFACE = 59,
			E_ACTION_OBJECTS_UNSUPPORTED = 60
		}

		/// <summary>
		/// __ddc__OffsetMemberID equals int.MaxValue, and TARGET and ACTUAL are the two values just
		/// above it. Member ids below the offset are treated as plain indices by
		/// mapItemXMember2Param.
		/// </summary>
		private enum eUsedMemberIds : uint
		{
			__ddc__OffsetMemberID = 2147483647u,
			TARGET = 2147483648u,
			ACTUAL = 2147483649u
		}

		/// <summary>
		/// Per-run state of one DD method: the cache access object, GUI, error-handling flags,
		/// abort method list and the backup of every written parameter. ExecuteDDMethod creates one
		/// context per run, and TerminateMethod finishes it.
		/// </summary>
		class CDDMethodContext
		{
			/// <summary>
			/// Static and therefore shared by all contexts. TerminateMethod sets it just before
			/// starting an abort method, and the next context built on any thread takes the value
			/// and resets it.
			/// </summary>
			internal static bool m_Initial4IsAbortMethod = false;  // to init m_IsAbortMethod with the next CDDMethodContext()

			internal DeviceDriver.AttributeComputation.IAttributeComputationDirect_ForDDMethods m_AttributeComputation;
			internal eAttributeIdx m_Attribute;
			internal string m_MethodName;
			internal eOnOfflineIdx m_OnOffl;
			internal IMethodGUI m_GUI;
			/// <summary>
			/// Fixed at construction from the creating thread. It decides whether a real CMethodGUI
			/// or a CMethodGUIDummy is used, and whether abort methods are started with GUI access.
			/// </summary>
			readonly bool m_accessToGUIAllowed;

			internal uint m_LastCommErrorOfBuiltinMethod = 0;  // this value will be returned by ddbGetCommError()

			internal bool m_AbortOnAllCommErrors = false;  // Set_abort_on_all_comm_errors()
			internal uint m_AbortOnCommErrors = 0;  // abort_on_comm_error()
			internal bool m_AbortOnAllResponseCodes = false;  // Set_abort_on_all_response_codes()
			internal uint m_AbortOnResponseCode = 0;  // abort_on_response_code()
			internal bool m_FailOnAllCommErrors = false;  // Set_fail_on_all_comm_errors()
			internal uint m_FailOnCommErrors = 0;  // fail_on_comm_error(), 
			internal bool m_FailOnAllResponseCodes = false;  // Set_fail_on_all_response_codes()
			internal uint m_FailOnResponseCode = 0;  // fail_on_response_code(), 

			/// <summary>
			/// Boxed uint method ids added by add_abort_method. Duplicates are allowed, and
			/// TerminateMethod runs them in insertion order after an abort.
			/// </summary>
			internal System.Collections.ArrayList m_AbortMethods = new System.Collections.ArrayList();

			/// <summary>
			/// CParamBackup entries, at most one per item/member pair, each holding the value from
			/// before the method's first write. Offline sends remove entries, and TerminateMethod
			/// uses the rest to save, send or restore.
			/// </summary>
			internal System.Collections.ArrayList m_ParamBackup = new System.Collections.ArrayList();

			/// <summary>
			/// Set by ExecuteDDMethod when the body throws; it switches TerminateMethod to the
			/// restore-and-run-abort-methods path.
			/// </summary>
			internal bool m_Aborting = false;
			/// <summary>
			/// True when this context runs an abort method. Such a context starts no further abort
			/// methods and throws ABORT_ABORTSEQUENCE when it aborts itself.
			/// </summary>
			internal readonly bool m_IsAbortMethod = false;

			internal eMethodExitActionKind m_MethodExitActionKind = eMethodExitActionKind.DiscardOnExit;

			/// <summary>
			/// m_currItemId and m_currMemberId are the targets of the argument-less builtins such
			/// as get_unsigned and put_float. The m_LastAccessed fields are set by read_value and
			/// send_value and reported by get_response_code.
			/// </summary>
			internal uint m_currItemId = 0, m_currMemberId = 0;
			internal uint m_LastAccessedItemId = 0, m_LastAccessedMemberId = 0;
			internal uint m_lastResolveStatus = 0;

			/// <summary>
			/// Both events are auto-reset and start unset. One is signalled by the status-string
			/// observer callback, the other by the callback of each finished abort method, and each
			/// signal releases one waiter.
			/// </summary>
			AutoResetEvent _eventGetStatusString = new AutoResetEvent(false);
			AutoResetEvent m_SetMethodFinishedEvent = new AutoResetEvent(false);

			#region ResponseCode related
			/// <summary>
			/// Indexed by response code in GetResponseCodeText; position n holds the name of
			/// eFFErrorCodes value n, from 0 to 60.
			/// </summary>
			static readonly string[] _ResponseCodeDefaultTexts = {
				"E_OK",
				"E_INVALID_DESCRIPTOR",
				"E_NOT_FOUND",
				"E_MULTIPLE",
				"E_TIMEOUT",
				"E_BAD_ARGUMENT",
				"E_RESOURCES",
				"E_BUF_TOO_SMALL",
				"E_CONFIG_ERROR",
				"E_SYMBOL_FILE_NOT_FOUND",
				"E_CONCURRENCY_FULL",
				"E_COMM_ERROR",
				"E_OBSOLETE_DESC",
				"E_SERVER_NOT_RESPONDING",
				"E_OBSOLETE_DEVICE",
				"E_VCR_FULL",
				"E_LINKAGE_FULL",
				"E_TREND_FULL",
				"E_DEVICE_NOT_CLEARED",
				"E_PUB_VCR_NOT_CONFIGURED",
				"E_LAS_SCHED_FULL",
				"E_FB_SCHED_FULL",
				"E_DEVICE_IS_NOT_MASTER",
				"E_SCHED_NOT_IN_DEVICE",
				"E_DD_LOOKUP_FAILED",
				"E_DD_LOAD_FAILED",
				"E_DD_TYPE_UNSUPPORTED",
				"E_ORDINAL_NUM_OUT_OF_RANGE",
				"E_SM_NOT_OPERATIONAL",
				"E_SM_NOT_INITIALIZED",
				"E_OBJECT_UNDEFINED",
				"E_DEVICE_OUT_OF_MEMORY",
				"E_OBJECT_STATE_CONFLICT",
				"E_ILLEGAL_PARAMETER",
				"E_OBJECT_ACCESS_DENIED",
				"E_OBJECT_ACCESS_UNSUPPORTED",
				"E_ACC_ELEM_UNSUPPORTED",
				"E_PARAMETER_CHECK",
				"E_EXCEED_LIMIT",
				"E_WRONG_MODE_FOR_REQUEST",
				"E_WRITE_IS_PROHIBITED",
				"E_DATA_NEVER_WRITABLE",
				"E_BLOCK_INSTANTIATE_FAILURE",
				"E_BLOCK_DELETE_FAILURE",
				"E_ALARM_ACKNOWLEDGED",
				"E_SERVER_CONNECTION_LOST",
				"E_OTHER",
				"E_BAD_DEVICE_DATA",
				"E_TOO_MANY_ENTRIES_SPECIFIED",
				"E_PARTIAL_CONFIG",
				"E_DEVICE_CHANGED",
				"E_OBSOLETE_BLOCK",
				"E_APPLICATION_UNREACHABLE",
				"E_VFD_CHANGED",
				"E_NETWORK_DISTURBED",
				"E_METHOD_ALREADY_EXECUTING",
				"E_RUNTIME_ERROR",
				"E_BUF_TOO_LARGE",
				"E_ASSEMBLY_OBJECT_FULL",
				"E_INVALID_INTERFACE",
				"E_ACTION_OBJECTS_UNSUPPORTED"
			};
			#endregion

			// for abort methods (only for normal methods)
			private CDDMethodContext()
			{
				// Takes the static flag: the first context built after TerminateMethod sets it
				// becomes an abort-method context, and clearing the flag makes later contexts
				// normal ones.
				m_IsAbortMethod = m_Initial4IsAbortMethod;
				m_Initial4IsAbortMethod = false;
			}

			// Constructor for normal methods
			internal CDDMethodContext(DeviceDriver.AttributeComputation.CProducerConsumer AttributeComputation, eAttributeIdx attr, eOnOfflineIdx OnOffl, string MethodName) : this()
			{
				m_AttributeComputation = AttributeComputation;
				m_MethodName = MethodName;
				m_Attribute = attr;
				m_OnOffl = OnOffl;

				// GUI access depends on the thread that creates the context; a context built on a
				// thread without GUI access gets CMethodGUIDummy instead.
				m_accessToGUIAllowed = CDDMethodThread.isGUIAccessAllowedForThread();
				if (m_accessToGUIAllowed)
				{
					m_GUI = new CMethodGUI(AttributeComputation, !m_IsAbortMethod);  // exclusive access only if it is a normale method, not for abort methods (might deadlock with it's parent normal method)
					m_GUI.MethodName(m_MethodName);
					m_GUI.MethodAccesMode(m_OnOffl);
					m_GUI.MethodStatus(CMethodGUIBase.eMethodStatus.running);
				}
				else
					m_GUI = new CMethodGUIDummy();
			}

			// Constructor for several builtins that need the current item and member id
			internal CDDMethodContext(DeviceDriver.AttributeComputation.CProducerConsumer AttributeComputation, eAttributeIdx attr, eOnOfflineIdx OnOffl, uint currItemId, uint currMemberId, string MethodName) : this(AttributeComputation, attr, OnOffl, MethodName)
			{
				// Chains to the normal constructor first, where GUI setup and the abort flag are
				// handled; this one only adds the current item and member.
				m_currItemId = currItemId;
				m_currMemberId = currMemberId;
			}

			// Terminate DD Method
			public void TerminateMethod()
			{
				// Runs once at the end of every method. On a normal end, SendOnExit sends all
				// backed-up parameters, SaveOnExit publishes them with ValueUpdate and forgets the
				// backups, and DiscardOnExit writes the old values back. On abort, backups are
				// restored and each registered abort method is started and awaited in turn.
				// Finally the GUI is reset to its idle layout when GUI access is allowed.
				m_GUI.ButtonBarAbort(CMethodGUIBase.eButtonStatus.Hidden);

				int ParamLen;
				eParamIdx ParamIdx;
				tMethodExecCallBack ObserverCallback;
				int i;
				uint method_id;
				eAttributeIdx method_attrIdx;

				if (!m_Aborting)
				{
                    switch (m_MethodExitActionKind)
                    {
                        case eMethodExitActionKind.SendOnExit:
                            {
                                send_all_values(this);
                                break;
                            }
                        case eMethodExitActionKind.SaveOnExit:
                            {
                                // Only the identities of the written parameters are used here.
                                // ValueUpdate announces their current cached values, and the Clear
                                // below drops the saved old bytes.
                                foreach (CParamBackup ParamBackup in m_ParamBackup)
                                {
                                    ParamIdx = mapItemXMember2Param(ParamBackup.itemId, ParamBackup.memberId, out ParamLen);
                                    m_AttributeComputation.DeviceInteraction.AttributeComputationProdCons.ValueUpdate(ParamIdx, m_OnOffl);
                                }
                                m_ParamBackup.Clear();
                                break;
                            }
                        case eMethodExitActionKind.DiscardOnExit:
                            {
                                // Restores the old bytes but leaves m_ParamBackup as it is.
                                ResetToBackup(this);
                                break;
                            }
                    }
				}
				else
				{
					m_GUI.MethodStatus(CMethodGUIBase.eMethodStatus.aborting);
					ResetToBackup(this);
					// Abort methods are started only from a normal method. An abort method that
					// aborts throws ABORT_ABORTSEQUENCE, which skips the GUI reset below and
					// propagates out of ExecuteDDMethod.
					if (!m_IsAbortMethod)
					{
						try
						{
							ObserverCallback = new tMethodExecCallBack(myCallBackMethodForAbortMethod);
							// An exception from starting or waiting on any abort method is
							// swallowed by the empty catch, and the remaining abort methods in the
							// list are then not started.
							for (i = 0; i < m_AbortMethods.Count; i++)
							{
								method_id = (uint)m_AbortMethods[i];
								method_attrIdx = AttributeIdTable.CAttributeIdTable.GetTLOAttributeId((short)method_id, (int)CDevicePreferenceAccess.formatTableSelect.MethodFormatTable);
								// Set right before TriggerMethodExecute so the context built for
								// the abort method reads it in its constructor. Because the flag
								// is static, this works only if that context is the next one
								// built.
								m_Initial4IsAbortMethod = true;
								((DeviceDriver.AttributeComputation.CProducerConsumer)m_AttributeComputation).TriggerMethodExecute(method_attrIdx, m_OnOffl, m_accessToGUIAllowed, true, ObserverCallback);
								// Blocks until myCallBackMethodForAbortMethod signals, so abort
								// methods run strictly one after another; there is no timeout.
								m_SetMethodFinishedEvent.WaitOne();
							}
						}
						catch { }
					}
					else
						throw new SystemException("ABORT_ABORTSEQUENCE");
				}
				m_GUI.MethodStatus(CMethodGUIBase.eMethodStatus.finished);
				if (m_accessToGUIAllowed)
				{
					m_GUI.MethodName("");
					m_GUI.EditVar("");
					m_GUI.SetVisibleDialogElems(CMethodGUIBase.eVisibleElems.none);
					m_GUI.ButtonBarAbort(CMethodGUIBase.eButtonStatus.Display);
					m_GUI.DialogButton1(CMethodGUIBase.eButtonStatus.Display);

					m_GUI.Terminate();
				}
			}

			/// <summary>
			/// Blocks without a timeout until myCallBackMethod4GetStatusString signals;
			/// get_status_string calls it between StartObserve and StopObserve.
			/// </summary>
			internal void Wait4GetStatusString()
			{
				_eventGetStatusString.WaitOne();
			}

			/// <summary>
			/// Signals the waiter on a callback whose attribute flags lack PA_MODIFIED; callbacks
			/// with PA_MODIFIED set are ignored.
			/// </summary>
			internal void myCallBackMethod4GetStatusString(IAttributeValueBase value, tAttributeFlags attrflags, tParamFlags paramflags, int Attr, eOnOfflineIdx Status)
			{
				if ((attrflags & tAttributeFlags.PA_MODIFIED) == 0)
					_eventGetStatusString.Set();
			}

			internal void myCallBackMethodForAbortMethod(eMethodExecStatus status)
			{
				m_SetMethodFinishedEvent.Set();
			}

			/// <summary>
			/// Maps a response code to its E_ name, and codes past the table become 'Response Code:
			/// n'. Examples: 11 gives E_COMM_ERROR and 100 gives 'Response Code: 100'. 4294967295
			/// casts to -1 and, after Abs, gives E_INVALID_DESCRIPTOR. A code of 2147483648 casts
			/// to int.MinValue, for which Math.Abs throws OverflowException.
			/// </summary>
			internal string GetResponseCodeText(uint ResponseCode)
			{
				string txt;
				int INDEX = (int)ResponseCode;
				INDEX = System.Math.Abs(INDEX);
				if (INDEX < _ResponseCodeDefaultTexts.Length)
					txt = _ResponseCodeDefaultTexts[INDEX];
				else
					txt = "Response Code: " + ResponseCode;
				return txt;
			}
		}

		#region passive ObserverCallback method
		/// <summary>
		/// Queues five values per observer callback, and WaitGetReceivedData removes them in the
		/// same order. Callbacks may arrive on another thread, hence the lock. The semaphore counts
		/// the queued callbacks, so two callbacks before a wait are two signals, not one.
		/// </summary>
		class ObserverCallbackReceiver
		{
			public readonly tObserverCallBack ObserverCallback;
			readonly Queue _receivedCallbacks;
			readonly Semaphore _ReceivedEvent;

			public ObserverCallbackReceiver()
			{
				ObserverCallback = myCallBackMethod;
				_ReceivedEvent = new Semaphore(0, int.MaxValue);
				_receivedCallbacks = new Queue();
			}

			/// <summary>
			/// Blocks until at least one callback has been queued, then dequeues its five values in
			/// the order myCallBackMethod queued them.
			/// </summary>
			public void WaitGetReceivedData(out IAttributeValueBase value, out tAttributeFlags attrflags, out tParamFlags paramflags, out int Attr, out eOnOfflineIdx Status)
			{
				_ReceivedEvent.WaitOne();
				lock (_receivedCallbacks.SyncRoot)
				{
					value = (IAttributeValueBase)_receivedCallbacks.Dequeue();
					attrflags = (tAttributeFlags)_receivedCallbacks.Dequeue();
					paramflags = (tParamFlags)_receivedCallbacks.Dequeue();
					Attr = (int)_receivedCallbacks.Dequeue();
					Status = (eOnOfflineIdx)_receivedCallbacks.Dequeue();
				}
			}

			/// <summary>
			/// Timed variant used by read_value: it returns false, with null and zero outputs, when
			/// no callback arrives within timeOutMsec.
			/// </summary>
			public bool WaitGetReceivedData(int timeOutMsec, out IAttributeValueBase value, out tAttributeFlags attrflags, out tParamFlags paramflags, out int Attr, out eOnOfflineIdx Status)
			{
				bool rc = _ReceivedEvent.WaitOne(timeOutMsec, false);
				if (rc)
				{
					lock (_receivedCallbacks.SyncRoot)
					{
						value = (IAttributeValueBase)_receivedCallbacks.Dequeue();
						attrflags = (tAttributeFlags)_receivedCallbacks.Dequeue();
						paramflags = (tParamFlags)_receivedCallbacks.Dequeue();
						Attr = (int)_receivedCallbacks.Dequeue();
						Status = (eOnOfflineIdx)_receivedCallbacks.Dequeue();
					}
				}
				else
				{
					value = null;
					attrflags = 0;
					paramflags = 0;
					Attr = 0;
					Status = 0;
				}
				return rc;
			}

			/// <summary>
			/// Enqueues the five values under the lock so a reader never sees a partial group. The
			/// semaphore is released only afterwards, so a released waiter always finds a full
			/// group.
			/// </summary>
			private void myCallBackMethod(IAttributeValueBase value, tAttributeFlags attrflags, tParamFlags paramflags, int Attr, eOnOfflineIdx Status)
			{
				lock (_receivedCallbacks.SyncRoot)
				{
					_receivedCallbacks.Enqueue(value);
					_receivedCallbacks.Enqueue(attrflags);
					_receivedCallbacks.Enqueue(paramflags);
					_receivedCallbacks.Enqueue(Attr);
					_receivedCallbacks.Enqueue(Status);
				}
				_ReceivedEvent.Release();
			}
		}
		#endregion

		#region Utility methods
		/// <summary>
		/// Widens the short item id to uint; a negative short wraps, for example -1 gives
		/// 4294967295.
		/// </summary>
		private static uint __ddc__item_id(short itemid)
		{
			return (uint)itemid;
		}
		private static uint __ddc__member_id(eUsedMemberIds memberid)
		{
			return (uint)memberid;
		}
		/// <summary>
		/// Turns an item/member pair into a parameter index. TARGET and ACTUAL use fixed tables for
		/// nine block items, and an unlisted item gives noParamIdx. A member id below
		/// __ddc__OffsetMemberID becomes Index, and the item is resolved through the parameter
		/// format table. Example: (92, TARGET) gives the resource block MODE_BLK TARGET parameter
		/// with Index -1, and (245, 0) gives the table parameter for item 245 with Index 0.
		/// </summary>
		private static eParamIdx mapItemXMember2Param(uint ItemID, uint MemberID, out int Index)
		{
			eParamIdx result = eParamIdx.noParamIdx;
			Index = -1;
			eAttributeIdx attrIdx;
			switch (MemberID)
			{
				case (uint)eUsedMemberIds.TARGET:
					switch (ItemID)
					{
						case 92: result = eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK1_TARGET; break;
						case 100: result = eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK1_TARGET; break;
						case 116: result = eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK1_TARGET; break;
						case 132: result = eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK1_TARGET; break;
						case 146: result = eParamIdx.idxParam_tbVorFlow72_0_PARAM5_MODE_BLK1_TARGET; break;
						case 150: result = eParamIdx.idxParam_tbSrv72_0_PARAM5_MODE_BLK1_TARGET; break;
						case 154: result = eParamIdx.idxParam_tbVorDisp_0_PARAM5_MODE_BLK1_TARGET; break;
						case 158: result = eParamIdx.idxParam_tbVorTot_0_PARAM5_MODE_BLK1_TARGET; break;
						case 162: result = eParamIdx.idxParam_tbVorDiag_0_PARAM5_MODE_BLK1_TARGET; break;
					}
					break;
				case (uint)eUsedMemberIds.ACTUAL:
					switch (ItemID)
					{
						case 92: result = eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK2_ACTUAL; break;
						case 100: result = eParamIdx.idxParam___analog_input_block_0_PARAM5_MODE_BLK2_ACTUAL; break;
						case 116: result = eParamIdx.idxParam___analog_input_block_1_PARAM5_MODE_BLK2_ACTUAL; break;
						case 132: result = eParamIdx.idxParam___discrete_output_block_0_PARAM5_MODE_BLK2_ACTUAL; break;
						case 146: result = eParamIdx.idxParam_tbVorFlow72_0_PARAM5_MODE_BLK2_ACTUAL; break;
						case 150: result = eParamIdx.idxParam_tbSrv72_0_PARAM5_MODE_BLK2_ACTUAL; break;
						case 154: result = eParamIdx.idxParam_tbVorDisp_0_PARAM5_MODE_BLK2_ACTUAL; break;
						case 158: result = eParamIdx.idxParam_tbVorTot_0_PARAM5_MODE_BLK2_ACTUAL; break;
						case 162: result = eParamIdx.idxParam_tbVorDiag_0_PARAM5_MODE_BLK2_ACTUAL; break;
					}
					break;
				default:
					// Member id __ddc__OffsetMemberID itself and any id above ACTUAL reach
					// CDeviceDriver.Fail, and noParamIdx is returned if Fail returns.
					if (MemberID < (uint)eUsedMemberIds.__ddc__OffsetMemberID)
					{
						Index = (int)MemberID;
						attrIdx = AttributeIdTable.CAttributeIdTable.GetTLOAttributeId((short)ItemID, (int)CDevicePreferenceAccess.formatTableSelect.ParameterFormatTable);
						result = CAttributeIdx.ValueAttrIdx2ParamIdx(attrIdx);
					}
					else
						CDeviceDriver.Fail("unknown MEMBERID", log);
					break;
			}
			return result;
		}

		/// <summary>
		/// Renders a value as DD text. Byte and sbyte arrays are read as zero-terminated
		/// windows-1252 strings, so sbytes {72, 105, 0, 88} give Hi. Numbers use Format, and
		/// infinite floats and doubles become IEEE: -INFINITE or IEEE: +INFINITE. Anything else
		/// uses ToString, so a null o throws NullReferenceException.
		/// </summary>
		private static string __ddc__ToString(object o, string Format)
		{
			string result; result = "";
			if (o is byte[])
			{
				byte[] bytes = (byte[])o;
				int i = 0; for (i = 0; i < bytes.Length; i++) if (bytes[i] == 0) break;
				result = System.Text.Encoding.GetEncoding("windows-1252").GetString(bytes, 0, i);
			}
			else
				if (o is sbyte[])
				{
					sbyte[] sbytes = (sbyte[])o;
					// The cast maps negative sbytes to bytes 128 to 255, which the code page then
					// decodes as the upper half of windows-1252.
					byte[] bytes = new byte[sbytes.Length];
					int i = 0; for (i = 0; i < sbytes.Length; i++)
					{
						if (sbytes[i] == 0)
							break;
						bytes[i] = (byte)sbytes[i];
					}
					result = System.Text.Encoding.GetEncoding("windows-1252").GetString(bytes, 0, i);
				}
				else
					if (o is System.Int16) result = ((System.Int16)o).ToString(Format);
					else
						if (o is System.UInt16) result = ((System.UInt16)o).ToString(Format);
						else
							if (o is System.Int32) result = ((System.Int32)o).ToString(Format);
							else
								if (o is System.UInt32) result = ((System.UInt32)o).ToString(Format);
								else
									if (o is System.Int64) result = ((System.Int64)o).ToString(Format);
									else
										if (o is System.UInt64) result = ((System.UInt64)o).ToString(Format);
										else
											if (o is System.Single)
											{
												result = ((System.Single)o).ToString(Format);
												if (float.IsNegativeInfinity((float)o)) result = "IEEE: -INFINITE";
												if (float.IsPositiveInfinity((float)o)) result = "IEEE: +INFINITE";
											}
											else
												if (o is System.Double)
												{
													result = ((System.Double)o).ToString(Format);
													if (double.IsNegativeInfinity((double)o)) result = "IEEE: -INFINITE";
													if (double.IsPositiveInfinity((double)o)) result = "IEEE: +INFINITE";

												}
												else
													if (o is System.Boolean) result = ((System.Boolean)o).ToString();
													else
														if (o is System.String) result = (System.String)o;
														else
															result = o.ToString();
			return result;
		}

		private static string __ddc__ToString(object o)
		{
			return __ddc__ToString(o, "");
		}

		/// <summary>
		/// Copies src into dst as a zero-terminated windows-1252 string within min(dst.Length,
		/// maxlen) bytes, returning false when it had to truncate. Example: timeout into 255 bytes
		/// copies 7 bytes, sets dst[7] = 0 and returns true. With maxlen 5 it copies time, sets
		/// dst[4] = 0 and returns false.
		/// </summary>
		private static bool __ddc__ToCharArray(string src, byte[] dst, int maxlen)
		{
			bool result;
			int len = System.Math.Min(dst.Length, maxlen) - 1;
			System.Text.Encoding.GetEncoding("windows-1252").GetBytes(src, 0, System.Math.Min(len, src.Length), dst, 0);
			if (len < src.Length)
			{
				dst[len] = 0;
				result = false;
			}
			else
			{
				dst[src.Length] = 0;
				result = true;
			}
			return result;
		}

		/// <summary>
		/// Same contract as the byte overload, but each char goes through Convert.ToByte, which
		/// throws OverflowException for chars above 255 instead of mapping them through a code
		/// page.
		/// </summary>
		private static bool __ddc__ToCharArray(string src, sbyte[] dst, int maxlen)
		{
			bool result;
			int len = System.Math.Min(dst.Length, maxlen) - 1;
			if (len >= src.Length)
			{
				for (int i = 0; i < src.Length; i++)
				{
					byte b = System.Convert.ToByte(src[i]);
					dst[i] = (sbyte)b;
				}
				dst[src.Length] = 0;
				result = true;
			}
			else
			{
				for (int i = 0; i < len; i++)
				{
					byte b = System.Convert.ToByte(src[i]);
					dst[i] = (sbyte)b;
				}
				dst[len] = 0;
				result = false;
			}
			return result;
		}

		#region mapErrorCode2Text
		/// <summary>
		/// Text for eFFErrorCodes values 0 to 60; any other code gives an empty string, which
		/// get_comm_error_string treats as an unknown id.
		/// </summary>
		private static string mapErrorCode2Text(uint errorCode)
		{
			string result;
			switch (errorCode)
			{
				case (uint)eFFErrorCodes.E_OK: result = "no error"; break;
				case (uint)eFFErrorCodes.E_INVALID_DESCRIPTOR: result = "invalid descriptor"; break;
				case (uint)eFFErrorCodes.E_NOT_FOUND: result = "not found"; break;
				case (uint)eFFErrorCodes.E_MULTIPLE: result = "multiple"; break;
				case (uint)eFFErrorCodes.E_TIMEOUT: result = "timeout"; break;
				case (uint)eFFErrorCodes.E_BAD_ARGUMENT: result = "bad argument"; break;
				case (uint)eFFErrorCodes.E_RESOURCES: result = "resources"; break;
				case (uint)eFFErrorCodes.E_BUF_TOO_SMALL: result = "buf too small"; break;
				case (uint)eFFErrorCodes.E_CONFIG_ERROR: result = "config error"; break;
				case (uint)eFFErrorCodes.E_SYMBOL_FILE_NOT_FOUND: result = "symbol file not found"; break;
				case (uint)eFFErrorCodes.E_CONCURRENCY_FULL: result = "concurency full"; break;
				case (uint)eFFErrorCodes.E_COMM_ERROR: result = "comm error"; break;
				case (uint)eFFErrorCodes.E_OBSOLETE_DESC: result = "obsolete desc."; break;
				case (uint)eFFErrorCodes.E_SERVER_NOT_RESPONDING: result = "server not responding"; break;
				case (uint)eFFErrorCodes.E_OBSOLETE_DEVICE: result = "obsolete device"; break;
				case (uint)eFFErrorCodes.E_VCR_FULL: result = "vcr full"; break;
				case (uint)eFFErrorCodes.E_LINKAGE_FULL: result = "linkage full"; break;
				case (uint)eFFErrorCodes.E_TREND_FULL: result = "trend full"; break;
				case (uint)eFFErrorCodes.E_DEVICE_NOT_CLEARED: result = "device not cleared"; break;
				case (uint)eFFErrorCodes.E_PUB_VCR_NOT_CONFIGURED: result = "pub vcr no configured"; break;
				case (uint)eFFErrorCodes.E_LAS_SCHED_FULL: result = "las sched. full"; break;
				case (uint)eFFErrorCodes.E_FB_SCHED_FULL: result = "fb sched. full"; break;
				case (uint)eFFErrorCodes.E_DEVICE_IS_NOT_MASTER: result = "device is not master"; break;
				case (uint)eFFErrorCodes.E_SCHED_NOT_IN_DEVICE: result = "sched. not in device"; break;
				case (uint)eFFErrorCodes.E_DD_LOOKUP_FAILED: result = "DD lookup failed"; break;
				case (uint)eFFErrorCodes.E_DD_LOAD_FAILED: result = "DD load failed"; break;
				case (uint)eFFErrorCodes.E_DD_TYPE_UNSUPPORTED: result = "DD type unsupported"; break;
				case (uint)eFFErrorCodes.E_ORDINAL_NUM_OUT_OF_RANGE: result = "ordinal num out of range"; break;
				case (uint)eFFErrorCodes.E_SM_NOT_OPERATIONAL: result = "sm not operational"; break;
				case (uint)eFFErrorCodes.E_SM_NOT_INITIALIZED: result = "sm not initialized"; break;
				case (uint)eFFErrorCodes.E_OBJECT_UNDEFINED: result = "object undefined"; break;
				case (uint)eFFErrorCodes.E_DEVICE_OUT_OF_MEMORY: result = "device out of memory"; break;
				case (uint)eFFErrorCodes.E_OBJECT_STATE_CONFLICT: result = "object state conflict"; break;
				case (uint)eFFErrorCodes.E_ILLEGAL_PARAMETER: result = "illegal parameter"; break;
				case (uint)eFFErrorCodes.E_OBJECT_ACCESS_DENIED: result = "object access denied"; break;
				case (uint)eFFErrorCodes.E_OBJECT_ACCESS_UNSUPPORTED: result = "object access unsupported"; break;
				case (uint)eFFErrorCodes.E_ACC_ELEM_UNSUPPORTED: result = "acc elem unsupported"; break;
				case (uint)eFFErrorCodes.E_PARAMETER_CHECK: result = "parameter check"; break;
				case (uint)eFFErrorCodes.E_EXCEED_LIMIT: result = "exceed limit"; break;
				case (uint)eFFErrorCodes.E_WRONG_MODE_FOR_REQUEST: result = "wrong mode for request"; break;
				case (uint)eFFErrorCodes.E_WRITE_IS_PROHIBITED: result = "write is prohibited"; break;
				case (uint)eFFErrorCodes.E_DATA_NEVER_WRITABLE: result = "data never writable"; break;
				case (uint)eFFErrorCodes.E_BLOCK_INSTANTIATE_FAILURE: result = "block instantiate failure"; break;
				case (uint)eFFErrorCodes.E_BLOCK_DELETE_FAILURE: result = "block delete failure"; break;
				case (uint)eFFErrorCodes.E_ALARM_ACKNOWLEDGED: result = "alarm acknowledged"; break;
				case (uint)eFFErrorCodes.E_SERVER_CONNECTION_LOST: result = "server connection lost"; break;
				case (uint)eFFErrorCodes.E_OTHER: result = "other"; break;
				case (uint)eFFErrorCodes.E_BAD_DEVICE_DATA: result = "bad device data"; break;
				case (uint)eFFErrorCodes.E_TOO_MANY_ENTRIES_SPECIFIED: result = "too many entries specified"; break;
				case (uint)eFFErrorCodes.E_PARTIAL_CONFIG: result = "partial config"; break;
				case (uint)eFFErrorCodes.E_DEVICE_CHANGED: result = "device changed"; break;
				case (uint)eFFErrorCodes.E_OBSOLETE_BLOCK: result = "obsolte block"; break;
				case (uint)eFFErrorCodes.E_APPLICATION_UNREACHABLE: result = "application unreachable"; break;
				case (uint)eFFErrorCodes.E_VFD_CHANGED: result = "vfd changed"; break;
				case (uint)eFFErrorCodes.E_NETWORK_DISTURBED: result = "network disturbed"; break;
				case (uint)eFFErrorCodes.E_METHOD_ALREADY_EXECUTING: result = "already executing"; break;
				case (uint)eFFErrorCodes.E_RUNTIME_ERROR: result = "runtime error"; break;
				case (uint)eFFErrorCodes.E_BUF_TOO_LARGE: result = "buf too large"; break;
				case (uint)eFFErrorCodes.E_ASSEMBLY_OBJECT_FULL: result = "assembly object full"; break;
				case (uint)eFFErrorCodes.E_INVALID_INTERFACE: result = "invalid interface"; break;
				case (uint)eFFErrorCodes.E_ACTION_OBJECTS_UNSUPPORTED: result = "action objects unsupported"; break;
				default: result = ""; break;
			}
			return result;
		}
		#endregion mapErrorCode2Text
		#endregion Utility methods

		#region DD_Functions
		private static void abort_on_all_comm_errors(CDDMethodContext context)
		{
			context.m_AbortOnAllCommErrors = true;
		}

		/// <summary>
		/// Stores a single code, and a later call replaces it. Like the other abort_on and fail_on
		/// builtins, it only records the choice in the context for this run.
		/// </summary>
		private static int abort_on_comm_error(CDDMethodContext context, uint error)
		{
			context.m_AbortOnCommErrors = error;
			return (int)eBIRC.BLTIN_SUCCESS;
		}

		private static void abort_on_all_response_codes(CDDMethodContext context)
		{
			context.m_AbortOnAllResponseCodes = true;
		}

		private static int abort_on_response_code(CDDMethodContext context, uint code)
		{
			context.m_AbortOnResponseCode = code;
			return (int)eBIRC.BLTIN_SUCCESS;
		}

		/// <summary>
		/// Registers a method to run after an abort; the id is stored boxed and may be added more
		/// than once.
		/// </summary>
		private static int add_abort_method(CDDMethodContext context, uint method_id)
		{
			context.m_AbortMethods.Add(method_id);
			return (int)eBIRC.BLTIN_SUCCESS;
		}


		/// <summary>
		/// Copies the raw value bytes of the source parameter into the destination when both have
		/// the same parameter type; otherwise it returns BLTIN_WRONG_DATA_TYPE and changes nothing.
		/// The destination's old bytes are backed up first, so the exit action treats it like any
		/// put.
		/// </summary>
		private static int assign(CDDMethodContext context, uint dst_id, uint dst_member_id, uint src_id, uint src_member_id)
		{
			eBIRC RetVal = eBIRC.BLTIN_SUCCESS;

			// Get value
			int srcLen;
			eParamIdx srcIdx = mapItemXMember2Param(src_id, src_member_id, out srcLen);
			IParamValue srcVar = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(srcIdx, context.m_OnOffl);
			tParamType srcType = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValueType(srcIdx);

			int dstLen;
			eParamIdx dstIdx = mapItemXMember2Param(dst_id, dst_member_id, out dstLen);
			IParamValue dstVar = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(dstIdx, context.m_OnOffl);
			tParamType dstType = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValueType(dstIdx);

			if (srcType == dstType)
			{
				AppendToBackup(context, dst_id, dst_member_id, dstVar.GetValueBytes());

				int index = 0;
				byte[] srcBytes = srcVar.GetValueBytes();
				dstVar.SetValueBytes(srcBytes, ref index);
			}
			else
				RetVal = eBIRC.BLTIN_WRONG_DATA_TYPE;
			return (int)RetVal;
		}

		/// <summary>
		/// Shows the prompt, then sleeps duration seconds in 100 ms steps; duration 3 gives 30
		/// sleeps. The prompt goes through String.Format with the display strings of the listed
		/// parameters, so {0} refers to ids[0]. indices, when given, must have id_count entries. An
		/// empty prompt skips the prompt display.
		/// </summary>
		private static int delayfor(CDDMethodContext context, int duration, string prompt, uint[] ids, uint[] indices, int id_count)
		{
			object[] argList = new object[0];

			if (id_count > 0)
			{
				argList = new object[id_count];
				for (int i = 0; i < id_count; i++)
				{
					int paramLen;
					eParamIdx paramIdx = mapItemXMember2Param(ids[i], (indices != null ? indices[i] : 0), out paramLen);
					IParamValue paramVal = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(paramIdx, context.m_OnOffl);
					argList[i] = paramVal.GetValueString();
				}
			}
			context.m_GUI.MethodStatus(CMethodGUIBase.eMethodStatus.waitingTime);
			if (prompt != "")
			{
				context.m_GUI.Prompt(String.Format(prompt, argList));
				context.m_GUI.SetVisibleDialogElems(CMethodGUIBase.eVisibleElems.Prompt);
			}
			
			// A duration of 0 or below skips the loop, which display_message relies on.
			for (int i = 0; i < (duration * 10); i++)
			{
				System.Threading.Thread.Sleep(100);
			}
			context.m_GUI.SetVisibleDialogElems(CMethodGUIBase.eVisibleElems.none);
			context.m_GUI.MethodStatus(CMethodGUIBase.eMethodStatus.running);
			return 0;
		}

		private static void discard_on_exit(CDDMethodContext context)
		{
			context.m_MethodExitActionKind = eMethodExitActionKind.DiscardOnExit;
		}

		/// <summary>
		/// Shows a builtin return code as text through SDKModule.Acknowledge. Known codes return
		/// BLTIN_SUCCESS, while an unknown code such as 42 shows unknown ErrorCode:42 and returns
		/// BLTIN_DDS_ERROR.
		/// </summary>
		private static int display_builtin_error(CDDMethodContext context, int error)
		{
			eBIRC rc = eBIRC.BLTIN_SUCCESS;
			string ErrorString;
			switch ((eBIRC)error)
			{
				case eBIRC.BLTIN_SUCCESS:
					ErrorString = "Success";
					break;
				case eBIRC.BLTIN_NO_MEMORY:
					ErrorString = "Out of memory.";
					break;
				case eBIRC.BLTIN_VAR_NOT_FOUND:
					ErrorString = "Cannot find variable.";
					break;
				case eBIRC.BLTIN_BAD_ID:
					ErrorString = "Specified Item or Member ID does not exist.";
					break;
				case eBIRC.BLTIN_NO_DATA_TO_SEND:
					ErrorString = "No value to send to device.";
					break;
				case eBIRC.BLTIN_WRONG_DATA_TYPE:
					ErrorString = "Wrong variable type for builtin.";
					break;
				case eBIRC.BLTIN_NO_RESP_CODES:
					ErrorString = "Item type does not have response codes.";
					break;
				case eBIRC.BLTIN_BAD_METHOD_ID:
					ErrorString = "Invalid method ID.";
					break;
				case eBIRC.BLTIN_BUFFER_TOO_SMALL:
					ErrorString = "Supplied buffer for starting string is too small.";
					break;
				case eBIRC.BLTIN_CANNOT_READ_VARIABLE:
					ErrorString = "Cannot read the specified variable.";
					break;
				case eBIRC.BLTIN_INVALID_PROMPT:
					ErrorString = "Bad prompt string.";
					break;
				case eBIRC.BLTIN_NO_LANGUAGE_STRING:
					ErrorString = "No valid string for current language.";
					break;
				case eBIRC.BLTIN_DDS_ERROR:
					ErrorString = "A DDS error has occurred.";
					break;
				case eBIRC.BLTIN_FAIL_RESPONSE_CODE:
					ErrorString = "Response code received from the device caused builtin to fail.";
					break;
				case eBIRC.BLTIN_FAIL_COMM_ERROR:
					ErrorString = "Communication error caused builtin to fail.";
					break;
				case eBIRC.BLTIN_NOT_IMPLEMENTED:
					ErrorString = "Builtin function not yet implemented.";
					break;
				case eBIRC.BLTIN_BAD_ITEM_TYPE:
					ErrorString = "Wrong item type for builtin.";
					break;
				case eBIRC.BLTIN_VALUE_NOT_SET:
					ErrorString = "A variable with a DD Class of LOCAL has not been initialized before being used.";
					break;
				default:
					ErrorString = "unknown ErrorCode:" + error.ToString();
					rc = eBIRC.BLTIN_DDS_ERROR;
					break;
			}
			context.m_AttributeComputation.SDKModule.Acknowledge(ErrorString);
			return (int)rc;
		}

		/// <summary>
		/// Does nothing for error 0. Otherwise it looks up the text with get_comm_error_string and
		/// shows it in an acknowledgement dialog only if that succeeded, so an unknown code returns
		/// BLTIN_BAD_ID without a dialog.
		/// </summary>
		private static int display_comm_error(CDDMethodContext context, uint error)
		{
			eBIRC RetVal = eBIRC.BLTIN_SUCCESS;
			if (error != 0)	// only if error
			{
				int len = 255;
				sbyte[] ErrorString = new sbyte[len];
				RetVal = (eBIRC)get_comm_error_string(context, error, ErrorString, len);
				if (RetVal == eBIRC.BLTIN_SUCCESS)
					RetVal = (eBIRC)get_acknowledgement(context, ErrorString, null, null, 0);
			}
			return (int)RetVal;
		}

		/// <summary>
		/// Shows the formatted prompt with one button and polls the button parameter every 100 ms
		/// through TriggerObserve until it reports PA_SENT with status Activated. The button
		/// parameter is always observed OnLine, whatever the context's mode. There is no cancel
		/// path: the loop ends only on activation or when an exception leaves it.
		/// </summary>
		private static int display_dynamics(CDDMethodContext context, string prompt, uint[] ids, uint[] indices, int id_count)
		{
			object[] argList = new object[0];

			if (id_count > 0)
			{
				argList = new object[id_count];
				for (int i = 0; i < id_count; i++)
				{
					int paramLen;
					eParamIdx paramIdx = mapItemXMember2Param(ids[i], (indices != null ? indices[i] : 0), out paramLen);
					IParamValue paramVal = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(paramIdx, context.m_OnOffl);
					argList[i] = paramVal.GetValueString();
				}
			}
			context.m_GUI.MethodStatus(CMethodGUIBase.eMethodStatus.waitingUserInput);
			context.m_GUI.Icon(CMethodGUIBase.eIconStatus.Information);
			context.m_GUI.Prompt(String.Format(prompt, argList));
			context.m_GUI.DialogButton1(CMethodGUIBase.eButtonStatus.Display);
			context.m_GUI.SetVisibleDialogElems((CMethodGUIBase.eVisibleElems.Prompt | CMethodGUIBase.eVisibleElems.Icon | CMethodGUIBase.eVisibleElems.Button1));
			while (true)
			{
				tAttributeFlags attrFlags; tParamFlags paramFlags;
				object tmp = context.m_AttributeComputation.TriggerObserve(CMethodGUIBase.eMGUIParams.__DDC__MethodGUI_DialogButton1_Enum__ParamValueAttr, eOnOfflineIdx.OnLine, out attrFlags, out paramFlags);
				if ((attrFlags & tAttributeFlags.PA_SENT) != 0)
				{
					CMethodGUIBase.eButtonStatus newStatus = (CMethodGUIBase.eButtonStatus)((IAttrValueEnum1)tmp).GetValue();
					if (newStatus == CMethodGUIBase.eButtonStatus.Activated)
						break;
				}
				System.Threading.Thread.Sleep(100);
			}
			context.m_GUI.SetVisibleDialogElems(CMethodGUIBase.eVisibleElems.none);
			context.m_GUI.MethodStatus(CMethodGUIBase.eMethodStatus.running);
			return 0;
		}

		/// <summary>
		/// Delegates to delayfor with duration 0, so the prompt is shown and hidden again at once
		/// without waiting.
		/// </summary>
		private static int display_message(CDDMethodContext context, string prompt, uint[] ids, uint[] indices, int id_count)
		{
			return delayfor(context, 0, prompt, ids, indices, id_count);
		}

		/// <summary>
		/// Shows the response code's E_ name from GetResponseCodeText in an acknowledgement dialog,
		/// which throws METHOD_ABORT when cancelled.
		/// </summary>
		private static int display_response_code(CDDMethodContext context, uint id, uint member_id, uint code)
		{
			string ErrorString = context.GetResponseCodeText(code);
			uint[] nullArr = new uint[0];
			get_acknowledgement(context, ErrorString, nullArr, nullArr, nullArr.Length);
			return 0;
		}

		/// <summary>
		/// Lets the user edit a device parameter. The listed parameters are read first (offline) to
		/// fill the prompt. The edited parameter is backed up and flagged PF_IN_METHOD while the
		/// dialog is open, and after confirmation the method waits until the flag is gone.
		/// Cancelling throws METHOD_ABORT, so TerminateMethod rolls the parameter back from the
		/// backup.
		/// </summary>
		private static int edit_device_value(CDDMethodContext context, string prompt, uint[] ids, uint[] indices, int id_count, uint param_id, uint param_member_id)
		{
			object[] argList = new object[0];

			int len;
			int i;
			eParamIdx paramIdx;
			IParamValue paramVal;
			if (id_count > 0)
			{
				argList = new object[id_count];
				for (i = 0; i < id_count; i++)
				{
					read_value(context, ids[i], (indices != null ? indices[i] : 0));
					paramIdx = mapItemXMember2Param(ids[i], (indices != null ? indices[i] : 0), out len);
					paramVal = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(paramIdx, context.m_OnOffl);
					argList[i] = paramVal.GetValueString();
				}
			}

			eParamIdx ParamIdx = mapItemXMember2Param(param_id, param_member_id, out len);
			IParamValue ParamVal = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(ParamIdx, context.m_OnOffl);
			string ParamName = context.m_AttributeComputation.DeviceInteraction.DevParameterGetName(ParamIdx);

            // Backed up before the dialog so that an abort or DiscardOnExit restores the value it
            // had before editing.
            AppendToBackup(context, param_id, param_member_id, ParamVal.GetValueBytes());

			// Disallow all modifcations to the parameter
			context.m_AttributeComputation.DeviceInteraction.DevParameterSetFlags(ParamIdx, tParamFlags.PF_IN_METHOD);

			context.m_GUI.MethodStatus(CMethodGUIBase.eMethodStatus.waitingUserInput);
			context.m_GUI.EditVar(ParamName);
			context.m_GUI.SetVisibleDialogElems((CMethodGUIBase.eVisibleElems.Prompt | CMethodGUIBase.eVisibleElems.Icon | CMethodGUIBase.eVisibleElems.Edit | CMethodGUIBase.eVisibleElems.Button1));
			context.m_GUI.Icon(CMethodGUIBase.eIconStatus.Question);
			context.m_GUI.Prompt(String.Format(prompt, argList));
			context.m_GUI.DialogButton1(CMethodGUIBase.eButtonStatus.Display);

			// Starts as true, so if WaitDialogButton1 throws, the finally block treats it as a
			// cancel and skips its wait loop.
			bool abortFlag = true;
			try
			{
				abortFlag = !context.m_GUI.WaitDialogButton1();
			}
			finally
			{
				context.m_GUI.EditVar("");
				context.m_GUI.SetVisibleDialogElems(CMethodGUIBase.eVisibleElems.none);
				
				context.m_AttributeComputation.DeviceInteraction.DevParameterDelFlags(ParamIdx, (tParamFlags.PF_IN_METHOD)); // Allow changes again


				// Polls every 10 ms until PF_IN_METHOD is no longer reported, with no timeout; it
				// runs only after a confirmed edit.
				tParamFlags tmpFlags = tParamFlags.PF_IN_METHOD;
				while (!abortFlag && ((tmpFlags & tParamFlags.PF_IN_METHOD) != 0))
				{
					if ((tmpFlags & tParamFlags.PF_IN_METHOD) != 0)
						System.Threading.Thread.Sleep(10);
					tmpFlags = context.m_AttributeComputation.DeviceInteraction.DevParameterGetFlags(ParamIdx);
				}
			}

			if (abortFlag)
				throw new System.Exception("METHOD_ABORT");
			return (int)(abortFlag ? eBIRC.BLTIN_VALUE_NOT_SET : eBIRC.BLTIN_SUCCESS);
		}

		/// <summary>
		/// One of eight overloads sharing this flow, for float, double, uint, int, ushort, short,
		/// string and byte[] locals. Each shows the prompt with the current value, waits for the
		/// button and, on confirmation, stores the edited value in localvar. Cancelling throws
		/// METHOD_ABORT before localvar is touched and leaves the dialog elements visible until
		/// TerminateMethod resets the GUI.
		/// </summary>
		private static int edit_local_value(CDDMethodContext context, string prompt, uint[] ids, uint[] indices, int id_count, string localvarname, ref float localvar)
		{
			object[] argList = new object[0];

			if (id_count > 0)
			{
				argList = new object[id_count];
				int len;
				for (int i = 0; i < id_count; i++)
				{
					eParamIdx paramIdx = mapItemXMember2Param(ids[i], (indices != null ? indices[i] : 0), out len);
					IParamValue paramVal = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(paramIdx, context.m_OnOffl);
					argList[i] = paramVal.GetValueString();
				}
			}
			context.m_GUI.MethodStatus(CMethodGUIBase.eMethodStatus.waitingUserInput);
			context.m_GUI.Icon(CMethodGUIBase.eIconStatus.Question);
			context.m_GUI.Prompt(String.Format(prompt, argList));
			context.m_GUI.EditValue(localvar);
			context.m_GUI.DialogButton1(CMethodGUIBase.eButtonStatus.Display);
			context.m_GUI.SetVisibleDialogElems((CMethodGUIBase.eVisibleElems.Prompt | CMethodGUIBase.eVisibleElems.Icon | CMethodGUIBase.eVisibleElems.Edit | CMethodGUIBase.eVisibleElems.Button1));
			
			bool abortFlag = true;
			abortFlag = !context.m_GUI.WaitDialogButton1();
			
			if (abortFlag)
				throw new System.Exception("METHOD_ABORT");
			
			localvar = context.m_GUI.GetEditedValue(localvar);
			context.m_GUI.SetVisibleDialogElems(CMethodGUIBase.eVisibleElems.none);

			return 0;
		}

		private static int edit_local_value(CDDMethodContext context, string prompt, uint[] ids, uint[] indices, int id_count, string localvarname, ref double localvar)
		{
			object[] argList = new object[0];

			if (id_count > 0)
			{
				argList = new object[id_count];
				int len;
				for (int i = 0; i < id_count; i++)
				{
					eParamIdx paramIdx = mapItemXMember2Param(ids[i], (indices != null ? indices[i] : 0), out len);
					IParamValue paramVal = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(paramIdx, context.m_OnOffl);
					argList[i] = paramVal.GetValueString();
				}
			}
			context.m_GUI.MethodStatus(CMethodGUIBase.eMethodStatus.waitingUserInput);
			context.m_GUI.Icon(CMethodGUIBase.eIconStatus.Question);
			context.m_GUI.Prompt(String.Format(prompt, argList));
			context.m_GUI.EditValue(localvar);
			context.m_GUI.DialogButton1(CMethodGUIBase.eButtonStatus.Display);
			context.m_GUI.SetVisibleDialogElems((CMethodGUIBase.eVisibleElems.Prompt | CMethodGUIBase.eVisibleElems.Icon | CMethodGUIBase.eVisibleElems.Edit | CMethodGUIBase.eVisibleElems.Button1));

			bool abortFlag = true;
			abortFlag = !context.m_GUI.WaitDialogButton1();
			
			if (abortFlag)
				throw new System.Exception("METHOD_ABORT");
			
			localvar = context.m_GUI.GetEditedValue(localvar);
			context.m_GUI.SetVisibleDialogElems(CMethodGUIBase.eVisibleElems.none);
			
			return 0;
		}

		private static int edit_local_value(CDDMethodContext context, string prompt, uint[] ids, uint[] indices, int id_count, string localvarname, ref uint localvar)
		{
			object[] argList = new object[0];

			if (id_count > 0)
			{
				argList = new object[id_count];
				int len;
				for (int i = 0; i < id_count; i++)
				{
					eParamIdx paramIdx = mapItemXMember2Param(ids[i], (indices != null ? indices[i] : 0), out len);
					IParamValue paramVal = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(paramIdx, context.m_OnOffl);
					argList[i] = paramVal.GetValueString();
				}
			}
			context.m_GUI.MethodStatus(CMethodGUIBase.eMethodStatus.waitingUserInput);
			context.m_GUI.Icon(CMethodGUIBase.eIconStatus.Question);
			context.m_GUI.Prompt(String.Format(prompt, argList));
			context.m_GUI.EditValue(localvar);
			context.m_GUI.DialogButton1(CMethodGUIBase.eButtonStatus.Display);
			context.m_GUI.SetVisibleDialogElems((CMethodGUIBase.eVisibleElems.Prompt | CMethodGUIBase.eVisibleElems.Icon | CMethodGUIBase.eVisibleElems.Edit | CMethodGUIBase.eVisibleElems.Button1));

			bool abortFlag = true;
			abortFlag = !context.m_GUI.WaitDialogButton1();
			
			if (abortFlag)
				throw new System.Exception("METHOD_ABORT");
			
			localvar = context.m_GUI.GetEditedValue(localvar);
			context.m_GUI.SetVisibleDialogElems(CMethodGUIBase.eVisibleElems.none);
			
			return 0;
		}

		private static int edit_local_value(CDDMethodContext context, string prompt, uint[] ids, uint[] indices, int id_count, string localvarname, ref int localvar)
		{
			object[] argList = new object[0];

			if (id_count > 0)
			{
				argList = new object[id_count];
				int len;
				for (int i = 0; i < id_count; i++)
				{
					eParamIdx paramIdx = mapItemXMember2Param(ids[i], (indices != null ? indices[i] : 0), out len);
					IParamValue paramVal = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(paramIdx, context.m_OnOffl);
					argList[i] = paramVal.GetValueString();
				}
			}
			context.m_GUI.MethodStatus(CMethodGUIBase.eMethodStatus.waitingUserInput);
			context.m_GUI.Icon(CMethodGUIBase.eIconStatus.Question);
			context.m_GUI.Prompt(String.Format(prompt, argList));
			context.m_GUI.EditValue(localvar);
			context.m_GUI.DialogButton1(CMethodGUIBase.eButtonStatus.Display);
			context.m_GUI.SetVisibleDialogElems((CMethodGUIBase.eVisibleElems.Prompt | CMethodGUIBase.eVisibleElems.Icon | CMethodGUIBase.eVisibleElems.Edit | CMethodGUIBase.eVisibleElems.Button1));

			bool abortFlag = true;
			abortFlag = !context.m_GUI.WaitDialogButton1();
			
			if (abortFlag)
				throw new System.Exception("METHOD_ABORT");
			
			localvar = context.m_GUI.GetEditedValue(localvar);
			context.m_GUI.SetVisibleDialogElems(CMethodGUIBase.eVisibleElems.none);
			
			return 0;
		}

		private static int edit_local_value(CDDMethodContext context, string prompt, uint[] ids, uint[] indices, int id_count, string localvarname, ref ushort localvar)
		{
			object[] argList = new object[0];

			if (id_count > 0)
			{
				argList = new object[id_count];
				int len;
				for (int i = 0; i < id_count; i++)
				{
					eParamIdx paramIdx = mapItemXMember2Param(ids[i], (indices != null ? indices[i] : 0), out len);
					IParamValue paramVal = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(paramIdx, context.m_OnOffl);
					argList[i] = paramVal.GetValueString();
				}
			}
			context.m_GUI.MethodStatus(CMethodGUIBase.eMethodStatus.waitingUserInput);
			context.m_GUI.Icon(CMethodGUIBase.eIconStatus.Question);
			context.m_GUI.Prompt(String.Format(prompt, argList));
			context.m_GUI.EditValue(localvar);
			context.m_GUI.DialogButton1(CMethodGUIBase.eButtonStatus.Display);
			context.m_GUI.SetVisibleDialogElems((CMethodGUIBase.eVisibleElems.Prompt | CMethodGUIBase.eVisibleElems.Icon | CMethodGUIBase.eVisibleElems.Edit | CMethodGUIBase.eVisibleElems.Button1));

			bool abortFlag = true;
			abortFlag = !context.m_GUI.WaitDialogButton1();
			
			if (abortFlag)
				throw new System.Exception("METHOD_ABORT");
			
			localvar = context.m_GUI.GetEditedValue(localvar);
			context.m_GUI.SetVisibleDialogElems(CMethodGUIBase.eVisibleElems.none);

			return 0;
		}

		private static int edit_local_value(CDDMethodContext context, string prompt, uint[] ids, uint[] indices, int id_count, string localvarname, ref short localvar)
		{
			object[] argList = new object[0];

			if (id_count > 0)
			{
				argList = new object[id_count];
				int len;
				for (int i = 0; i < id_count; i++)
				{
					eParamIdx paramIdx = mapItemXMember2Param(ids[i], (indices != null ? indices[i] : 0), out len);
					IParamValue paramVal = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(paramIdx, context.m_OnOffl);
					argList[i] = paramVal.GetValueString();
				}
			}
			context.m_GUI.MethodStatus(CMethodGUIBase.eMethodStatus.waitingUserInput);
			context.m_GUI.Icon(CMethodGUIBase.eIconStatus.Question);
			context.m_GUI.Prompt(String.Format(prompt, argList));
			context.m_GUI.EditValue(localvar);
			context.m_GUI.DialogButton1(CMethodGUIBase.eButtonStatus.Display);
			context.m_GUI.SetVisibleDialogElems((CMethodGUIBase.eVisibleElems.Prompt | CMethodGUIBase.eVisibleElems.Icon | CMethodGUIBase.eVisibleElems.Edit | CMethodGUIBase.eVisibleElems.Button1));

			bool abortFlag = true;
			abortFlag = !context.m_GUI.WaitDialogButton1();
			
			if (abortFlag)
				throw new System.Exception("METHOD_ABORT");
			
			localvar = context.m_GUI.GetEditedValue(localvar);
			context.m_GUI.SetVisibleDialogElems(CMethodGUIBase.eVisibleElems.none);

			return 0;
		}

		private static int edit_local_value(CDDMethodContext context, string prompt, uint[] ids, uint[] indices, int id_count, string localvarname, ref string localvar)
		{
			object[] argList = new object[0];

			if (id_count > 0)
			{
				argList = new object[id_count];
				int len;
				for (int i = 0; i < id_count; i++)
				{
					eParamIdx paramIdx = mapItemXMember2Param(ids[i], (indices != null ? indices[i] : 0), out len);
					IParamValue paramVal = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(paramIdx, context.m_OnOffl);
					argList[i] = paramVal.GetValueString();
				}
			}
			context.m_GUI.MethodStatus(CMethodGUIBase.eMethodStatus.waitingUserInput);
			context.m_GUI.Icon(CMethodGUIBase.eIconStatus.Question);
			context.m_GUI.Prompt(String.Format(prompt, argList));
			context.m_GUI.EditValue(localvar);
			context.m_GUI.DialogButton1(CMethodGUIBase.eButtonStatus.Display);
			context.m_GUI.SetVisibleDialogElems((CMethodGUIBase.eVisibleElems.Prompt | CMethodGUIBase.eVisibleElems.Icon | CMethodGUIBase.eVisibleElems.Edit | CMethodGUIBase.eVisibleElems.Button1));

			bool abortFlag = true;
			abortFlag = !context.m_GUI.WaitDialogButton1();
			
			if (abortFlag)
				throw new System.Exception("METHOD_ABORT");
			
			localvar = context.m_GUI.GetEditedValue(localvar);
			context.m_GUI.SetVisibleDialogElems(CMethodGUIBase.eVisibleElems.none);
			return 0;
		}

		/// <summary>
		/// Edits a byte array as a string: CDeviceDriver converts it to text for the dialog and
		/// converts the edited text back into a new array, which replaces localvar.
		/// </summary>
		private static int edit_local_value(CDDMethodContext context, string prompt, uint[] ids, uint[] indices, int id_count, string localvarname, ref byte[] localvar)
		{
			string lvar = CDeviceDriver.ConvertByteArrayToString(localvar);

			object[] argList = new object[0];

			if (id_count > 0)
			{
				argList = new object[id_count];
				int len;
				for (int i = 0; i < id_count; i++)
				{
					eParamIdx paramIdx = mapItemXMember2Param(ids[i], (indices != null ? indices[i] : 0), out len);
					IParamValue paramVal = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(paramIdx, context.m_OnOffl);
					argList[i] = paramVal.GetValueString();
				}
			}
			context.m_GUI.MethodStatus(CMethodGUIBase.eMethodStatus.waitingUserInput);
			context.m_GUI.Icon(CMethodGUIBase.eIconStatus.Question);
			context.m_GUI.Prompt(String.Format(prompt, argList));
			context.m_GUI.EditValue(lvar);
			context.m_GUI.DialogButton1(CMethodGUIBase.eButtonStatus.Display);
			context.m_GUI.SetVisibleDialogElems((CMethodGUIBase.eVisibleElems.Prompt | CMethodGUIBase.eVisibleElems.Icon | CMethodGUIBase.eVisibleElems.Edit | CMethodGUIBase.eVisibleElems.Button1));

			bool abortFlag = true;
			abortFlag = !context.m_GUI.WaitDialogButton1();
			if (abortFlag)
				throw new System.Exception("METHOD_ABORT");

			localvar = CDeviceDriver.ConvertStringToByteArray(context.m_GUI.GetEditedValue(lvar));
			context.m_GUI.SetVisibleDialogElems(CMethodGUIBase.eVisibleElems.none);
			return 0;
		}

		private static void fail_on_all_comm_errors(CDDMethodContext context)
		{
			context.m_FailOnAllCommErrors = true;
		}

		private static void fail_on_all_response_codes(CDDMethodContext context)
		{
			context.m_FailOnAllResponseCodes = true;
		}

		private static int fail_on_comm_error(CDDMethodContext context, uint error)
		{
			context.m_FailOnCommErrors = error;
			return (int)eBIRC.BLTIN_SUCCESS;
		}

		private static int fail_on_response_code(CDDMethodContext context, uint code)
		{
			context.m_FailOnResponseCode = code;
			return (int)eBIRC.BLTIN_SUCCESS;
		}

		/// <summary>
		/// Shows an information prompt with one button and waits for it. On confirmation the dialog
		/// is hidden and the status goes back to running; on cancel METHOD_ABORT is thrown.
		/// </summary>
		private static int get_acknowledgement(CDDMethodContext context, string prompt, uint[] ids, uint[] indices, int id_count)
		{
			object[] argList = new object[0];

			if (id_count > 0)
			{
				argList = new object[id_count];
				int len;
				for (int i = 0; i < id_count; i++)
				{
					eParamIdx paramIdx = mapItemXMember2Param(ids[i], (indices != null ? indices[i] : 0), out len);
					IParamValue paramVal = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(paramIdx, context.m_OnOffl);
					argList[i] = paramVal.GetValueString();
				}
			}
			context.m_GUI.MethodStatus(CMethodGUIBase.eMethodStatus.waitingUserInput);
			context.m_GUI.Icon(CMethodGUIBase.eIconStatus.Information);
			context.m_GUI.Prompt(String.Format(prompt, argList));
			context.m_GUI.DialogButton1(CMethodGUIBase.eButtonStatus.Display);
			context.m_GUI.SetVisibleDialogElems((CMethodGUIBase.eVisibleElems.Prompt | CMethodGUIBase.eVisibleElems.Icon | CMethodGUIBase.eVisibleElems.Button1));
			bool abortFlag = true;

			abortFlag = !context.m_GUI.WaitDialogButton1();
			if (abortFlag)
				throw new System.Exception("METHOD_ABORT");
			
			context.m_GUI.SetVisibleDialogElems(CMethodGUIBase.eVisibleElems.none);
			context.m_GUI.MethodStatus(CMethodGUIBase.eMethodStatus.running);
			return (int)eBIRC.BLTIN_SUCCESS;
		}

		/// <summary>
		/// Converts a zero-terminated sbyte prompt to text with __ddc__ToString first.
		/// </summary>
		private static int get_acknowledgement(CDDMethodContext context, sbyte[] prompt, uint[] ids, uint[] indices, int id_count)
		{
			return get_acknowledgement(context, __ddc__ToString(prompt), ids, indices, id_count);
		}

		private static uint get_comm_error(CDDMethodContext context)
		{
			return context.m_LastCommErrorOfBuiltinMethod;
		}

		#region get_comm_error_string
		/// <summary>
		/// Writes the text for a communication error into _string. An unknown code writes an empty
		/// string and returns BLTIN_BAD_ID, and if the text does not fit in maxlen,
		/// BLTIN_BUFFER_TOO_SMALL replaces either result.
		/// </summary>
		private static int get_comm_error_string(CDDMethodContext context, uint error, sbyte[] _string, int maxlen)
		{
			eBIRC RetVal = eBIRC.BLTIN_SUCCESS;
			string HelpString = mapErrorCode2Text(error);
			if (HelpString == "")
				RetVal = eBIRC.BLTIN_BAD_ID;
			if (!__ddc__ToCharArray(HelpString, _string, maxlen))
				RetVal = eBIRC.BLTIN_BUFFER_TOO_SMALL;
			return (int)RetVal;
		}
		#endregion get_comm_error_string

		private static int get_date(CDDMethodContext context, sbyte[] data, ref int size)
		{
			return get_date_value(context, context.m_currItemId, context.m_currMemberId, data, ref size);
		}

		/// <summary>
		/// Copies the raw bytes of a date or time parameter into data. The buffer must hold at
		/// least 8 entries; otherwise it returns BLTIN_BUFFER_TOO_SMALL and copies nothing. Any
		/// other parameter type gives BLTIN_BAD_ITEM_TYPE.
		/// </summary>
		private static int get_date_value(CDDMethodContext context, uint id, uint member_id, sbyte[] data, ref int size)
		{
			eBIRC RetVal;
            
			int len;
			eParamIdx paramIdx = mapItemXMember2Param(id, member_id, out len);
			IParamValue paramVal = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(paramIdx, context.m_OnOffl);
			if ((paramVal is CParamValueDate) || (paramVal is CParamValueDateTime) || (paramVal is CParamValueDuration) || (paramVal is CParamValueTime) || (paramVal is CParamValueTimeValue))
			{
				RetVal = eBIRC.BLTIN_SUCCESS;
				byte[] dateAsBytes = paramVal.GetValueBytes();
				CDeviceDriver.Assert((dateAsBytes.Length <= 8), "Date-Type is too big", log);
				if (data.Length < 8)
					RetVal = eBIRC.BLTIN_BUFFER_TOO_SMALL;
				else
				{
					for (int i = 0; i < dateAsBytes.Length; i++)
						data[i] = (sbyte)dateAsBytes[i];
				}
			}
			else
				RetVal = eBIRC.BLTIN_BAD_ITEM_TYPE;
			return (int)RetVal;
		}

		/// <summary>
		/// Reports no DDS error: the first byte of a non-null buffer is set to 0, and the call
		/// always succeeds.
		/// </summary>
		private static int get_dds_error(CDDMethodContext context, sbyte[] _string, int maxlen)
		{
			if (_string != null)
				_string[0] = 0;
			return (int)eBIRC.BLTIN_SUCCESS;
        }

		private static int get_double(CDDMethodContext context, ref double value)
		{
			return get_double_value(context, context.m_currItemId, context.m_currMemberId, ref value);
		}

		/// <summary>
		/// Reads only 8-byte real parameters; any other type sets value to 1 and returns
		/// BLTIN_BAD_ITEM_TYPE.
		/// </summary>
		private static int get_double_value(CDDMethodContext context, uint id, uint member_id, ref double value)
		{
			eBIRC RetVal = eBIRC.BLTIN_SUCCESS;
            
			int len;
			eParamIdx paramIdx = mapItemXMember2Param(id, member_id, out len);
			IParamValue paramVal = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(paramIdx, context.m_OnOffl);

			if (paramVal is CAttrValueReal8)
			{
				RetVal = eBIRC.BLTIN_SUCCESS;
				value = (paramVal as CAttrValueReal8).GetValue();
			}
			else
			{
				RetVal = eBIRC.BLTIN_BAD_ITEM_TYPE;
				value = 1;
			}
			return (int)RetVal;
		}

		private static int get_float(CDDMethodContext context, ref float value)
		{
			return get_float_value(context, context.m_currItemId, context.m_currMemberId, ref value);
		}

		/// <summary>
		/// Reads only 4-byte real parameters; any other type sets value to 1 and returns
		/// BLTIN_BAD_ITEM_TYPE.
		/// </summary>
		private static int get_float_value(CDDMethodContext context, uint id, uint member_id, ref float value)
		{
			eBIRC RetVal = eBIRC.BLTIN_SUCCESS;

	        int len;
			eParamIdx paramIdx = mapItemXMember2Param(id, member_id, out len);
			IParamValue paramVal = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(paramIdx, context.m_OnOffl);

			if (paramVal is CAttrValueReal4)
			{
				RetVal = eBIRC.BLTIN_SUCCESS;
				value = (paramVal as CAttrValueReal4).GetValue();
			}
			else
			{
				RetVal = eBIRC.BLTIN_BAD_ITEM_TYPE;
				value = 1;
			}
			return (int)RetVal;
		}

		private static int get_unsigned(CDDMethodContext context, ref uint value)
		{
			return get_unsigned_value(context, context.m_currItemId, context.m_currMemberId, ref value);
		}

		/// <summary>
		/// Central unsigned getter: accepts 1- to 4-byte unsigned parameters and widens them to
		/// uint. Any other type sets value to 1 and returns BLTIN_BAD_ITEM_TYPE. The DD methods
		/// above ignore the code, so a wrongly typed item reads as 1 there.
		/// </summary>
		private static int get_unsigned_value(CDDMethodContext context, uint id, uint member_id, ref uint value)
		{
			eBIRC RetVal = eBIRC.BLTIN_SUCCESS;

			int len;
			eParamIdx paramIdx = mapItemXMember2Param(id, member_id, out len);
			IParamValue paramVal = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(paramIdx, context.m_OnOffl);

			if ((paramVal is CAttrValueUnsignedInteger1) || (paramVal is CAttrValueUnsignedInteger2) || (paramVal is CAttrValueUnsignedInteger3) || (paramVal is CAttrValueUnsignedInteger4))
			{
				RetVal = eBIRC.BLTIN_SUCCESS;
				value = System.Convert.ToUInt32(((IAttrValueSingleValueBase)paramVal).GetValueAnyType());
			}
			else
			{
				RetVal = eBIRC.BLTIN_BAD_ITEM_TYPE;
				value = 1;
			}
			return (int)RetVal;
		}

		private static int get_unsigned_value(CDDMethodContext context, uint id, uint member_id, ref int value)
		{
			uint utmp = 0;
			int retval = get_unsigned_value(context, id, member_id, ref utmp);
			value = (int)utmp;
			return retval;
		}
		/// <summary>
		/// The narrowing overloads keep only the low bits. A stored 300 reads as 44 through the
		/// byte and sbyte overloads, 200 reads as -56 through this sbyte one, and 70000 reads as
		/// 4464 through the ushort one.
		/// </summary>
		private static int get_unsigned_value(CDDMethodContext context, uint id, uint member_id, ref sbyte value)
		{
			uint utmp = 0;
			int retval = get_unsigned_value(context, id, member_id, ref utmp);
			value = (sbyte)(utmp & 0xFF);
			return retval;
		}
		private static int get_unsigned_value(CDDMethodContext context, uint id, uint member_id, ref byte value)
		{
			uint utmp = 0;
			int retval = get_unsigned_value(context, id, member_id, ref utmp);
			value = (byte)(utmp & 0xFF);
			return retval;
		}
		private static int get_unsigned_value(CDDMethodContext context, uint id, uint member_id, ref ushort value)
		{
			uint utmp = 0;
			int retval = get_unsigned_value(context, id, member_id, ref utmp);
			value = (ushort)(utmp & 0xFFFF);
			return retval;
		}


		private static uint get_resolve_status(CDDMethodContext context)
		{
			return context.m_lastResolveStatus;
		}


		/// <summary>
		/// Returns the response code of the parameter last touched by read_value or send_value in
		/// this context, and returns that parameter's ids in err_id and err_member_id.
		/// </summary>
		private static int get_response_code(CDDMethodContext context, ref uint resp_code, ref uint err_id, ref uint err_member_id)
		{
			err_id = context.m_LastAccessedItemId;
			err_member_id = context.m_LastAccessedMemberId;

			int len;
			eParamIdx paramIdx = mapItemXMember2Param(err_id, err_member_id, out len);
			resp_code = context.m_AttributeComputation.DeviceInteraction.DevParameterGetResponsecode(paramIdx);
			return (int)eBIRC.BLTIN_SUCCESS;
		}

		/// <summary>
		/// Writes the response code's E_ name into _string, truncating to maxlen. Truncation is not
		/// reported, and the result is always BLTIN_SUCCESS.
		/// </summary>
		private static int get_response_code_string(CDDMethodContext context, uint id, uint member_id, uint code, sbyte[] _string, int maxlen)
		{
			string HelpString = context.GetResponseCodeText(code);

			__ddc__ToCharArray(HelpString, _string, maxlen);
			return (int)eBIRC.BLTIN_SUCCESS;
		}

		private static int get_signed(CDDMethodContext context, ref int value)
		{
			return get_signed_value(context, context.m_currItemId, context.m_currMemberId, ref value);
		}

		/// <summary>
		/// Signed counterpart of get_unsigned_value for 1- to 4-byte signed parameters; other types
		/// set value to 1 and return BLTIN_BAD_ITEM_TYPE.
		/// </summary>
		private static int get_signed_value(CDDMethodContext context, uint id, uint member_id, ref int value)
		{
			eBIRC RetVal = eBIRC.BLTIN_SUCCESS;

			int len;
			eParamIdx paramIdx = mapItemXMember2Param(id, member_id, out len);
			IParamValue paramVal = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(paramIdx, context.m_OnOffl);

			if ((paramVal is CAttrValueSignedInteger1) || (paramVal is CAttrValueSignedInteger2) || (paramVal is CAttrValueSignedInteger3) || (paramVal is CAttrValueSignedInteger4))
			{
				RetVal = eBIRC.BLTIN_SUCCESS;
				value = System.Convert.ToInt32(((IAttrValueSingleValueBase)paramVal).GetValueAnyType());
			}
			else
			{
				RetVal = eBIRC.BLTIN_BAD_ITEM_TYPE;
				value = 1;
			}
			return (int)RetVal;
		}

		/// <summary>
		/// Reinterprets the signed value as uint, so -1 becomes 4294967295.
		/// </summary>
		private static int get_signed_value(CDDMethodContext context, uint id, uint member_id, ref uint value)
		{
			int signed = 0;
			int retval = get_signed_value(context, id, member_id, ref signed);
			value = (uint)signed;
			return retval;
		}
		/// <summary>
		/// Keeps the low 16 bits, so 70000 becomes 4464 and 40000 becomes -25536.
		/// </summary>
		private static int get_signed_value(CDDMethodContext context, uint id, uint member_id, ref short value)
		{
			int signed = 0;
			int retval = get_signed_value(context, id, member_id, ref signed);
			value = (short)(signed & 0xFFFF);
			return retval;
		}


		#region get_status
		/// <summary>
		/// Finds the label text for a status value. The parameter's top-level object id selects an
		/// attribute from the extension format table, and if that attribute is not valid yet, the
		/// method observes it and blocks until a callback without PA_MODIFIED arrives. The
		/// attribute must be an enumeration list, whose matching item's label is copied into
		/// _string as windows-1252 bytes. A status missing from the list yields an empty string and
		/// still BLTIN_SUCCESS.
		/// </summary>
		private static int get_status_string(CDDMethodContext context, uint id, uint member_id, uint status, sbyte[] _string, int maxlen)
		{
			eBIRC RetVal = eBIRC.BLTIN_SUCCESS;

            int len;
			eParamIdx paramIdx = mapItemXMember2Param(id, member_id, out len);
			Int16 TLO_Id = context.m_AttributeComputation.DeviceInteraction.DevParameterGetTLOId(paramIdx);
			eAttributeIdx attrIdx = AttributeIdTable.CAttributeIdTable.GetTLOAttributeId(TLO_Id, (int)CDevicePreferenceAccess.formatTableSelect.ExtensionFormatTable);
			tAttributeFlags AttributeFlags;
			tParamFlags tmpParamFlags; //wird später nicht benötigt (auch nicht abgefragt).
			IAttributeValueBase av = context.m_AttributeComputation.TriggerObserve(attrIdx, context.m_OnOffl, out AttributeFlags, out tmpParamFlags);
			if ((AttributeFlags & tAttributeFlags.PA_VALID) == 0)
			{
				// warten bis Parameter abgeholt ist, erst dann ist alles wieder gültig.
				tObserverCallBack callback = new tObserverCallBack(context.myCallBackMethod4GetStatusString);
				((DeviceDriver.AttributeComputation.CProducerConsumer)context.m_AttributeComputation).StartObserve(attrIdx, context.m_OnOffl, callback);
                context.Wait4GetStatusString();
				((DeviceDriver.AttributeComputation.CProducerConsumer)context.m_AttributeComputation).StopObserve(attrIdx, context.m_OnOffl, callback);
			}

			IAttributeValueBase STAT = context.m_AttributeComputation.AttributeGetValue(attrIdx, context.m_OnOffl);
			if (STAT is CAttrValueEnumList)
			{
				CAttrValueEnumList STATi = (CAttrValueEnumList)STAT;
				int IL_Pos = STATi.GetItem_ItemNo(status);
				string StrVal = string.Empty;
				if (IL_Pos != -1)
				{
					eAttributeIdx ElemAttrIdx = STATi.GetItem_Label((ushort)IL_Pos);
					IAttributeValueBase ElemValue = context.m_AttributeComputation.AttributeGetValue(ElemAttrIdx, context.m_OnOffl);
					StrVal = (ElemValue as CAttrValueStringId).GetValue();
				}
				// The whole buffer is zeroed first so the copied text is terminated, and at most
				// maxlen - 1 chars are copied; maxlen 255 keeps up to 254.
				for (int i = 0; i < _string.Length; i++)
					_string[i] = 0;
				for (int i = 0; i < StrVal.Length && i < maxlen - 1; i++)
				{
					char c = StrVal[i];
					byte[] buf = new byte[5];
					try
					{
						// Each char is encoded on its own. If windows-1252 throws for it, UTF-7 is
						// used instead, and only the first byte of its encoding is kept.
						System.Text.Encoding.GetEncoding("windows-1252").GetBytes(StrVal, i, 1, buf, 0);
					}
					catch
					{
						System.Text.Encoding.UTF7.GetBytes(StrVal, i, 1, buf, 0);
					}
					_string[i] = (sbyte)buf[0];
				}
			}
			else
			{
				RetVal = eBIRC.BLTIN_BAD_ITEM_TYPE;
				_string[0] = 0;
			}
			return (int)RetVal;
		}
		#endregion get_status

		/// <summary>
		/// Dictionary strings are not supported: the buffer is emptied, CDeviceDriver.Fail is
		/// called, and BLTIN_NOT_IMPLEMENTED is returned if Fail returns.
		/// </summary>
		private static int get_stddict_string(CDDMethodContext context, uint id, sbyte[] _string, int maxlen)
		{
			// dict() is not supported
			_string[0] = 0;
			CDeviceDriver.Fail("get_stddict_string() not implemented", log);
			return (int)eBIRC.BLTIN_NOT_IMPLEMENTED;
		}

		private static int get_string(CDDMethodContext context, sbyte[] _string, ref int len)
		{
			return get_string_value(context, context.m_currItemId, context.m_currMemberId, _string, ref len);
		}

		/// <summary>
		/// Copies up to len raw bytes of a string parameter into _string and sets len to the number
		/// copied. No terminator is added, so the buffer must be zeroed beforehand if it is later
		/// read as a zero-terminated string. A non-string parameter clears the first byte and sets
		/// len to 0.
		/// </summary>
		private static int get_string_value(CDDMethodContext context, uint id, uint member_id, sbyte[] _string, ref int len)
		{
			eBIRC RetVal = eBIRC.BLTIN_SUCCESS;

			int ParamLen;
			eParamIdx ParamIdx = mapItemXMember2Param(id, member_id, out ParamLen);
			IParamValue ParamVal = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(ParamIdx, context.m_OnOffl);
			if (ParamVal is CParamValueString)
			{
				RetVal = eBIRC.BLTIN_SUCCESS;
				byte[] Data = (ParamVal as CParamValueString).GetValueBytes();
				int i = 0;
				for (; i < Data.Length && i < len; i++)  _string[i] = (sbyte)Data[i];
				len = i;
			}
			else
			{
				RetVal = eBIRC.BLTIN_BAD_ITEM_TYPE;
				_string[0] = 0;
				len = 0;
			}
			return (int)RetVal;
		}
		
		/// <summary>
		/// Returns 1 for NaN and 0 otherwise, as an int flag rather than a bool.
		/// </summary>
		private int is_NaN(double dvalue)
		{
			int isNaN = double.IsNaN(dvalue) ? 1 : 0;
			return isNaN;
		}
		private int is_NaN(float value)
		{
			int isNaN = float.IsNaN(value) ? 1 : 0;
			return isNaN;
		}

		/// <summary>
		/// Shows the prompt through SDKModule.ErrorMessage and throws. ExecuteDDMethod catches the
		/// exception, so the method's writes are rolled back and its abort methods run before
		/// 'Method Aborted !!!' reaches the caller.
		/// </summary>
		private static void method_abort(CDDMethodContext context, string prompt)
		{
			context.m_AttributeComputation.SDKModule.ErrorMessage(prompt);
			throw new System.Exception("METHOD_ABORT");
		}

        private static int put_date(CDDMethodContext context, sbyte[] data, int size)
		{
			return put_date_value(context, context.m_currItemId, context.m_currMemberId, data, size);
		}

		/// <summary>
		/// Writes size bytes from data into a date or time parameter after backing up its old
		/// value, so data must hold at least size entries. Success requires SetValueBytes to
		/// consume exactly size bytes; otherwise BLTIN_BUFFER_TOO_SMALL is returned although bytes
		/// may already have been written. Any other type gives BLTIN_WRONG_DATA_TYPE, with the
		/// backup taken even then.
		/// </summary>
		private static int put_date_value(CDDMethodContext context, uint id, uint member_id, sbyte[] data, int size)
		{
			eBIRC RetVal = eBIRC.BLTIN_VALUE_NOT_SET;

			int len;
			eParamIdx paramIdx = mapItemXMember2Param(id, member_id, out len);
			IParamValue paramVal = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(paramIdx, context.m_OnOffl);
            
			AppendToBackup(context, id, member_id, paramVal.GetValueBytes());

			if ((paramVal is CParamValueDate) || (paramVal is CParamValueDateTime) || (paramVal is CParamValueDuration) || (paramVal is CParamValueTime) || (paramVal is CParamValueTimeValue))
			{
				byte[] destBytes = new byte[size];
				int i;
				for (i = 0; i < size; i++)  destBytes[i] = (byte)data[i];
				int index = 0;
				paramVal.SetValueBytes(destBytes, ref index);
				if (index == size)
					RetVal = eBIRC.BLTIN_SUCCESS;
				else
					RetVal = eBIRC.BLTIN_BUFFER_TOO_SMALL;
			}
			else
				RetVal = eBIRC.BLTIN_WRONG_DATA_TYPE;
			return (int)RetVal;
		}

		private static int put_double(CDDMethodContext context, double value)
		{
			return put_double_value(context, context.m_currItemId, context.m_currMemberId, value);
		}

		/// <summary>
		/// Stores into a 4-byte real, converted with Convert.ToSingle, or into an 8-byte real. Any
		/// other type leaves the value alone and returns the initial BLTIN_VALUE_NOT_SET.
		/// put_float_value below has the same body.
		/// </summary>
		private static int put_double_value(CDDMethodContext context, uint id, uint member_id, double value)
		{
			eBIRC RetVal = eBIRC.BLTIN_VALUE_NOT_SET;

			int len;
			eParamIdx paramIdx = mapItemXMember2Param(id, member_id, out len);
			IParamValue paramVal = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(paramIdx, context.m_OnOffl);

			AppendToBackup(context, id, member_id, paramVal.GetValueBytes());

			if (paramVal is CAttrValueReal4)
			{
				RetVal = eBIRC.BLTIN_SUCCESS;
				(paramVal as CAttrValueReal4).value = System.Convert.ToSingle(value);
			}
			else
				if (paramVal is CAttrValueReal8)
				{
					RetVal = eBIRC.BLTIN_SUCCESS;
					(paramVal as CAttrValueReal8).value = value;
				}
			return (int)RetVal;
		}

		private static int put_float(CDDMethodContext context, double value)
		{
			return put_float_value(context, context.m_currItemId, context.m_currMemberId, value);
		}

		/// <summary>
		/// Works like put_double_value; 0.1 stored into a 4-byte real becomes the float nearest to
		/// 0.1. The backup happens before the type check, so even a rejected write registers the
		/// parameter for the exit action.
		/// </summary>
		private static int put_float_value(CDDMethodContext context, uint id, uint member_id, double value)
		{
			eBIRC RetVal = eBIRC.BLTIN_VALUE_NOT_SET;

			int len;
			eParamIdx paramIdx = mapItemXMember2Param(id, member_id, out len);
			IParamValue paramVal = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(paramIdx, context.m_OnOffl);

			AppendToBackup(context, id, member_id, paramVal.GetValueBytes());

			if (paramVal is CAttrValueReal4)
			{
				RetVal = eBIRC.BLTIN_SUCCESS;
				(paramVal as CAttrValueReal4).value = System.Convert.ToSingle(value);
			}
			else
				if (paramVal is CAttrValueReal8)
				{
					RetVal = eBIRC.BLTIN_SUCCESS;
					(paramVal as CAttrValueReal8).value = value;
				}
			return (int)RetVal;
		}

		private static int put_signed(CDDMethodContext context, int value)
		{
			return put_signed_value(context, context.m_currItemId, context.m_currMemberId, value);
		}

		/// <summary>
		/// Stores into 1- to 4-byte signed parameters. Convert.ToSByte and Convert.ToInt16 throw
		/// OverflowException for out-of-range values, such as 200 into a 1-byte parameter, which
		/// aborts the method through ExecuteDDMethod. Other types return BLTIN_WRONG_DATA_TYPE.
		/// </summary>
		private static int put_signed_value(CDDMethodContext context, uint id, uint member_id, int value)
		{
			eBIRC RetVal = eBIRC.BLTIN_VALUE_NOT_SET;

			int len;
			eParamIdx paramIdx = mapItemXMember2Param(id, member_id, out len);
			IParamValue paramVal = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(paramIdx, context.m_OnOffl);

			AppendToBackup(context, id, member_id, paramVal.GetValueBytes());

			if (paramVal is CAttrValueSignedInteger1)
			{
				RetVal = eBIRC.BLTIN_SUCCESS;
				(paramVal as CAttrValueSignedInteger1).value = System.Convert.ToSByte(value);
			}
			else
				if (paramVal is CAttrValueSignedInteger2)
				{
					RetVal = eBIRC.BLTIN_SUCCESS;
					(paramVal as CAttrValueSignedInteger2).value = System.Convert.ToInt16(value);
				}
				else
					if (paramVal is CAttrValueSignedInteger3)
					{
						RetVal = eBIRC.BLTIN_SUCCESS;
						(paramVal as CAttrValueSignedInteger3).value = System.Convert.ToInt32(value);
					}
					else
						if (paramVal is CAttrValueSignedInteger4)
						{
							RetVal = eBIRC.BLTIN_SUCCESS;
							(paramVal as CAttrValueSignedInteger4).value = System.Convert.ToInt32(value);
						}
						else
							RetVal = eBIRC.BLTIN_WRONG_DATA_TYPE;
			return (int)RetVal;
		}

		private static int put_string(CDDMethodContext context, sbyte[] _string, int len)
		{
			return put_string_value(context, context.m_currItemId, context.m_currMemberId, _string, len);
		}

		/// <summary>
		/// Converts the sbyte buffer up to its first 0 before the string overload stores it.
		/// </summary>
		private static int put_string_value(CDDMethodContext context, uint id, uint member_id, sbyte[] _string, int len)
		{
			return put_string_value( context, id, member_id, __ddc__ToString(_string), len );
		}

		/// <summary>
		/// Backs up the parameter, then assigns the whole string if it is a string parameter; other
		/// types give BLTIN_WRONG_DATA_TYPE.
		/// </summary>
		private static int put_string_value(CDDMethodContext context, uint id, uint member_id, string str, int len)
		{
			eBIRC RetVal = eBIRC.BLTIN_VALUE_NOT_SET;

			int ParamLen;
			eParamIdx ParamIdx = mapItemXMember2Param(id, member_id, out ParamLen);
			IParamValue ParamVal = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(ParamIdx, context.m_OnOffl);

			AppendToBackup(context, id, member_id, ParamVal.GetValueBytes());

			if (ParamVal is CParamValueString)
			{
				RetVal = eBIRC.BLTIN_SUCCESS;
				(ParamVal as CParamValueString).AssignString(str);
			}
			else
				RetVal = eBIRC.BLTIN_WRONG_DATA_TYPE;
			return (int)RetVal;
		}

		private static int put_string(CDDMethodContext context, string str, int len)
		{
			return put_string_value(context, context.m_currItemId, context.m_currMemberId, str, len);
		}

		private static int put_unsigned(CDDMethodContext context, uint value)
		{
			return put_unsigned_value(context, context.m_currItemId, context.m_currMemberId, value);
		}

		/// <summary>
		/// Stores into 1- to 4-byte unsigned parameters. Convert.ToByte and Convert.ToUInt16 throw
		/// OverflowException for values too large, such as 300 into a 1-byte parameter, which
		/// ExecuteDDMethod turns into an abort. Any other type leaves the value unchanged and
		/// returns BLTIN_VALUE_NOT_SET, and the backup is taken first in every case.
		/// </summary>
		private static int put_unsigned_value(CDDMethodContext context, uint id, uint member_id, uint value)
		{
			eBIRC RetVal = eBIRC.BLTIN_VALUE_NOT_SET;

	        int len;
			eParamIdx paramIdx = mapItemXMember2Param(id, member_id, out len);
			IParamValue paramVal = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(paramIdx, context.m_OnOffl);

			AppendToBackup(context, id, member_id, paramVal.GetValueBytes());

			if (paramVal is CAttrValueUnsignedInteger1)
			{
				RetVal = eBIRC.BLTIN_SUCCESS;
				(paramVal as CAttrValueUnsignedInteger1).value = System.Convert.ToByte(value);
			}
			else
				if (paramVal is CAttrValueUnsignedInteger2)
				{
					RetVal = eBIRC.BLTIN_SUCCESS;
					(paramVal as CAttrValueUnsignedInteger2).value = System.Convert.ToUInt16(value);
				}
				else
					if (paramVal is CAttrValueUnsignedInteger3)
					{
						RetVal = eBIRC.BLTIN_SUCCESS;
						(paramVal as CAttrValueUnsignedInteger3).value = System.Convert.ToUInt32(value);
					}
					else
						if (paramVal is CAttrValueUnsignedInteger4)
						{
							RetVal = eBIRC.BLTIN_SUCCESS;
							(paramVal as CAttrValueUnsignedInteger4).value = System.Convert.ToUInt32(value);
						}
			return (int)RetVal;
		}

		/// <summary>
		/// When the context is OffLine, forces a read of one parameter and waits for it; otherwise
		/// it returns BLTIN_SUCCESS without doing anything. A communication error in the last
		/// callback gives BLTIN_FAIL_COMM_ERROR. Ten seconds without callbacks, or an abort
		/// reported by the SDK, gives BLTIN_CANNOT_READ_VARIABLE; otherwise the result is
		/// BLTIN_SUCCESS.
		/// </summary>
		private static int read_value(CDDMethodContext context, uint id, uint member_id)
		{
			eBIRC RetVal = eBIRC.BLTIN_SUCCESS;
			if (context.m_OnOffl == eOnOfflineIdx.OffLine)
			{
				int ParamLen;
				eParamIdx ParamIdx = mapItemXMember2Param(id, member_id, out ParamLen);
				eAttributeIdx attrIdx = CAttributeIdx.ParamIdx2ValueAttrIdx(ParamIdx);

				// A new receiver per call, so callbacks from earlier reads cannot be taken for
				// this one.
				ObserverCallbackReceiver observeReceiver = new ObserverCallbackReceiver();
				context.m_LastAccessedItemId = id; context.m_LastAccessedMemberId = member_id;
				((DeviceDriver.AttributeComputation.CProducerConsumer)context.m_AttributeComputation).StartObserve(attrIdx, context.m_OnOffl, observeReceiver.ObserverCallback);

				// Observation starts before Destroy, and the receiver queues callbacks from then
				// on, so any that arrive before the wait loop begins are still seen.
				context.m_AttributeComputation.DeviceInteraction.Destroy(ParamIdx, context.m_OnOffl);

				// Wait until value is read und observed
				bool ValueSent = false; bool readOk = false; bool isCommError = false; bool Aborting = false; bool TimedOut = false;
				IAttributeValueBase value; tAttributeFlags attrflags; tParamFlags paramflags; int Attr; eOnOfflineIdx Status;
				int timeOutMsec = 0;
				while (true)
				{
				 // Each received callback resets the silence counter, so the 10 second limit
				 // counts only consecutive seconds without callbacks. A steady stream of callbacks
				 // that never meets the exit test keeps the loop running.
				 if (observeReceiver.WaitGetReceivedData(1000, out value, out attrflags, out paramflags, out Attr, out Status))
				  {
					 timeOutMsec = 0;
					 // A callback with a response-code error marks that the device answered. The
					 // loop ends on a later callback without that flag that reports a read value
					 // or a communication error. Example: a first callback with
					 // PF_RESPONSE_CODE_ERR and a second with PF_VALUE_READ end the loop with
					 // readOk true.
					 bool isResponseCodeSet = ((paramflags & tParamFlags.PF_RESPONSE_CODE_ERR) != 0);
					 ValueSent |= isResponseCodeSet;
					 isCommError = (paramflags & tParamFlags.PF_COMM_ERR) != 0;
					 readOk = !isCommError && (paramflags & tParamFlags.PF_VALUE_READ) != 0;

					 if (!isResponseCodeSet)
					 {
					   if ((ValueSent == true) && (isCommError || readOk))
					     break;
					}
				  }
				else
				{
				 // Counts whole seconds of silence; with OfflineWaitLimitMsec at 10000, the tenth
				 // empty wait in a row ends the loop.
				 timeOutMsec += 1000;
				 TimedOut = (timeOutMsec >= OfflineWaitLimitMsec);
				 Aborting = context.m_AttributeComputation.SDKModule.isOfflineAborted();
				 if (Aborting || TimedOut)
				     break;
				  }
			    }
				((DeviceDriver.AttributeComputation.CProducerConsumer)context.m_AttributeComputation).StopObserve(attrIdx, context.m_OnOffl, observeReceiver.ObserverCallback);

				// Checked in this order, so a communication error seen before the loop ended still
				// yields BLTIN_FAIL_COMM_ERROR even if the loop then ended on timeout or abort.
				if (isCommError)
					RetVal = eBIRC.BLTIN_FAIL_COMM_ERROR;
				else
					if (TimedOut || Aborting)
						RetVal = eBIRC.BLTIN_CANNOT_READ_VARIABLE;
					else
						if (readOk)
							RetVal = eBIRC.BLTIN_SUCCESS;
			}
			return (int)RetVal;
		}

		/// <summary>
		/// Sends every backed-up parameter, then empties the backup list. It works on a clone
		/// because offline send_value removes entries from m_ParamBackup while the loop runs. The
		/// first failing code is returned and later failures do not replace it, but all parameters
		/// are still sent.
		/// </summary>
		private static int send_all_values(CDDMethodContext context)
		{
			eBIRC RetVal = eBIRC.BLTIN_SUCCESS;

			ArrayList ParamBackup = context.m_ParamBackup.Clone() as ArrayList;

			for (int i = 0; i < ParamBackup.Count; i++)
			{
				CParamBackup ParamBackup4Send = (CParamBackup)ParamBackup[i];
				eBIRC tmp = (eBIRC)send_value(context, ParamBackup4Send.itemId, ParamBackup4Send.memberId);
				if ((RetVal == eBIRC.BLTIN_SUCCESS) && (tmp != eBIRC.BLTIN_SUCCESS))
				{
					RetVal = tmp;
				}
			}
			context.m_ParamBackup.Clear();
			return (int)RetVal;
		}


		private static void send_on_exit(CDDMethodContext context)
		{
			context.m_MethodExitActionKind = eMethodExitActionKind.SendOnExit;
		}

        /// <summary>
        /// Snapshot of one parameter's raw bytes, taken before the method first wrote to it.
        /// </summary>
        private class CParamBackup
        {
            internal readonly uint itemId;
            internal readonly uint memberId;
            internal readonly byte[] value;

            internal CParamBackup(uint new_itemId, uint new_memberId, byte[] new_value)
            {
                itemId = new_itemId;
                memberId = new_memberId;
                value = new_value;
            }
        }
        /// <summary>
        /// Keeps only the first snapshot per item/member pair. If a method puts 5 and then 7 to the
        /// same item, the backup still holds the original value, so a restore returns to the state
        /// before the method rather than to 5.
        /// </summary>
        private static void AppendToBackup(CDDMethodContext context, uint itemId, uint memberId, byte[] value)
        {
            bool found = false;
            for (int i = 0; i < context.m_ParamBackup.Count; i++)
            {
                CParamBackup pb = (CParamBackup)context.m_ParamBackup[i];
                if (pb.itemId == itemId && pb.memberId == memberId)
                {
                    found = true;
                    break;
                }
            }
            if (!found)
            {
                CParamBackup pb = new CParamBackup(itemId, memberId, value);
                context.m_ParamBackup.Add(pb);
            }
        }

        /// <summary>
        /// Removes the first entry for the pair, if any; send_value calls it offline once its wait
        /// ends, whatever the outcome.
        /// </summary>
        private static void RemoveFromBackup(CDDMethodContext context, uint itemId, uint memberId)
        {
            for (int i = 0; i < context.m_ParamBackup.Count; i++)
            {
                CParamBackup pb = (CParamBackup)context.m_ParamBackup[i];
                if (pb.itemId == itemId && pb.memberId == memberId)
                {
                    context.m_ParamBackup.RemoveAt(i);
                    break;
                }
            }
        }

        /// <summary>
        /// Writes each snapshot back into the cache through SetValueBytes. The list is left intact,
        /// so a later restore would apply the same bytes again.
        /// </summary>
        private static void ResetToBackup(CDDMethodContext context)
        {
            for (int i = 0; i < context.m_ParamBackup.Count; i++)
            {
                CParamBackup cv = (CParamBackup)context.m_ParamBackup[i];
                int length;
                eParamIdx Prm_Idx = mapItemXMember2Param( cv.itemId, cv.memberId, out length );
                IParamValue Param_value = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue( Prm_Idx, context.m_OnOffl );

                int index = 0;
                Param_value.SetValueBytes( cv.value, ref index );
            }
        }

		/// <summary>
		/// Offline, the value is pushed and the loop polls every 100 ms until the device reports a
		/// response code or a communication error; after 10 s without either it fails as a
		/// communication error. Online, it returns right after SetValue and the
		/// backup entry stays.
		/// </summary>
		private static int send_value(CDDMethodContext context, uint id, uint member_id)
		{
			eBIRC RetVal = eBIRC.BLTIN_SUCCESS;

			int len;
			eParamIdx paramIdx = mapItemXMember2Param(id, member_id, out len);
			object paramValue = null;
			// Takes the cached value as text for string parameters and as its single typed value
			// otherwise, then hands it to SetValue.
			if (context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(paramIdx, context.m_OnOffl) is IParamValueString)
				paramValue = ((IParamValueString)context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(paramIdx, context.m_OnOffl)).GetValue();
			else
				paramValue = ((IAttrValueSingleValueBase)context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(paramIdx, context.m_OnOffl)).GetValueAnyType();
            // Recorded before SetValue so get_response_code refers to this parameter.
            context.m_LastAccessedItemId = id;
			context.m_LastAccessedMemberId = member_id;

			context.m_AttributeComputation.DeviceInteraction.SetValue(paramIdx, context.m_OnOffl, paramValue, null);
			if (context.m_OnOffl == eOnOfflineIdx.OffLine)
			{
				int timeOutMsec = 0;
				while (true)
				{
					tParamFlags paramFlags = context.m_AttributeComputation.DeviceInteraction.DevParameterGetFlags(paramIdx);
					// A set response code counts as success here; the code itself is available
					// through get_response_code.
					if ((paramFlags & tParamFlags.PF_RESPONSE_CODE_SET2) != 0)
					{
						RetVal = eBIRC.BLTIN_SUCCESS;
						break;
					}
					if ((paramFlags & tParamFlags.PF_COMM_ERR) != 0)
					{
						RetVal = eBIRC.BLTIN_FAIL_COMM_ERROR;
						break;
					}
					System.Threading.Thread.Sleep(100);
					timeOutMsec += 100;
					if (timeOutMsec >= OfflineWaitLimitMsec)
					{
						RetVal = eBIRC.BLTIN_FAIL_COMM_ERROR;
						break;
					}
				}
                // Removed whatever the outcome, including a timeout, so neither DiscardOnExit nor
                // an abort restores this parameter afterwards.
                RemoveFromBackup(context, id, member_id);
            }
			return (int)RetVal;
		}

		/// <summary>
		/// Removes one registration of the id, comparing the boxed uints by value. An id that is
		/// not registered gives BLTIN_BAD_METHOD_ID.
		/// </summary>
		private static int remove_abort_method(CDDMethodContext context, uint method_id)
		{
			eBIRC RetVal = eBIRC.BLTIN_SUCCESS;
			if (context.m_AbortMethods.Contains(method_id))
				context.m_AbortMethods.Remove(method_id);
			else
				RetVal = eBIRC.BLTIN_BAD_METHOD_ID;
			return (int)RetVal;
		}

		/// <summary>
		/// Clears all registrations, so a later abort only restores the backups.
		/// </summary>
		private static void remove_all_abort_methods(CDDMethodContext context)
		{
			context.m_AbortMethods.Clear();
		}

		private static uint resolve_array_ref(CDDMethodContext context, uint id, uint member_id)
		{
			CDeviceDriver.Fail("resolve_array_ref() not implemented", log);

			int len;
			eParamIdx paramIdx = mapItemXMember2Param(id, member_id, out len);
			IParamValue paramVal = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(paramIdx, context.m_OnOffl);
			CAttrValueMembers mems = paramVal as CAttrValueMembers;
			eAttributeIdx member = mems.GetItem_Reference((ushort)len);
			return (uint)eBIRC.BLTIN_NOT_IMPLEMENTED;
		}

		private static void retry_on_all_comm_errors(CDDMethodContext context)
		{
		}

		/// <summary>
		/// Selects SaveOnExit. Only the last choice is stored, so a later discard_on_exit or
		/// send_on_exit call in the same method overrides it.
		/// </summary>
		private static void save_on_exit(CDDMethodContext context)
		{
			context.m_MethodExitActionKind = eMethodExitActionKind.SaveOnExit;
		}

		/// <summary>
		/// Shows the choices from options and, on confirmation, stores the entry returned by
		/// GetSelectedChoice in selection; cancel throws METHOD_ABORT.
		/// </summary>
		private static int select_from_menu(CDDMethodContext context, string prompt, uint[] ids, uint[] indices, int id_count, string options, ref int selection)
		{
			object[] argList = new object[0];

			if (id_count > 0)
			{
				argList = new object[id_count];
				int len;
				for (int i = 0; i < id_count; i++)
				{
					eParamIdx paramIdx = mapItemXMember2Param(ids[i], (indices != null ? indices[i] : 0), out len);
					IParamValue paramVal = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(paramIdx, context.m_OnOffl);
					argList[i] = paramVal.GetValueString();
				}
			}
			context.m_GUI.MethodStatus(CMethodGUIBase.eMethodStatus.waitingUserInput);
			context.m_GUI.Icon(CMethodGUIBase.eIconStatus.Question);
			context.m_GUI.Prompt(String.Format(prompt, argList));
			context.m_GUI.PresentChoices(options);
			context.m_GUI.DialogButton1(CMethodGUIBase.eButtonStatus.Display);
			context.m_GUI.SetVisibleDialogElems((CMethodGUIBase.eVisibleElems.Choices | CMethodGUIBase.eVisibleElems.Prompt | CMethodGUIBase.eVisibleElems.Icon | CMethodGUIBase.eVisibleElems.Button1));

			bool abortFlag = true;
			abortFlag = !context.m_GUI.WaitDialogButton1();
			if (abortFlag)
				throw new System.Exception("METHOD_ABORT");

			selection = context.m_GUI.GetSelectedChoice();
			context.m_GUI.SetVisibleDialogElems(CMethodGUIBase.eVisibleElems.none);
     		return 0;
		}

		/// <summary>
		/// Narrowing overload: a choice outside 0 to 255, such as 300, leaves selection unchanged,
		/// while the return code is still that of the int version.
		/// </summary>
		private static int select_from_menu(CDDMethodContext context, string prompt, uint[] ids, uint[] indices, int id_count, string options, ref byte selection)
		{
			int tmp = 0;
			int retval = select_from_menu(context, prompt, ids, indices, id_count, options, ref tmp);
			if ((tmp >= 0) && (tmp <= 255))
				selection = System.Convert.ToByte(tmp);
			return retval;
		}

		private static int select_from_menu(CDDMethodContext context, string prompt, uint[] ids, uint[] indices, int id_count, string options, ref ushort selection)
		{
			int tmp = 0;
			int retval = select_from_menu(context, prompt, ids, indices, id_count, options, ref tmp);
			if ((tmp >= 0) && (tmp <= 65535))
				selection = System.Convert.ToUInt16(tmp);
			return retval;
		}

		/// <summary>
		/// Fixed identity values; PerformIdentCheck compares the device's items 220, 221 and 222
		/// against this and the next two constants.
		/// </summary>
		private static uint __DDC__DD_MANUFAC_ID(CDDMethodContext context)
		{
			return 4533064;
		}

		private static ushort __DDC__DD_DEV_TYPE(CDDMethodContext context)
		{
			return 4182;
		}

		private static byte __DDC__DD_DEV_REV(CDDMethodContext context)
		{
			return 1;
		}

		private static void __DDC__FDTErrorMessage(CDDMethodContext context, string message)
		{
			context.m_AttributeComputation.SDKModule.ErrorMessage(message);
		}

		private static void __DDC__FDTErrorMessage(CDDMethodContext context, sbyte[] message)
		{
			__DDC__FDTErrorMessage(context, __ddc__ToString(message));
		}

		/// <summary>
		/// Joins two zero-terminated sbyte texts with a blank line between them and shows the
		/// result as one error message.
		/// </summary>
		private static void __DDC__FDTErrorMessage2(CDDMethodContext context, sbyte[] message1, sbyte[] message2)
		{
			string msg =
				__ddc__ToString(message1) + System.Environment.NewLine +
				System.Environment.NewLine +
				__ddc__ToString(message2);
			__DDC__FDTErrorMessage(context, msg);
		}
		#endregion DD_Functions
	}
}
