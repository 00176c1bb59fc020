/*
 * Computes attribute values for two device menus and a set of refresh relations. Each is a static
 * method that takes the owning CAttributeComputation, the attribute index and the online/offline
 * index. The menu methods clear the enable flag on every list item and then re-enable item ranges,
 * some of them only when the tbVorDisp HMISTATELOCKING parameter holds a given value. They finish
 * by clearing ComputePending and informing observers. The refresh methods run only online with
 * RefreshMode other than 1. They compare a device parameter's current value with the copy kept in
 * the attribute, and when the two differ or no copy exists yet, they destroy a fixed set of
 * dependent device parameters and store a clone of the new value. Every method ends by clearing
 * ComputePending, so an exception part way through leaves the attribute pending.
 */
using Types;
using DeviceDriver.Types;

namespace DeviceDriver.AttributeComputation
{
    public partial class CAttributeComputation : IAttributeComputationDirect_ForDDMethods
    {
        /// <summary>
        /// One logger for the whole partial class, named after the declaring type found through
        /// reflection when the type is initialized. Here it is used only for the Debug entry that
        /// each refresh relation writes just before it destroys parameters.
        /// </summary>
        static readonly log4net.ILog log = log4net.LogManager.GetLogger(System.Reflection.MethodBase.GetCurrentMethod().DeclaringType);

        /// <summary>
        /// Sets the enable state of the first menu's item list. The idx argument is only passed
        /// through, so online and offline are handled the same way. The reset comes first so that
        /// items enabled by an earlier run, when the lock value was different, do not stay enabled.
        /// Items 0, 2, 5 and 8 are enabled whatever the lock value is. Example: with the lock value
        /// at 61956, every item from 0 to 9 ends up enabled. With any other value, only 0, 2, 5 and
        /// 8 do.
        /// </summary>
        private static void StartCompute_attrIdx_DTMObjects_0_MENU39_AmplifierVersion_Menu1_OFFLINE_cil_menu_items_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
        	((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).ResetItem_Flags(tListItemFlags.flgListItemEnable);
        	((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(0, 0, tListItemFlags.flgListItemEnable);
        	// The lock parameter is read again for each conditional step instead of once. It is
        	// cast directly to CAttrValueEnum2, so a value of another type throws
        	// InvalidCastException. That skips the remaining items, the flag clearing and the
        	// notification.
        	if (((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_tbVorDisp_0_PARAM12_HMISTATELOCKING, idx)).value == 61956) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(1, 1, tListItemFlags.flgListItemEnable);			
        	((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(2, 2, tListItemFlags.flgListItemEnable);
        	// The pair (3, 4) enables a span of items in one call, in the same way that (0, 0)
        	// enables only item 0.
        	if (((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_tbVorDisp_0_PARAM12_HMISTATELOCKING, idx)).value == 61956) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(3, 4, tListItemFlags.flgListItemEnable);			
        	((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(5, 5, tListItemFlags.flgListItemEnable);
        	// Items 6 and 7 share this single condition, so they are always enabled or disabled
        	// together.
        	if (((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_tbVorDisp_0_PARAM12_HMISTATELOCKING, idx)).value == 61956) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(6, 7, tListItemFlags.flgListItemEnable);			
        	((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(8, 8, tListItemFlags.flgListItemEnable);
        	// Item 9 is the last item this menu touches. Any item beyond it keeps the state the
        	// reset above left it in.
        	if (((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_tbVorDisp_0_PARAM12_HMISTATELOCKING, idx)).value == 61956) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(9, 9, tListItemFlags.flgListItemEnable);
            
            // ComputePending must be cleared before observers are told. Otherwise an observer
            // reading the attribute could see it as still being computed and ask for it again.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.ComputePending);
            // Observers are informed on every run, even when the resulting flags match those of
            // the previous run, since no comparison is made.
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// Sets the enable state of the second menu's item list in the same reset-then-enable way.
        /// Only item 1 depends on the lock value, and it accepts two values instead of one.
        /// Example: with the value 61955 or 61956, items 0 to 5 are all enabled. With any other
        /// value, item 1 stays disabled while items 0 and 2 to 5 are enabled.
        /// </summary>
        private static void StartCompute_attrIdx_DTMObjects_0_MENU44_DTM_Lock_MENU_cil_menu_items_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
        	((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).ResetItem_Flags(tListItemFlags.flgListItemEnable);
        	((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(0, 0, tListItemFlags.flgListItemEnable);
        	// Because of short-circuit evaluation, the parameter is read twice when the first
        	// comparison fails and once when it matches 61955.
        	if (((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_tbVorDisp_0_PARAM12_HMISTATELOCKING, idx)).value == 61955 || ((CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_tbVorDisp_0_PARAM12_HMISTATELOCKING, idx)).value == 61956) ((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(1, 1, tListItemFlags.flgListItemEnable);			
        	((CAttrValueListValueBase)me.AttributeGetValue(attr, idx)).SetItem_Flags(2, 5, tListItemFlags.flgListItemEnable);
            
            // The same order as the other menu applies here: clear ComputePending first, then
            // notify observers.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.ComputePending);
            me.AttributeInformObservers(attr, idx);
        }

        /// <summary>
        /// This is a refresh relation. When the watched device value differs from the copy stored
        /// in this attribute, the dependent parameters are destroyed so they will be read again.
        /// Only the device register values are handled, and only when RefreshMode is not 1. In
        /// every other case the method only clears ComputePending.
        /// </summary>
        private static void StartCompute_attrIdx_tbVorFlow72_0_REFRESH1_HMIACCESSCODE_REFRESH_1_cil_refresh_relation_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            // Offline calls, and calls while RefreshMode is 1, skip the comparison entirely. The
            // stored copy is not updated and nothing is destroyed, so the next online call with
            // another mode compares against whatever copy was stored last.
            if (idx == eOnOfflineIdx.OnLine && me.m_DeviceInteraction.RefreshMode != 1)
            {
                // Destructive REFRESH_1
                var NewValue = (CAttrValueReal4)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_tbVorFlow72_0_PARAM11_HMIACCESSCODE, idx);
                // OldValue is the snapshot saved the last time a change was seen. Before any such
                // change it can be null, and the next condition treats that as a change.
                var OldValue = (CAttrValueReal4)me.AttributeGetValue(attr, idx);
                // The float values are compared exactly, with no tolerance. Example: a stored 1234
                // and a device value of 1234 cause no action. A device value of 1235 destroys the
                // locking parameter and stores 1235 for the next comparison.
                if (OldValue == null || OldValue.value != NewValue.value)
                {
                    // Logged only on the changed path, so the log shows when parameters were
                    // dropped, not every computation.
                    log.Debug("REFRESH HMIACCESSCODE_REFRESH_1 Destroying Parameters");
                    // Destroy runs before AttributeSetValue. If Destroy throws, the new value is
                    // not stored and ComputePending stays set, so the same difference is seen
                    // again on the next computation.
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_tbVorFlow72_0_PARAM12_HMISTATELOCKING, idx);
                    // A clone of the device value is stored instead of the object the device
                    // interaction returned, so the next run compares against this snapshot.
                    me.AttributeSetValue(attr, idx, (CAttributeValueBase) NewValue.Clone());
                }
            }

            // ComputePending is cleared on every path, including when nothing changed. This
            // refresh relation does not notify observers.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.ComputePending);
        }

        /// <summary>
        /// The volume flow, mass flow and standard volume flow unit relations each destroy the same
        /// four parameters: PARAM33, PARAM45, PARAM34 and PARAM46. A change to any one of these
        /// three units therefore invalidates the same set.
        /// </summary>
        private static void StartCompute_attrIdx_tbVorFlow72_0_REFRESH2_SYSUNITVOLFLOW_REFRESH_1_cil_refresh_relation_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            if (idx == eOnOfflineIdx.OnLine && me.m_DeviceInteraction.RefreshMode != 1)
            {
                // Destructive REFRESH_1
                var NewValue = (CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_tbVorFlow72_0_PARAM14_SYSUNITVOLFLOW, idx);
                // Enum2 values are compared by their value field, so two distinct objects holding
                // equal values count as unchanged.
                var OldValue = (CAttrValueEnum2)me.AttributeGetValue(attr, idx);
                if (OldValue == null || OldValue.value != NewValue.value)
                {
                    log.Debug("REFRESH SYSUNITVOLFLOW_REFRESH_1 Destroying Parameters");
                    // The four Destroy calls and the store that follows all happen only on the
                    // changed path. When the unit has not changed, the dependent values are left
                    // as they are.
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_tbVorFlow72_0_PARAM33_PROCPARALOWFLOWCUTONVAL, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_tbVorFlow72_0_PARAM45_SUPERVISIONSIMVAL, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_tbVorFlow72_0_PARAM34_PROCPARALOWFLOWCUTONVAL_UNIT, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_tbVorFlow72_0_PARAM46_SUPERVISIONSIMVAL_UNIT, idx);
                    me.AttributeSetValue(attr, idx, (CAttributeValueBase) NewValue.Clone());
                }
            }

            // Reached on every path, whether or not anything was destroyed.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.ComputePending);
        }

        /// <summary>
        /// The temperature unit relation destroys a single dependent parameter, PARAM29.
        /// </summary>
        private static void StartCompute_attrIdx_tbVorFlow72_0_REFRESH3_SYSUNITTEMPERATURE_REFRESH_1_cil_refresh_relation_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            if (idx == eOnOfflineIdx.OnLine && me.m_DeviceInteraction.RefreshMode != 1)
            {
                // Destructive REFRESH_1
                var NewValue = (CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_tbVorFlow72_0_PARAM21_SYSUNITTEMPERATURE, idx);
                var OldValue = (CAttrValueEnum2)me.AttributeGetValue(attr, idx);
                if (OldValue == null || OldValue.value != NewValue.value)
                {
                    log.Debug("REFRESH SYSUNITTEMPERATURE_REFRESH_1 Destroying Parameters");
                    // This is the only parameter this relation destroys. Other temperature-related
                    // values are not touched when the temperature unit changes.
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_tbVorFlow72_0_PARAM29_PROCPARAFIXOPNTEMPERATURE_UNIT, idx);
                    me.AttributeSetValue(attr, idx, (CAttributeValueBase) NewValue.Clone());
                }
            }

            me.AttributeDelFlags(attr, idx, tAttributeFlags.ComputePending);
        }

        /// <summary>
        /// Same pattern and same four dependents as the volume flow unit relation, watching PARAM16
        /// instead.
        /// </summary>
        private static void StartCompute_attrIdx_tbVorFlow72_0_REFRESH4_SYSUNITMASSFLOW_REFRESH_1_cil_refresh_relation_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            if (idx == eOnOfflineIdx.OnLine && me.m_DeviceInteraction.RefreshMode != 1)
            {
                // Destructive REFRESH_1
                var NewValue = (CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_tbVorFlow72_0_PARAM16_SYSUNITMASSFLOW, idx);
                var OldValue = (CAttrValueEnum2)me.AttributeGetValue(attr, idx);
                if (OldValue == null || OldValue.value != NewValue.value)
                {
                    log.Debug("REFRESH SYSUNITMASSFLOW_REFRESH_1 Destroying Parameters");
                    // If PARAM33 was already destroyed by another unit relation in the same pass,
                    // it is destroyed again here. Whether that is harmful depends on Destroy,
                    // which these relations call without any check.
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_tbVorFlow72_0_PARAM33_PROCPARALOWFLOWCUTONVAL, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_tbVorFlow72_0_PARAM45_SUPERVISIONSIMVAL, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_tbVorFlow72_0_PARAM34_PROCPARALOWFLOWCUTONVAL_UNIT, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_tbVorFlow72_0_PARAM46_SUPERVISIONSIMVAL_UNIT, idx);
                    me.AttributeSetValue(attr, idx, (CAttributeValueBase) NewValue.Clone());
                }
            }

            me.AttributeDelFlags(attr, idx, tAttributeFlags.ComputePending);
        }

        /// <summary>
        /// Same pattern and same four dependents as the other flow unit relations, watching
        /// PARAM18.
        /// </summary>
        private static void StartCompute_attrIdx_tbVorFlow72_0_REFRESH5_SYSUNITSTDVOLFLOW_REFRESH_1_cil_refresh_relation_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            if (idx == eOnOfflineIdx.OnLine && me.m_DeviceInteraction.RefreshMode != 1)
            {
                // Destructive REFRESH_1
                var NewValue = (CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_tbVorFlow72_0_PARAM18_SYSUNITSTDVOLFLOW, idx);
                var OldValue = (CAttrValueEnum2)me.AttributeGetValue(attr, idx);
                if (OldValue == null || OldValue.value != NewValue.value)
                {
                    log.Debug("REFRESH SYSUNITSTDVOLFLOW_REFRESH_1 Destroying Parameters");
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_tbVorFlow72_0_PARAM33_PROCPARALOWFLOWCUTONVAL, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_tbVorFlow72_0_PARAM45_SUPERVISIONSIMVAL, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_tbVorFlow72_0_PARAM34_PROCPARALOWFLOWCUTONVAL_UNIT, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_tbVorFlow72_0_PARAM46_SUPERVISIONSIMVAL_UNIT, idx);
                    me.AttributeSetValue(attr, idx, (CAttributeValueBase) NewValue.Clone());
                }
            }

            me.AttributeDelFlags(attr, idx, tAttributeFlags.ComputePending);
        }

        /// <summary>
        /// The density unit relation destroys three parameters: PARAM26, PARAM25 and PARAM27.
        /// </summary>
        private static void StartCompute_attrIdx_tbVorFlow72_0_REFRESH6_SYSUNITDENSITY_REFRESH_1_cil_refresh_relation_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            if (idx == eOnOfflineIdx.OnLine && me.m_DeviceInteraction.RefreshMode != 1)
            {
                // Destructive REFRESH_1
                var NewValue = (CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_tbVorFlow72_0_PARAM20_SYSUNITDENSITY, idx);
                var OldValue = (CAttrValueEnum2)me.AttributeGetValue(attr, idx);
                if (OldValue == null || OldValue.value != NewValue.value)
                {
                    log.Debug("REFRESH SYSUNITDENSITY_REFRESH_1 Destroying Parameters");
                    // The order of these three calls matches the order in which the relation lists
                    // its dependents. No dependent is read back here.
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_tbVorFlow72_0_PARAM26_PROCPARAFIXREFDENSITY, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_tbVorFlow72_0_PARAM25_PROCPARAFIXOPNDENSITY_UNIT, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_tbVorFlow72_0_PARAM27_PROCPARAFIXREFDENSITY_UNIT, idx);
                    me.AttributeSetValue(attr, idx, (CAttributeValueBase) NewValue.Clone());
                }
            }

            me.AttributeDelFlags(attr, idx, tAttributeFlags.ComputePending);
        }

        /// <summary>
        /// The nominal diameter unit relation destroys the mating pipe parameter and its unit
        /// parameter, PARAM30 and PARAM31.
        /// </summary>
        private static void StartCompute_attrIdx_tbVorFlow72_0_REFRESH7_SYSUNITNOMINALDIAMETER_REFRESH_1_cil_refresh_relation_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            if (idx == eOnOfflineIdx.OnLine && me.m_DeviceInteraction.RefreshMode != 1)
            {
                // Destructive REFRESH_1
                var NewValue = (CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_tbVorFlow72_0_PARAM22_SYSUNITNOMINALDIAMETER, idx);
                var OldValue = (CAttrValueEnum2)me.AttributeGetValue(attr, idx);
                if (OldValue == null || OldValue.value != NewValue.value)
                {
                    log.Debug("REFRESH SYSUNITNOMINALDIAMETER_REFRESH_1 Destroying Parameters");
                    // Both dependents are destroyed before the new diameter unit value is stored.
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_tbVorFlow72_0_PARAM30_PROCPARAMATINGPIPE, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_tbVorFlow72_0_PARAM31_PROCPARAMATINGPIPE_UNIT, idx);
                    me.AttributeSetValue(attr, idx, (CAttributeValueBase) NewValue.Clone());
                }
            }

            me.AttributeDelFlags(attr, idx, tAttributeFlags.ComputePending);
        }

        /// <summary>
        /// The watched value here is a Real4, so the same exact float comparison applies as in the
        /// access code relations.
        /// </summary>
        private static void StartCompute_attrIdx_tbVorFlow72_0_REFRESH8_SENSVORTEXPARASENSORBODYTYPE_REFRESH_1_cil_refresh_relation_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            if (idx == eOnOfflineIdx.OnLine && me.m_DeviceInteraction.RefreshMode != 1)
            {
                // Destructive REFRESH_1
                var NewValue = (CAttrValueReal4)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_tbVorFlow72_0_PARAM41_SENSVORTEXPARASENSORBODYTYPE, idx);
                var OldValue = (CAttrValueReal4)me.AttributeGetValue(attr, idx);
                if (OldValue == null || OldValue.value != NewValue.value)
                {
                    log.Debug("REFRESH SENSVORTEXPARASENSORBODYTYPE_REFRESH_1 Destroying Parameters");
                    // Three dependents are destroyed when this value changes: PARAM40, PARAM39 and
                    // PARAM48.
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_tbVorFlow72_0_PARAM40_SENSVORTEXPARANOMINALDIAMETERMM, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_tbVorFlow72_0_PARAM39_SENSVORTEXPARACOMPENSATEDCALF, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_tbVorFlow72_0_PARAM48_VERSIONINFOSENSTYPE, idx);
                    me.AttributeSetValue(attr, idx, (CAttributeValueBase) NewValue.Clone());
                }
            }

            me.AttributeDelFlags(attr, idx, tAttributeFlags.ComputePending);
        }

        /// <summary>
        /// Watches PARAM44 and destroys the supervision simulation value and its unit. PARAM45 and
        /// PARAM46 are also destroyed by the flow unit relations.
        /// </summary>
        private static void StartCompute_attrIdx_tbVorFlow72_0_REFRESH9_SUPERVISIONSIMMEASVAR_REFRESH_1_cil_refresh_relation_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            if (idx == eOnOfflineIdx.OnLine && me.m_DeviceInteraction.RefreshMode != 1)
            {
                // Destructive REFRESH_1
                var NewValue = (CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_tbVorFlow72_0_PARAM44_SUPERVISIONSIMMEASVAR_P72, idx);
                var OldValue = (CAttrValueEnum2)me.AttributeGetValue(attr, idx);
                if (OldValue == null || OldValue.value != NewValue.value)
                {
                    log.Debug("REFRESH SUPERVISIONSIMMEASVAR_REFRESH_1 Destroying Parameters");
                    // These two calls run only when the simulated measured variable has changed
                    // since the last stored snapshot.
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_tbVorFlow72_0_PARAM45_SUPERVISIONSIMVAL, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_tbVorFlow72_0_PARAM46_SUPERVISIONSIMVAL_UNIT, idx);
                    me.AttributeSetValue(attr, idx, (CAttributeValueBase) NewValue.Clone());
                }
            }

            me.AttributeDelFlags(attr, idx, tAttributeFlags.ComputePending);
        }

        /// <summary>
        /// Watches PARAM32 and destroys PARAM33, PARAM34 and PARAM35. PARAM35 is destroyed by no
        /// other relation in this file.
        /// </summary>
        private static void StartCompute_attrIdx_tbVorFlow72_0_REFRESH10_PROCPARAASSIGNLOWFLOW_REFRESH_1_cil_refresh_relation_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            if (idx == eOnOfflineIdx.OnLine && me.m_DeviceInteraction.RefreshMode != 1)
            {
                // Destructive REFRESH_1
                var NewValue = (CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_tbVorFlow72_0_PARAM32_PROCPARAASSIGNLOWFLOW_P72, idx);
                var OldValue = (CAttrValueEnum2)me.AttributeGetValue(attr, idx);
                if (OldValue == null || OldValue.value != NewValue.value)
                {
                    log.Debug("REFRESH PROCPARAASSIGNLOWFLOW_REFRESH_1 Destroying Parameters");
                    // PARAM33 and PARAM34 are shared with the flow unit relations. Any of those
                    // changes, or this one, invalidates them.
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_tbVorFlow72_0_PARAM33_PROCPARALOWFLOWCUTONVAL, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_tbVorFlow72_0_PARAM34_PROCPARALOWFLOWCUTONVAL_UNIT, idx);
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_tbVorFlow72_0_PARAM35_PROCPARALOWFLOWCUTHYST, idx);
                    me.AttributeSetValue(attr, idx, (CAttributeValueBase) NewValue.Clone());
                }
            }

            me.AttributeDelFlags(attr, idx, tAttributeFlags.ComputePending);
        }

        /// <summary>
        /// Applies the access code pattern to the tbSrv72 block. It watches that block's PARAM12
        /// and destroys its own PARAM13, not the tbVorDisp locking parameter the menus read.
        /// </summary>
        private static void StartCompute_attrIdx_tbSrv72_0_REFRESH1_HMIACCESSCODE_REFRESH_2_cil_refresh_relation_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            if (idx == eOnOfflineIdx.OnLine && me.m_DeviceInteraction.RefreshMode != 1)
            {
                // Destructive REFRESH_2
                var NewValue = (CAttrValueReal4)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_tbSrv72_0_PARAM12_HMIACCESSCODE, idx);
                var OldValue = (CAttrValueReal4)me.AttributeGetValue(attr, idx);
                if (OldValue == null || OldValue.value != NewValue.value)
                {
                    log.Debug("REFRESH HMIACCESSCODE_REFRESH_2 Destroying Parameters");
                    // Only the tbSrv72 locking parameter is dropped. The tbVorDisp one is handled
                    // by its own relation further down.
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_tbSrv72_0_PARAM13_HMISTATELOCKING, idx);
                    me.AttributeSetValue(attr, idx, (CAttributeValueBase) NewValue.Clone());
                }
            }

            me.AttributeDelFlags(attr, idx, tAttributeFlags.ComputePending);
        }

        /// <summary>
        /// Watches PARAM19 and destroys that same parameter when it changes.
        /// </summary>
        private static void StartCompute_attrIdx_tbSrv72_0_REFRESH2_SUPERVISIONRST_REFRESH_2_cil_refresh_relation_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            if (idx == eOnOfflineIdx.OnLine && me.m_DeviceInteraction.RefreshMode != 1)
            {
                // Destructive REFRESH_2
                var NewValue = (CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_tbSrv72_0_PARAM19_SUPERVISIONRST, idx);
                var OldValue = (CAttrValueEnum2)me.AttributeGetValue(attr, idx);
                if (OldValue == null || OldValue.value != NewValue.value)
                {
                    log.Debug("REFRESH SUPERVISIONRST_REFRESH_2 Destroying Parameters");
                    // The destroyed parameter is the one just read into NewValue. NewValue was
                    // read before this call and is cloned after it, so the stored snapshot comes
                    // from that earlier read.
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_tbSrv72_0_PARAM19_SUPERVISIONRST, idx);
                    me.AttributeSetValue(attr, idx, (CAttributeValueBase) NewValue.Clone());
                }
            }

            me.AttributeDelFlags(attr, idx, tAttributeFlags.ComputePending);
        }

        /// <summary>
        /// Watches the tbVorDisp access code and destroys two parameters. One is the
        /// HMISTATELOCKING parameter that both menu methods above read to decide which items to
        /// enable.
        /// </summary>
        private static void StartCompute_attrIdx_tbVorDisp_0_REFRESH1_HMIACCESSCODE_REFRESH_3_cil_refresh_relation_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            if (idx == eOnOfflineIdx.OnLine && me.m_DeviceInteraction.RefreshMode != 1)
            {
                // Destructive REFRESH_3
                var NewValue = (CAttrValueReal4)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_tbVorDisp_0_PARAM11_HMIACCESSCODE, idx);
                var OldValue = (CAttrValueReal4)me.AttributeGetValue(attr, idx);
                if (OldValue == null || OldValue.value != NewValue.value)
                {
                    log.Debug("REFRESH HMIACCESSCODE_REFRESH_3 Destroying Parameters");
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_tbVorDisp_0_PARAM12_HMISTATELOCKING, idx);
                    // The watched access code parameter itself is destroyed after the locking
                    // parameter, and then the clone of the earlier read is stored.
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_tbVorDisp_0_PARAM11_HMIACCESSCODE, idx);
                    me.AttributeSetValue(attr, idx, (CAttributeValueBase) NewValue.Clone());
                }
            }

            me.AttributeDelFlags(attr, idx, tAttributeFlags.ComputePending);
        }

        /// <summary>
        /// Watches PARAM13 and destroys only that same parameter when it changes.
        /// </summary>
        private static void StartCompute_attrIdx_tbVorDisp_0_REFRESH2_HMIPRIVATECODE_REFRESH_3_cil_refresh_relation_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            if (idx == eOnOfflineIdx.OnLine && me.m_DeviceInteraction.RefreshMode != 1)
            {
                // Destructive REFRESH_3
                var NewValue = (CAttrValueReal4)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_tbVorDisp_0_PARAM13_HMIPRIVATECODE, idx);
                var OldValue = (CAttrValueReal4)me.AttributeGetValue(attr, idx);
                if (OldValue == null || OldValue.value != NewValue.value)
                {
                    log.Debug("REFRESH HMIPRIVATECODE_REFRESH_3 Destroying Parameters");
                    // The clone stored next comes from the value read before this Destroy call.
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_tbVorDisp_0_PARAM13_HMIPRIVATECODE, idx);
                    me.AttributeSetValue(attr, idx, (CAttributeValueBase) NewValue.Clone());
                }
            }

            me.AttributeDelFlags(attr, idx, tAttributeFlags.ComputePending);
        }

        /// <summary>
        /// An Enum2 relation that watches PARAM22 and destroys only PARAM22 when it changes.
        /// </summary>
        private static void StartCompute_attrIdx_tbVorDisp_0_REFRESH3_HMITST_REFRESH_3_cil_refresh_relation_attr(CAttributeComputation me, eAttributeIdx attr, eOnOfflineIdx idx)
        {
            if (idx == eOnOfflineIdx.OnLine && me.m_DeviceInteraction.RefreshMode != 1)
            {
                // Destructive REFRESH_3
                var NewValue = (CAttrValueEnum2)me.m_DeviceInteraction.DevParameterGetValue(eParamIdx.idxParam_tbVorDisp_0_PARAM22_HMITST, idx);
                var OldValue = (CAttrValueEnum2)me.AttributeGetValue(attr, idx);
                if (OldValue == null || OldValue.value != NewValue.value)
                {
                    log.Debug("REFRESH HMITST_REFRESH_3 Destroying Parameters");
                    // As in the other self-destroying relations, NewValue was read before this
                    // call and is cloned after it.
                    me.m_DeviceInteraction.Destroy(eParamIdx.idxParam_tbVorDisp_0_PARAM22_HMITST, idx);
                    me.AttributeSetValue(attr, idx, (CAttributeValueBase) NewValue.Clone());
                }
            }

            // Like every refresh relation here, this one clears ComputePending without informing
            // observers. That differs from the two menu methods.
            me.AttributeDelFlags(attr, idx, tAttributeFlags.ComputePending);
        }
    }
}
