/*
 * Computes a string-id attribute from two device parameters in two stages. The enum code of
 * idxParam_tbVorFlow72_0_PARAM32_PROCPARAASSIGNLOWFLOW_P72 selects which unit parameter to read
 * next, and that parameter's code is translated through a fixed table into the string id written
 * into the attribute. Every device read and the attribute write use the same eOnOfflineIdx, so the
 * result comes from one data set. Once the switch completes, the ComputePending flag is cleared
 * and then observers are informed. Codes missing from an inner table leave the attribute's current
 * string id in place.
 */
namespace DeviceDriver.AttributeComputation
{
	public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
	{
		/// <summary>
		/// Static, with the owning instance passed as me, so all state it touches is reached
		/// through me.m_DeviceInteraction and me's attribute methods. attr names the attribute
		/// whose string id is written, and idx picks the data set for every read and write. Nothing
		/// is returned; the result is the change to the attribute plus the flag and observer
		/// updates at the end.
		/// </summary>
		static void StartCompute_attrIdx_tbVorFlow72_0_PARAM33_PROCPARALOWFLOWCUTONVAL_cil_constant_unit_attr (CAttributeComputation me, DeviceDriver.Types.eAttributeIdx attr, global::Types.eOnOfflineIdx idx) {
			// The value object is cast directly to CAttrValueEnum2, so an object of another type
			// throws InvalidCastException here, before the flag clearing and observer call at the
			// end can run. Only its ushort code is kept, and l_val is reused below for the second
			// parameter's code.
			ushort l_val = ((DeviceDriver.Types.CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue (DeviceDriver.Types.eParamIdx.idxParam_tbVorFlow72_0_PARAM32_PROCPARAASSIGNLOWFLOW_P72, idx)).value;
			// Three selector codes pick a unit parameter: 0xF011 reads PARAM14, 0xF010 reads
			// PARAM16 and 0xF012 reads PARAM18. Any other code, including zero, falls to the
			// default branch, which writes a fixed id without reading a second parameter.
			switch (l_val) {
				case 0xF011:
				{
					// Overwriting l_val does not affect the outer switch, whose case was chosen
					// when it was evaluated; from here on l_val holds the PARAM14 code.
					l_val = ((DeviceDriver.Types.CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue (DeviceDriver.Types.eParamIdx.idxParam_tbVorFlow72_0_PARAM14_SYSUNITVOLFLOW, idx)).value;
					// Maps PARAM14 codes to string ids 6 through 61. The table has no default, so
					// an unlisted code, for example 0x550, writes nothing and the attribute keeps
					// the id it already had.
					switch (l_val) {
						// Codes 0x543 to 0x54f are consecutive and map to consecutive ids: 0x543
						// gives 6, so 0x54f gives 6 + 12 = 18.
						case 0x543:
						{
							((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue (attr, idx)).value = 6;
							break;
						}
						case 0x544:
						{
							((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue (attr, idx)).value = 7;
							break;
						}
						case 0x545:
						{
							((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue (attr, idx)).value = 8;
							break;
						}
						case 0x546:
						{
							((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue (attr, idx)).value = 9;
							break;
						}
						case 0x547:
						{
							((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue (attr, idx)).value = 10;
							break;
						}
						case 0x548:
						{
							((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue (attr, idx)).value = 11;
							break;
						}
						case 0x549:
						{
							((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue (attr, idx)).value = 12;
							break;
						}
						case 0x54a:
						{
							((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue (attr, idx)).value = 13;
							break;
						}
						case 0x54b:
						{
							((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue (attr, idx)).value = 14;
							break;
						}
						case 0x54c:
						{
							((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue (attr, idx)).value = 15;
							break;
						}
						case 0x54d:
						{
							((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue (attr, idx)).value = 16;
							break;
						}
						case 0x54e:
						{
							((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue (attr, idx)).value = 17;
							break;
						}
						case 0x54f:
						{
							((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue (attr, idx)).value = 18;
							break;
						}
						// The run resumes at 0x552 after skipping 0x550 and 0x551, which have no
						// case. From here several codes share ids: 0x552..0x555 give 19..22, and
						// 0x557..0x55a give the same 19..22 again.
						case 0x552:
						{
							((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue (attr, idx)).value = 19;
							break;
						}
						case 0x553:
						{
							((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue (attr, idx)).value = 20;
							break;
						}
						case 0x554:
						{
							((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue (attr, idx)).value = 21;
							break;
						}
						case 0x555:
						{
							((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue (attr, idx)).value = 22;
							break;
						}
						// 0x556 gives 23, an id that 0x5c6 also produces further down.
						case 0x556:
						{
							((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue (attr, idx)).value = 23;
							break;
						}
						case 0x557:
						{
							((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue (attr, idx)).value = 19;
							break;
						}
						case 0x558:
						{
							((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue (attr, idx)).value = 20;
							break;
						}
						case 0x559:
						{
							((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue (attr, idx)).value = 21;
							break;
						}
						case 0x55a:
						{
							((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue (attr, idx)).value = 22;
							break;
						}
						// 0x55b..0x55e give 24..27, the same four ids that the codes
						// 0x801b..0x802e cycle through below.
						case 0x55b:
						{
							((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue (attr, idx)).value = 24;
							break;
						}
						case 0x55c:
						{
							((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue (attr, idx)).value = 25;
							break;
						}
						case 0x55d:
						{
							((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue (attr, idx)).value = 26;
							break;
						}
						case 0x55e:
						{
							((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue (attr, idx)).value = 27;
							break;
						}
						// 0x5ab, 0x5af and 0x5b3 give 28, 29 and 30; 0x5ba, 0x5be and 0x5c2 repeat
						// those same three ids, so the written id alone cannot tell the two groups
						// apart.
						case 0x5ab:
						{
							((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue (attr, idx)).value = 28;
							break;
						}
						case 0x5af:
						{
							((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue (attr, idx)).value = 29;
							break;
						}
						case 0x5b3:
						{
							((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue (attr, idx)).value = 30;
							break;
						}
						case 0x5ba:
						{
							((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue (attr, idx)).value = 28;
							break;
						}
						case 0x5be:
						{
							((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue (attr, idx)).value = 29;
							break;
						}
						case 0x5c2:
						{
							((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue (attr, idx)).value = 30;
							break;
						}
						case 0x5c6:
						{
							((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue (attr, idx)).value = 23;
							break;
						}
						// 0x5e7..0x5ea give 31..34, continuing the numbering after the repeated
						// ids above.
						case 0x5e7:
						{
							((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue (attr, idx)).value = 31;
							break;
						}
						case 0x5e8:
						{
							((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue (attr, idx)).value = 32;
							break;
						}
						case 0x5e9:
						{
							((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue (attr, idx)).value = 33;
							break;
						}
						case 0x5ea:
						{
							((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue (attr, idx)).value = 34;
							break;
						}
						// Codes from 0x8000 to 0x801a form a second consecutive block with id = 35
						// + (code - 0x8000), so 0x800a gives 35 + 10 = 45 and 0x801a gives 35 + 26
						// = 61.
						case 0x8000:
						{
							((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue (attr, idx)).value = 35;
							break;
						}
						case 0x8001:
						{
							((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue (attr, idx)).value = 36;
							break;
						}
						case 0x8002:
						{
							((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue (attr, idx)).value = 37;
							break;
						}
						case 0x8003:
						{
							((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue (attr, idx)).value = 38;
							break;
						}
						case 0x8004:
						{
							((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue (attr, idx)).value = 39;
							break;
						}
						case 0x8005:
						{
							((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue (attr, idx)).value = 40;
							break;
						}
						case 0x8006:
						{
							((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue (attr, idx)).value = 41;
							break;
						}
						case 0x8007:
						{
							((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue (attr, idx)).value = 42;
							break;
						}
						case 0x8008:
						{
							((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue (attr, idx)).value = 43;
							break;
						}
						case 0x8009:
						{
							((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue (attr, idx)).value = 44;
							break;
						}
						case 0x800a:
						{
							((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue (attr, idx)).value = 45;
							break;
						}
						case 0x800b:
						{
							((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue (attr, idx)).value = 46;
							break;
						}
						case 0x800c:
						{
							((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue (attr, idx)).value = 47;
							break;
						}
						case 0x800d:
						{
							((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue (attr, idx)).value = 48;
							break;
						}
						case 0x800e:
						{
							((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue (attr, idx)).value = 49;
							break;
						}
						case 0x800f:
						{
							((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue (attr, idx)).value = 50;
							break;
						}
						case 0x8010:
						{
							((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue (attr, idx)).value = 51;
							break;
						}
						case 0x8011:
						{
							((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue (attr, idx)).value = 52;
							break;
						}
						case 0x8012:
						{
							((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue (attr, idx)).value = 53;
							break;
						}
						case 0x8013:
						{
							((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue (attr, idx)).value = 54;
							break;
						}
						case 0x8014:
						{
							((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue (attr, idx)).value = 55;
							break;
						}
						case 0x8015:
						{
							((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue (attr, idx)).value = 56;
							break;
						}
						case 0x8016:
						{
							((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue (attr, idx)).value = 57;
							break;
						}
						case 0x8017:
						{
							((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue (attr, idx)).value = 58;
							break;
						}
						case 0x8018:
						{
							((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue (attr, idx)).value = 59;
							break;
						}
						case 0x8019:
						{
							((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue (attr, idx)).value = 60;
							break;
						}
						case 0x801a:
						{
							((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue (attr, idx)).value = 61;
							break;
						}
						// From 0x801b to 0x802e the ids repeat 24, 25, 26, 27 in groups of four:
						// id = 24 + (code - 0x801b) mod 4. Example: 0x8023 is 8 past 0x801b, and 8
						// mod 4 = 0, so it gives 24; 0x802e is 19 past, 19 mod 4 = 3, giving 27.
						case 0x801b:
						{
							((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue (attr, idx)).value = 24;
							break;
						}
						case 0x801c:
						{
							((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue (attr, idx)).value = 25;
							break;
						}
						case 0x801d:
						{
							((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue (attr, idx)).value = 26;
							break;
						}
						case 0x801e:
						{
							((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue (attr, idx)).value = 27;
							break;
						}
						case 0x801f:
						{
							((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue (attr, idx)).value = 24;
							break;
						}
						case 0x8020:
						{
							((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue (attr, idx)).value = 25;
							break;
						}
						case 0x8021:
						{
							((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue (attr, idx)).value = 26;
							break;
						}
						case 0x8022:
						{
							((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue (attr, idx)).value = 27;
							break;
						}
						case 0x8023:
						{
							((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue (attr, idx)).value = 24;
							break;
						}
						case 0x8024:
						{
							((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue (attr, idx)).value = 25;
							break;
						}
						case 0x8025:
						{
							((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue (attr, idx)).value = 26;
							break;
						}
						case 0x8026:
						{
							((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue (attr, idx)).value = 27;
							break;
						}
						case 0x8027:
						{
							((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue (attr, idx)).value = 24;
							break;
						}
						case 0x8028:
						{
							((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue (attr, idx)).value = 25;
							break;
						}
						case 0x8029:
						{
							((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue (attr, idx)).value = 26;
							break;
						}
						case 0x802a:
						{
							((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue (attr, idx)).value = 27;
							break;
						}
						case 0x802b:
						{
							((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue (attr, idx)).value = 24;
							break;
						}
						case 0x802c:
						{
							((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue (attr, idx)).value = 25;
							break;
						}
						case 0x802d:
						{
							((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue (attr, idx)).value = 26;
							break;
						}
						case 0x802e:
						{
							((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue (attr, idx)).value = 27;
							break;
						}
					}
					// Leaves the outer switch. C# forbids falling into the next case, and control
					// continues to the flag clearing below.
					break;
				}
				case 0xF010:
				{
					// In the 0xF010 branch, l_val now holds the PARAM16 code, and only codes
					// listed in this table change the attribute.
					l_val = ((DeviceDriver.Types.CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue (DeviceDriver.Types.eParamIdx.idxParam_tbVorFlow72_0_PARAM16_SYSUNITMASSFLOW, idx)).value;
					switch (l_val) {
						// 0x526..0x535 map one-to-one onto ids 62..77, so id = 62 + (code -
						// 0x526); 0x52e is 8 past the start and gives 70.
						case 0x526:
						{
							((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue (attr, idx)).value = 62;
							break;
						}
						case 0x527:
						{
							((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue (attr, idx)).value = 63;
							break;
						}
						case 0x528:
						{
							((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue (attr, idx)).value = 64;
							break;
						}
						case 0x529:
						{
							((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue (attr, idx)).value = 65;
							break;
						}
						case 0x52a:
						{
							((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue (attr, idx)).value = 66;
							break;
						}
						case 0x52b:
						{
							((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue (attr, idx)).value = 67;
							break;
						}
						case 0x52c:
						{
							((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue (attr, idx)).value = 68;
							break;
						}
						case 0x52d:
						{
							((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue (attr, idx)).value = 69;
							break;
						}
						case 0x52e:
						{
							((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue (attr, idx)).value = 70;
							break;
						}
						case 0x52f:
						{
							((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue (attr, idx)).value = 71;
							break;
						}
						case 0x530:
						{
							((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue (attr, idx)).value = 72;
							break;
						}
						case 0x531:
						{
							((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue (attr, idx)).value = 73;
							break;
						}
						case 0x532:
						{
							((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue (attr, idx)).value = 74;
							break;
						}
						case 0x533:
						{
							((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue (attr, idx)).value = 75;
							break;
						}
						case 0x534:
						{
							((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue (attr, idx)).value = 76;
							break;
						}
						case 0x535:
						{
							((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue (attr, idx)).value = 77;
							break;
						}
						// 0x8200..0x8207 continue at 78..85 with the same offset rule, so 0x8204
						// gives 78 + 4 = 82. This table has no default and no repeated ids, so
						// distinct listed codes always give distinct ids.
						case 0x8200:
						{
							((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue (attr, idx)).value = 78;
							break;
						}
						case 0x8201:
						{
							((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue (attr, idx)).value = 79;
							break;
						}
						case 0x8202:
						{
							((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue (attr, idx)).value = 80;
							break;
						}
						case 0x8203:
						{
							((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue (attr, idx)).value = 81;
							break;
						}
						case 0x8204:
						{
							((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue (attr, idx)).value = 82;
							break;
						}
						case 0x8205:
						{
							((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue (attr, idx)).value = 83;
							break;
						}
						case 0x8206:
						{
							((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue (attr, idx)).value = 84;
							break;
						}
						case 0x8207:
						{
							((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue (attr, idx)).value = 85;
							break;
						}
					}
					break;
				}
				case 0xF012:
				{
					// In the 0xF012 branch, PARAM18 is read with the same idx, and its code
					// replaces l_val.
					l_val = ((DeviceDriver.Types.CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue (DeviceDriver.Types.eParamIdx.idxParam_tbVorFlow72_0_PARAM18_SYSUNITSTDVOLFLOW, idx)).value;
					switch (l_val) {
						// 0x5f2..0x5f5 give 86..89 and 0x5fc..0x5ff give 90..93. The codes between
						// them have their own cases at the end of this switch.
						case 0x5f2:
						{
							((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue (attr, idx)).value = 86;
							break;
						}
						case 0x5f3:
						{
							((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue (attr, idx)).value = 87;
							break;
						}
						case 0x5f4:
						{
							((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue (attr, idx)).value = 88;
							break;
						}
						case 0x5f5:
						{
							((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue (attr, idx)).value = 89;
							break;
						}
						case 0x5fc:
						{
							((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue (attr, idx)).value = 90;
							break;
						}
						case 0x5fd:
						{
							((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue (attr, idx)).value = 91;
							break;
						}
						case 0x5fe:
						{
							((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue (attr, idx)).value = 92;
							break;
						}
						case 0x5ff:
						{
							((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue (attr, idx)).value = 93;
							break;
						}
						// 0x8100..0x8107 give 94..101 with id = 94 + (code - 0x8100), so 0x8103
						// gives 97.
						case 0x8100:
						{
							((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue (attr, idx)).value = 94;
							break;
						}
						case 0x8101:
						{
							((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue (attr, idx)).value = 95;
							break;
						}
						case 0x8102:
						{
							((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue (attr, idx)).value = 96;
							break;
						}
						case 0x8103:
						{
							((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue (attr, idx)).value = 97;
							break;
						}
						case 0x8104:
						{
							((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue (attr, idx)).value = 98;
							break;
						}
						case 0x8105:
						{
							((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue (attr, idx)).value = 99;
							break;
						}
						case 0x8106:
						{
							((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue (attr, idx)).value = 100;
							break;
						}
						case 0x8107:
						{
							((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue (attr, idx)).value = 101;
							break;
						}
						// 0x5f6 through 0x5fb have cases with empty bodies. They behave exactly
						// like a code with no case: the string id is left unchanged, and execution
						// goes straight to the flag clearing.
						case 0x5f6:
						{
							break;
						}
						case 0x5f7:
						{
							break;
						}
						case 0x5f8:
						{
							break;
						}
						case 0x5f9:
						{
							break;
						}
						case 0x5fa:
						{
							break;
						}
						case 0x5fb:
						{
							break;
						}
					}
					// Ends the 0xF012 branch. Each selector branch exits only through a break like
					// this one, so none of them skips the flag clearing below.
					break;
				}
				// Reached for any selector other than 0xF010, 0xF011 or 0xF012. It writes 119
				// without reading a unit parameter, so this is the only path whose result does not
				// depend on a second device parameter.
				default:
			{
				((DeviceDriver.Types.CAttrValueStringId)me.AttributeGetValue (attr, idx)).value = 119;
				break;
			}
			}
			// Clearing ComputePending runs after every branch, including those that left the string
			// id untouched, so the attribute is no longer pending even when its text did not change.
			me.AttributeDelFlags (attr, idx, global::Types.tAttributeFlags.ComputePending);
			// Called after the flag is cleared, so an observer that reads the attribute's flags
			// during notification already finds ComputePending removed. It runs on every exit that
			// does not throw, including the branches that wrote nothing.
			me.AttributeInformObservers (attr, idx);
		}
	}
}
