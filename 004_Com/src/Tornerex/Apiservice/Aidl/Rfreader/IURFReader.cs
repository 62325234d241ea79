using Android.Runtime;
using System;

namespace Com.Tornerex.Apiservice.Aidl.Rfreader
{
    /// <summary>
    /// Contactless reader interface.
    /// </summary>
    [Register("com/tornerex/apiservice/aidl/rfreader/URFReader", "", "Com.Tornerex.Apiservice.Aidl.Rfreader.IURFReaderInvoker")]
    public partial interface IURFReader : global::Android.OS.IInterface
    {
        /// <summary>
        /// Detect PICC existence.
        /// 
        /// Cards are seen as Type A  or Type B cards. Cards can be read if they are a particular type.
        /// 
        /// Before performing any actions on a card, it must be powered on using activate(int, com.tornerex.apiservice.aidl.data.BytesValue) 
        /// using the IURFReader.TYPE_A or IURFReader.TYPE_B flag
        /// 
        /// If nothing is powered on, this method will return false
        /// </summary>
        /// <returns>true if PIC, else false</returns>
        bool IsExist
        {
            [Register("isExist", "()Z", "GetIsExistHandler:Com.Tornerex.Apiservice.Aidl.Rfreader.IURFReaderInvoker, GarroRia")]
            get;
        }
        /// <summary>
        /// Type A or B card power on.
        /// </summary>
        /// <param name="type">Ref: IURFReader.TYPE_A, Ref: IURFReader.TYPE_B</param>
        /// <param name="response">Activate response data. Including ATS/ATQA/SAK/single-round trip time slot of the response message (when type is Ref: IURFReader.TYPE_A), 
        /// ATQB/FSCI of the response message /  attribute information responses (when type is Ref: IURFReader.TYPE_B).</param>
        /// <returns>0: success 
        /// 
        /// nonzero: error code.</returns>
        [Register("activate", "(ILcom/tornerex/apiservice/aidl/data/BytesValue;)I", "GetActivate_ILcom_tornerex_apiservice_aidl_data_BytesValue_Handler:Com.Tornerex.Apiservice.Aidl.Rfreader.IURFReaderInvoker, GarroRia")]
        int Activate(int type, global::Com.Tornerex.Apiservice.Aidl.Data.BytesValue response);
        /// <summary>
        /// Type A CPU cards pass the anti-collision test, obtaining the serial number and UID length.
        /// </summary>
        /// <param name="info">Anti-collision test: serial number and UID length (int type)<para>
        /// Ref: IURFReader.CARD_SIZE_4</para><para>
        /// Ref: IURFReader.CARD_SIZE_7</para><para>
        /// Ref: IURFReader.CARD_SIZE_10</para></param>
        /// <returns>0: success 
        /// nonzero: error code.</returns>
        [Register("antiCollision", "(Lcom/tornerex/apiservice/aidl/data/LongValue;)I", "GetAntiCollision_Lcom_tornerex_apiservice_aidl_data_LongValue_Handler:Com.Tornerex.Apiservice.Aidl.Rfreader.IURFReaderInvoker, GarroRia")]
        int AntiCollision(global::Com.Tornerex.Apiservice.Aidl.Data.LongValue info);
        /// <summary>
        /// Authenticates M1 card block.<para>
        /// Before using the M1 card, it needs to complete reading and writing of M1 card authentication, the card read and write verification passed for the specific reading and writing.</para><para>
        /// To use the read_block command to read the M1 card, the block must first pass authentication. The M1 card password defaults to three types "000000000000" "FFFFFFFFFFFF" "A0A1A2A3A4A5", the first two are the default key A, the key is B. The above password can be authenticated on this block via KEY_A as long as one of them is satisfied.
        /// To write new passwords to the card, these three passwords must be included in the new password in the block to be written. 
        /// </para><para>
        /// Example: Authenticate the*4 block of the M1 card, using KEY_A, password "FFFFFFFFFFFF";<br/>
        /// The general process
        /// Use of the open device<br/>
        /// uRFReader.open_device(1); // 1 means M1 card reader device<br/> 
        /// The M1 card powers on:
        /// IURFReader.TYPE_A<br/>
        /// uRFReader.activate(IURFReader.TYPE_A, gReturnData);<br/>
        /// M1 card authentication, do not need to find the card in advance
        /// IURFReader.KEY_A, pass the password in hexadecimal string form<br/>
        /// uRFReader.auth_block(4, IURFReader.KEY_A, "FFFFFFFFFFFF".getBytes());<br/>
        /// 
        /// Note: Atomicity of M1 card powering on and authentication actions.
        /// 
        /// The M1 card authentication actions include:
        /// Before authentication, you need to first <br/>
        /// uRFReader.activate(IURFReader.TYPE_A, gReturnData); to power the card,
        /// and then <br/> 
        /// uRFReader.auth_blockpoll_card (or auth_block) to authenticate the card. 
        /// The authentication takes effect. Then do one of the following:
        /// • In a cycle in which IURFReader.TYPE_A has been activated to power on the card, authentication and read/write operations on this type of card are performed.
        /// • Use polling card mode to perform authentication and read/write operations on this type of card.
        /// </para>
        /// </summary>
        /// <param name="block_num">To verify the block of the card.</param>
        /// <param name="mode">Authentication of the key type<para>
        /// Ref: IURFReader.KEY_A</para><para>
        /// Ref: IURFReader.KEY_B</para></param>
        /// <param name="key">User key</param>
        /// <returns>0: success 
        /// nonzero: error code.</returns>
        [Register("authBlock", "(II[B)I", "GetAuthBlock_IIarrayBHandler:Com.Tornerex.Apiservice.Aidl.Rfreader.IURFReaderInvoker, GarroRia")]
        int AuthBlock(int block_num, int mode, byte[] key);
        /// <summary>
        /// Authenticates M1 card zone.
        /// </summary>
        /// <param name="sector">The partitions to be verified.</param>
        /// <param name="mode">It is a authentication password identification: IURFReader.KEY_A or IURFReader.KEY_B.</param>
        /// <param name="key">User key.</param>
        /// <returns>
        /// 0: success.
        /// Other: Fail.
        /// </returns>
        [Register("authSector", "(II[B)I", "GetAuthSector_IIarrayBHandler:Com.Tornerex.Apiservice.Aidl.Rfreader.IURFReaderInvoker, GarroRia")]
        int AuthSector(int sector, int mode, byte[] key);
        /// <summary>
        /// Transparently executing apdu command cards.
        /// 
        /// This command can be supported for T=CL card, T=A non-contact card, Ultra Light card, M1 card in T=CL mode.
        /// </summary>
        /// <param name="in_data">The data to be transmitted.</param>
        /// <param name="out_data">The data that is received.</param>
        /// <returns><para>
        /// 0: success</para><para>
        /// Non-zero: Error code.</para></returns>
        [Register("cardTransparent", "([BLcom/tornerex/apiservice/aidl/data/BytesValue;)I", "GetCardTransparent_arrayBLcom_tornerex_apiservice_aidl_data_BytesValue_Handler:Com.Tornerex.Apiservice.Aidl.Rfreader.IURFReaderInvoker, GarroRia")]
        int CardTransparent(byte[] in_data, global::Com.Tornerex.Apiservice.Aidl.Data.BytesValue out_data);
        /// <summary>
        /// Close the device
        /// 
        /// After you use the device, be sure to close the device .<para>
        /// It is recommended that this method be called within the life cycle of Activity.onDestroy()</para>
	    /// </summary>
        /// <returns>0: success 
        /// nonzero: error code.</returns>
        [Register("closeDevice", "()I", "GetCloseDeviceHandler:Com.Tornerex.Apiservice.Aidl.Rfreader.IURFReaderInvoker, GarroRia")]
        int CloseDevice();
        /// <summary>
        /// Cancel the power supply.
        /// </summary>
        /// <returns>0: success 
        /// nonzero: error code.</returns>
        [Register("deactivate", "()I", "GetDeactivateHandler:Com.Tornerex.Apiservice.Aidl.Rfreader.IURFReaderInvoker, GarroRia")]
        int Deactivate();
        /// <summary>
        /// Perform arithmetic decrement operations on M1 cards.
        /// The operand of add and subtract must be formatted as M1 card
        /// </summary>
        /// <param name="block_num">Need to perform arithmetic decrement operation on the block</param>
        /// <param name="value_src">The size of the subtracted value</param>
        /// <returns>
        /// 0: success.
        /// Other: Fail.
        /// </returns>
        [Register("decreaseValue", "(II)I", "GetDecreaseValue_IIHandler:Com.Tornerex.Apiservice.Aidl.Rfreader.IURFReaderInvoker, GarroRia")]
        int DecreaseValue(int block_num, int value_src);
        /// <summary>
        /// Exchange instruction with the non-contact T = CL standard card
        /// 
        /// PSAM card can only communicate with application data after successful reset
        /// Mode is Type A, Type B card, support T = CL command
        /// 
        /// Procedures:
        /// 1. Apply method activate to activate the card
        /// 2. communicating with cards
        /// </summary>
        /// <param name="command">Instruction packet</param>
        /// <returns>the response APDU for this command. result is null, mean to communication error!
        /// 
        /// no response  ---> communication error
        /// </returns>
        [Register("exchangeApdu", "([B)Lcom/tornerex/apiservice/aidl/data/ApduResponse;", "GetExchangeApdu_arrayBHandler:Com.Tornerex.Apiservice.Aidl.Rfreader.IURFReaderInvoker, GarroRia")]
        global::Com.Tornerex.Apiservice.Aidl.Data.ApduResponse ExchangeApdu(byte[] command);
        /// <summary>
        /// Read a Type B card serial number.
        /// 
        /// Ref: IURFReader#GET_CARD_SERIAL_NO
        /// </summary>
        /// <param name="info">Type B card serial number</param>
        /// <returns>a Type B card serial number</returns>
        [Register("getCardSerialNo", "([B)[B", "GetGetCardSerialNo_arrayBHandler:Com.Tornerex.Apiservice.Aidl.Rfreader.IURFReaderInvoker, GarroRia")]
        byte[] GetCardSerialNo(byte[] info);
        /// <summary>
        /// Read the interface debug information
        /// </summary>
        /// <param name="xor_check_enable">1 Se 0 It will be opened</param>
        /// <param name="level">Debug level</param>
        /// <returns>0: success
        /// nonzero: failure 
        /// Error code.</returns>
        [Register("getPowerSave", "(ILcom/tornerex/apiservice/aidl/data/IntValue;)I", "GetGetPowerSave_ILcom_tornerex_apiservice_aidl_data_IntValue_Handler:Com.Tornerex.Apiservice.Aidl.Rfreader.IURFReaderInvoker, GarroRia")]
        int GetPowerSave(int xor_check_enable, global::Com.Tornerex.Apiservice.Aidl.Data.IntValue level);
        /// <summary>
        /// Type B card dormant instructions.
        /// </summary>
        [Register("halt", "()V", "GetHaltHandler:Com.Tornerex.Apiservice.Aidl.Rfreader.IURFReaderInvoker, GarroRia")]
        void Halt();
        /// <summary>
        /// Execute the M1 card on the operand plus operation.
        /// 
        /// The operand of add and subtract must be formatted as M1 card
        /// </summary>
        /// <param name="block_num">block number.</param>
        /// <param name="value_src">Addition value size.</param>
        /// <returns>
        /// 0: success.
        /// Other: Fail.
        /// </returns>
        [Register("increaseValue", "(II)I", "GetIncreaseValue_IIHandler:Com.Tornerex.Apiservice.Aidl.Rfreader.IURFReaderInvoker, GarroRia")]
        int IncreaseValue(int block_num, int value_src);
        /// <summary>
        /// Open equipment.<para/>
        /// Support three types of type_A (14443 type A), type_B (14443 type B), type_M1 (M1 card type 14443 type_A)
        /// </summary>
        /// <param name="type">Device type</param>
        /// <returns>0: success.
        /// Other: Fail.</returns>
        [Register("openDevice", "(I)I", "GetOpenDevice_IHandler:Com.Tornerex.Apiservice.Aidl.Rfreader.IURFReaderInvoker, GarroRia")]
        int OpenDevice(int type);
        /// <summary>
        /// After calling this method, card power synchronization will be performed. Once there's a card, the powerdown response information of the card will be asynchronously returned
        /// This method is called multiple times in a non-blocking manner to read the card
        /// No asynchronous response data is returned until there's a card
        /// The cards is powered off after a preset time. (By setParameter(IURFReader.param#MAINFRAME_POLL_TIME, int)). Once there's a card power synchronization will be performed
        /// </summary>
        /// <param name="type">Type A or Type B</param>
        /// <param name="listener">Result callback listener. Return value refresh!</param>
        [Register("pollCard", "(ILcom/tornerex/apiservice/aidl/rfreader/OnPassListener;)V", "GetPollCard_ILcom_tornerex_apiservice_aidl_rfreader_OnPassListener_Handler:Com.Tornerex.Apiservice.Aidl.Rfreader.IURFReaderInvoker, GarroRia")]
        void PollCard(int type, global::Com.Tornerex.Apiservice.Aidl.Rfreader.IOnPassListener listener);
        /// <summary>
        /// Synchronously find the card
        /// This method does not activate the card, so the card cannot communicate
        /// 
        /// If the auto polling card task is running, it will look for yourself.<para>
        /// If contactless cards are being used by another process, it will return IURFReader.ERR_DEV_BUSY.</para>
        /// 
        /// This interface can be in a frequently called thread to find the card, such as: in the polling program.
        /// </summary>
        /// <param name="type">Mode Type: Ref: IURFReader.TYPE_A, Ref: IURFReader.TYPE_B</param>
        /// <param name="card_gone">Undetermined</param>
        /// <returns>0: Card<para>
        /// non 0: Nocard.</para></returns>
        [Register("pollCardSyn", "(ILcom/tornerex/apiservice/aidl/data/IntValue;)I", "GetPollCardSyn_ILcom_tornerex_apiservice_aidl_data_IntValue_Handler:Com.Tornerex.Apiservice.Aidl.Rfreader.IURFReaderInvoker, GarroRia")]
        int PollCardSyn(int type, global::Com.Tornerex.Apiservice.Aidl.Data.IntValue card_gone);
        /// <summary>
        /// Read the specified block.
        /// </summary>
        /// <param name="block_num">Need to read the specified block of M1 card.</param>
        /// <param name="out_data">The content of the read.</param>
        /// <returns>0: success.
        /// Other: Fail.</returns>
        [Register("readBlock", "(ILcom/tornerex/apiservice/aidl/data/BytesValue;)I", "GetReadBlock_ILcom_tornerex_apiservice_aidl_data_BytesValue_Handler:Com.Tornerex.Apiservice.Aidl.Rfreader.IURFReaderInvoker, GarroRia")]
        int ReadBlock(int block_num, global::Com.Tornerex.Apiservice.Aidl.Data.BytesValue out_data);
        /// <summary>
        /// Type A card APS instruction
        /// </summary>
        /// <param name="info">RATS Response information</param>
        /// <param name="param">Parameter information</param>
        /// <returns>0: succeed.
        /// Other: Fail. (Return value is too small, be returned.)</returns>
        [Register("request", "(ILcom/tornerex/apiservice/aidl/data/IntValue;)I", "GetRequest_ILcom_tornerex_apiservice_aidl_data_IntValue_Handler:Com.Tornerex.Apiservice.Aidl.Rfreader.IURFReaderInvoker, GarroRia")]
        int Request(int info, global::Com.Tornerex.Apiservice.Aidl.Data.IntValue param);
        /// <summary>
        /// Copy the specified block to RAM.
        /// 
        /// This method is compatible with D82 series machines
        /// </summary>
        /// <param name="block_num">Need to copy the specified block.</param>
        /// <returns>0: success.
        /// Other: Fail.</returns>
        [Register("restoreRAM", "(I)I", "GetRestoreRAM_IHandler:Com.Tornerex.Apiservice.Aidl.Rfreader.IURFReaderInvoker, GarroRia")]
        int RestoreRAM(int block_num);
        /// <summary>
        /// The cards can be searched at one time, and if the DUKPT has been read, the card will be powered down and returned, and the next IURFReader.pollCard is required.
        /// Asynchronous operation
        /// </summary>
        /// <param name="listener">Result callback monitoring.</param>
        [Register("searchCard", "(Lcom/tornerex/apiservice/aidl/rfreader/OnPassListener;)V", "GetSearchCard_Lcom_tornerex_apiservice_aidl_rfreader_OnPassListener_Handler:Com.Tornerex.Apiservice.Aidl.Rfreader.IURFReaderInvoker, GarroRia")]
        void SearchCard(global::Com.Tornerex.Apiservice.Aidl.Rfreader.IOnPassListener listener);
        /// <summary>
        /// After the card is powered on, the n card, return value refresh!
        /// Asynchronous operation
        /// </summary>
        /// <param name="listener">Result callback listening.</param>
        [Register("searchCardAndActivate", "(Lcom/tornerex/apiservice/aidl/rfreader/OnPassAndActiveListener;)V", "GetSearchCardAndActivate_Lcom_tornerex_apiservice_aidl_rfreader_OnPassAndActiveListener_Handler:Com.Tornerex.Apiservice.Aidl.Rfreader.IURFReaderInvoker, GarroRia")]
        void SearchCardAndActivate(global::Com.Tornerex.Apiservice.Aidl.Rfreader.IOnPassAndActiveListener listener);
        /// <summary>
        /// Transparently executing select commands.
        /// </summary>
        /// <param name="char_id">Character identifier.</param>
        /// <param name="card_num">Staff Number.</param>
        /// <returns>0: success.
        /// Other: Fail.</returns>
        [Register("select", "(JLcom/tornerex/apiservice/aidl/data/IntValue;)I", "GetSelect_JLcom_tornerex_apiservice_aidl_data_IntValue_Handler:Com.Tornerex.Apiservice.Aidl.Rfreader.IURFReaderInvoker, GarroRia")]
        int Select(long char_id, global::Com.Tornerex.Apiservice.Aidl.Data.IntValue card_num);
        /// <summary>
        /// Configuration parameters
        /// </summary>
        /// <param name="cfg_flag">Parameters of IURFReader.PARAM_xxx</param>
        /// <param name="value">The value the parameter is ready to set</param>
        /// <returns>true: success, false: failure.</returns>
        [Register("setParameter", "(II)Z", "GetSetParameter_IIHandler:Com.Tornerex.Apiservice.Aidl.Rfreader.IURFReaderInvoker, GarroRia")]
        bool SetParameter(int cfg_flag, int value);
        /// <summary>
        /// Set the low power parameters
        /// Set the field resetting interval of the reader values and time.<para>
        /// Ref: IURFReader.RELEASE_LOW_POWER_MODE</para><para>
        /// Ref: IURFReader.RELEASE_NORMAL_MODE</para><para>
        /// Ref: IURFReader.RELEASE_2_SEC_MODE</para><para>
        /// Ref: IURFReader.RELEASE_3_SEC_MODE</para><para>
        /// Ref: IURFReader.RELEASE_4_SEC_MODE</para><para>
        /// Ref: IURFReader.RELEASE_5_SEC_MODE</para><para>
        /// Ref: IURFReader.RELEASE_6_SEC_MODE</para><para>
        /// Ref: IURFReader.RELEASE_7_SEC_MODE</para><para>
        /// Ref: IURFReader.RELEASE_8_SEC_MODE</para><para>
        /// Ref: IURFReader.RELEASE_9_SEC_MODE</para><para>
        /// Ref: IURFReader.RELEASE_10_SEC_MODE</para>
        /// Effect after restart.
        /// </summary>
        /// <returns>0: success.
        /// Other: Fail.</returns>
        [Register("setPowerSave", "(II)I", "GetSetPowerSave_IIHandler:Com.Tornerex.Apiservice.Aidl.Rfreader.IURFReaderInvoker, GarroRia")]
        int SetPowerSave(int xor_check_enable, int level);
        /// <summary>
        /// Stop all the search operations
        /// </summary>
        [Register("stopSearch", "()V", "GetStopSearchHandler:Com.Tornerex.Apiservice.Aidl.Rfreader.IURFReaderInvoker, GarroRia")]
        void StopSearch();
        /// <summary>
        /// Copy content from the specified block to the TRAM
        /// </summary>
        /// <param name="block_num">Need to copy to TRAM block.</param>
        /// <returns>0: success.
        /// Other: Fail.</returns>
        [Register("transferRAM", "(I)I", "GetTransferRAM_IHandler:Com.Tornerex.Apiservice.Aidl.Rfreader.IURFReaderInvoker, GarroRia")]
        int TransferRAM(int block_num);
        /// <summary>
        /// Perform block card writing operations.
        /// </summary>
        /// <param name="block_num">Write block number.</param>
        /// <param name="in_data">The content to write.</param>
        /// <returns>0: success. 
        /// nerozero: Error code</returns>
        [Register("writeBlock", "(I[B)I", "GetWriteBlock_IarrayBHandler:Com.Tornerex.Apiservice.Aidl.Rfreader.IURFReaderInvoker, GarroRia")]
        int WriteBlock(int block_num, byte[] in_data);
    }
}
