using Android.Runtime;

namespace Com.Tornerex.Apiservice.Aidl.Signpanel
{
    /// <summary>
    /// Sets the interface operation.
    /// </summary>
    [Register("com/tornerex/apiservice/aidl/signpanel/USignPanel", "", "Com.Tornerex.Apiservice.Aidl.Signpanel.IUSignPanelInvoker")]
    public partial interface IUSignPanel : global::Android.OS.IInterface
    {
        [Register("close", "()V", "GetCloseHandler:Com.Tornerex.Apiservice.Aidl.Signpanel.IUSignPanelInvoker, GarroRia")]
        void Close();

        /// <summary>
        /// Get the signature board and custom parameter data.
        /// </summary>
        /// <param name="flag">Parameter indicator.
        /// <see cref="Com.Tornerex.Apiservice.Aidl.Pinpad.EPPConstants"/>.EPP_PARAM_xx
        /// <para>
        /// Ref: Com.Tornerex.Apiservice.Aidl.Pinpad.EPPConstants.EPP_PARAM_BACK_COLOR</para><para>
        /// Ref: Com.Tornerex.Apiservice.Aidl.Pinpad.EPPConstants.EPP_PARAM_CHECK_TIMER</para><para>
        /// Ref: Com.Tornerex.Apiservice.Aidl.Pinpad.EPPConstants.EPP_PARAM_DELAY_TIMER</para><para>
        /// Ref: Com.Tornerex.Apiservice.Aidl.Pinpad.EPPConstants.EPP_PARAM_FORE_COLOR</para><para>
        /// Ref: Com.Tornerex.Apiservice.Aidl.Pinpad.EPPConstants.EPP_PARAM_LANG_ENGLISH</para><para>
        /// Ref: Com.Tornerex.Apiservice.Aidl.Pinpad.EPPConstants.EPP_PARAM_LANG_SIMPCHINESE</para><para>
        /// Ref: Com.Tornerex.Apiservice.Aidl.Pinpad.EPPConstants.EPP_PARAM_LANG_TRACHINESE</para><para>
        /// Ref: Com.Tornerex.Apiservice.Aidl.Pinpad.EPPConstants.EPP_PARAM_OUT_TIMER</para><para>
        /// Ref: Com.Tornerex.Apiservice.Aidl.Pinpad.EPPConstants.EPP_PARAM_SHOW_TIMER</para><para>
        /// Ref: Com.Tornerex.Apiservice.Aidl.Pinpad.EPPConstants.EPP_PARAM_RPOMPT_MSG</para>
        /// </param>
        /// <param name="value">Parameter data.</param>
        /// <returns>
        /// true: operation was successful.<br/>
        /// false: operation failed.<br/> </returns>
        [Register("getParameter", "(ILcom/tornerex/apiservice/aidl/data/IntValue;)Z", "GetGetParameter_ILcom_tornerex_apiservice_aidl_data_IntValue_Handler:Com.Tornerex.Apiservice.Aidl.Signpanel.IUSignPanelInvoker, GarroRia")]
        bool GetParameter(int flag, global::Com.Tornerex.Apiservice.Aidl.Data.IntValue value);

        /// <summary>
        /// Open the signature panel equipment.
        /// </summary>
        /// <returns>true: enabled successfully.<br/>
        ///  false: Open the device failure.<br/> </returns>
        [Register("open", "()Z", "GetOpenHandler:Com.Tornerex.Apiservice.Aidl.Signpanel.IUSignPanelInvoker, GarroRia")]
        bool Open();

        /// <summary>
        /// Set parameters.
        /// </summary>
        /// <param name="flag">Indicator flag
        /// <see cref="Com.Tornerex.Apiservice.Aidl.Pinpad.EPPConstants"/>.EPP_PARAM_xx
        /// <para>
        /// Ref: Com.Tornerex.Apiservice.Aidl.Pinpad.EPPConstants.EPP_PARAM_BACK_COLOR</para><para>
        /// Ref: Com.Tornerex.Apiservice.Aidl.Pinpad.EPPConstants.EPP_PARAM_CHECK_TIMER</para><para>
        /// Ref: Com.Tornerex.Apiservice.Aidl.Pinpad.EPPConstants.EPP_PARAM_DELAY_TIMER</para><para>
        /// Ref: Com.Tornerex.Apiservice.Aidl.Pinpad.EPPConstants.EPP_PARAM_FORE_COLOR</para><para>
        /// Ref: Com.Tornerex.Apiservice.Aidl.Pinpad.EPPConstants.EPP_PARAM_LANG_ENGLISH</para><para>
        /// Ref: Com.Tornerex.Apiservice.Aidl.Pinpad.EPPConstants.EPP_PARAM_LANG_SIMPCHINESE</para><para>
        /// Ref: Com.Tornerex.Apiservice.Aidl.Pinpad.EPPConstants.EPP_PARAM_LANG_TRACHINESE</para><para>
        /// Ref: Com.Tornerex.Apiservice.Aidl.Pinpad.EPPConstants.EPP_PARAM_OUT_TIMER</para><para>
        /// Ref: Com.Tornerex.Apiservice.Aidl.Pinpad.EPPConstants.EPP_PARAM_SHOW_TIMER</para>
        /// </param>
        /// <param name="value">Parameter data.</param>
        /// <returns>
        /// true: operation was successful.<br/>
        /// false: operation failed.<br/> </returns>
        [Register("setParameter", "(II)Z", "GetSetParameter_IIHandler:Com.Tornerex.Apiservice.Aidl.Signpanel.IUSignPanelInvoker, GarroRia")]
        bool SetParameter(int flag, int value);

        /// <summary>
        /// Signature.
        /// </summary>
        /// <param name="bundle">Signing parameters and background image. The prompt information will not be used.</param>
        /// <param name="listener">Asynchronous callback for signing events.</param>
        [Register("startSign", "(Landroid/os/Bundle;Lcom/tornerex/apiservice/aidl/signpanel/OnSignListener;)V", "GetStartSign_Landroid_os_Bundle_Lcom_tornerex_apiservice_aidl_signpanel_OnSignListener_Handler:Com.Tornerex.Apiservice.Aidl.Signpanel.IUSignPanelInvoker, GarroRia")]
        void StartSign(global::Android.OS.Bundle bundle, global::Com.Tornerex.Apiservice.Aidl.Signpanel.IOnSignListener listener);
    }
}
