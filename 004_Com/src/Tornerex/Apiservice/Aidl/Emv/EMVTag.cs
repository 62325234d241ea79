/*
 * Holds EMV tag identifiers as string constants written in hex text. Each is two to eight
 * characters long, so one to four tag bytes, and each is paired through a Register attribute with
 * a static field of the Java class this type is bound to. Nothing here runs: callers read a value
 * through the type name, and the compiler copies that value into the calling code. Members are
 * sorted by their Java field name, which keeps the prefix groups together but leaves the tag
 * values out of order. Several groups reuse one value under different names, so a value does not
 * lead back to a single constant.
 */
using System;
using Android.Runtime;

namespace Com.Tornerex.Apiservice.Aidl.Emv {
	/// <summary>
	/// Binds this managed type to the Java class at the given JNI path. DoNotGenerateAcw=true tells
	/// the Xamarin.Android build not to generate an Android callable wrapper for the type, so the
	/// Java class has to exist on the Java side already.
	/// </summary>
	[Register ("com/tornerex/apiservice/aidl/emv/EMVTag", DoNotGenerateAcw=true)]
	public abstract class EMVTag : Java.Lang.Object {
		
		/// <summary>
		/// Every member below follows this pattern: the Register name is the Java field the
		/// constant mirrors, the C# name is its Pascal-case form, and the (string) cast leaves the
		/// literal unchanged. Because these are const fields, a changed value reaches a calling
		/// assembly only after that assembly is rebuilt.
		/// </summary>
		[Register ("A_TAG_AMEX_OUTCOME")]
		public const string ATagAmexOutcome = (string) "DF6D";
		
		/// <summary>
		/// Four hex characters make a two-byte tag, DF then 38. Under BER-TLV tag rules a first
		/// byte whose low five bits are all set, as in DF (1101 1111), means another byte follows.
		/// 38 has its high bit clear, so the tag ends there. The D_ group holds the same value.
		/// </summary>
		[Register ("A_TAG_CVMOUT")]
		public const string ATagCvmout = (string) "DF38";
		
		/// <summary>
		/// Three names hold 9F70: this one, GTagTmGddol and MirTagKernCdarst. A C# switch over tag
		/// strings cannot list two of them as separate case labels, because equal constant values
		/// in one switch are a compile error.
		/// </summary>
		[Register ("A_TAG_IC_9F70")]
		public const string ATagIc9f70 = (string) "9F70";
		
		/// <summary>
		/// Same value as GTagTmGddolrb in the G_ group.
		/// </summary>
		[Register ("A_TAG_IC_9F71")]
		public const string ATagIc9f71 = (string) "9F71";
		
		/// <summary>
		/// Six characters make three bytes. DF starts the tag, 81 has its high bit set so the tag
		/// goes on, and 30 has that bit clear, which ends it. The D_ group repeats this value.
		/// </summary>
		[Register ("A_TAG_PREAGAIN")]
		public const string ATagPreagain = (string) "DF8130";
		
		/// <summary>
		/// DF45 also backs DTagPseudoTrack1 and RTagTmDf45, so a lookup from value to name finds
		/// three constants.
		/// </summary>
		[Register ("A_TAG_PSEUDO_TRACK1")]
		public const string ATagPseudoTrack1 = (string) "DF45";
		
		/// <summary>
		/// DF46 likewise also backs DTagPseudoTrack2 and RTagIcDf46.
		/// </summary>
		[Register ("A_TAG_PSEUDO_TRACK2")]
		public const string ATagPseudoTrack2 = (string) "DF46";
		
		/// <summary>
		/// Shared with CTagIc9f6d and MTagTm9f6d.
		/// </summary>
		[Register ("A_TAG_TM_9F6D")]
		public const string ATagTm9f6d = (string) "9F6D";
		
		/// <summary>
		/// Shared with MTagIc9f6e and VTagIc9f6e.
		/// </summary>
		[Register ("A_TAG_TM_9F6E")]
		public const string ATagTm9f6e = (string) "9F6E";
		
		/// <summary>
		/// DF8126 is the most reused value here. Seven constants hold it: the CVM-limit names of
		/// the A_, C_, D_, G_, M_ and V_ groups, plus MirTagTermNocvmlmt. The R_ group's CVM-limit
		/// constant holds DF4D instead, so it compares unequal to all of these.
		/// </summary>
		[Register ("A_TAG_TM_CVM_LIMIT")]
		public const string ATagTmCvmLimit = (string) "DF8126";
		
		/// <summary>
		/// FF as a first byte has bit 6 set, which BER-TLV reads as a constructed tag whose value
		/// is itself a run of TLV objects. Its low five bits are also all set, so 81 and 05 follow
		/// as further tag bytes, and 05 ends the tag.
		/// </summary>
		[Register ("A_TAG_TM_DATA_REC")]
		public const string ATagTmDataRec = (string) "FF8105";
		
		/// <summary>
		/// Paired with DTagTmErrIndi, which holds the same text.
		/// </summary>
		[Register ("A_TAG_TM_ERR_INDI")]
		public const string ATagTmErrIndi = (string) "DF8115";
		
		/// <summary>
		/// Eight constants hold DF8123: the floor-limit names of the A_, C_, D_, G_, M_, R_ and V_
		/// groups, plus MirTagTermFloorlmt. EmvTagTmFloorlmt holds 9F1B, a different tag, so the
		/// two spellings never compare equal.
		/// </summary>
		[Register ("A_TAG_TM_FLOOR_LIMIT")]
		public const string ATagTmFloorLimit = (string) "DF8123";
		
		/// <summary>
		/// No other member holds DF8127.
		/// </summary>
		[Register ("A_TAG_TM_IN_CARD_BIN_RANGE")]
		public const string ATagTmInCardBinRange = (string) "DF8127";
		
		/// <summary>
		/// Shared with DTagTmMesgHoldTime.
		/// </summary>
		[Register ("A_TAG_TM_MESG_HOLD_TIME")]
		public const string ATagTmMesgHoldTime = (string) "DF812D";
		
		/// <summary>
		/// Shared with DTagTmOutcomePar.
		/// </summary>
		[Register ("A_TAG_TM_OUTCOME_PAR")]
		public const string ATagTmOutcomePar = (string) "DF8129";
		
		/// <summary>
		/// Six constants hold DF8124: the transaction-limit names of the A_, C_, D_, G_, M_ and V_
		/// groups. The R_ version holds DF4C, and MTagTmTransLimitCdv takes the next value, DF8125.
		/// </summary>
		[Register ("A_TAG_TM_TRANS_LIMIT")]
		public const string ATagTmTransLimit = (string) "DF8124";
		
		/// <summary>
		/// Shared with DTagTmUiReq.
		/// </summary>
		[Register ("A_TAG_TM_UI_REQ")]
		public const string ATagTmUiReq = (string) "DF8116";
		
		/// <summary>
		/// Shared with DTagUnrunge.
		/// </summary>
		[Register ("A_TAG_UNRUNGE")]
		public const string ATagUnrunge = (string) "DF44";
		
		/// <summary>
		/// The C_ group starts here. Its values 9F51, 9F53, 9F5D, 9F61, 9F62, 9F63, 9F69 and 9F6D
		/// are repeated in the M_ group, so code that handles both groups sees the same tags twice.
		/// </summary>
		[Register ("C_TAG_IC_9F51")]
		public const string CTagIc9f51 = (string) "9F51";
		
		/// <summary>
		/// Three constants hold 9F5D: this one and one each in the M_ and V_ groups.
		/// </summary>
		[Register ("C_TAG_IC_9F5D")]
		public const string CTagIc9f5d = (string) "9F5D";
		
		[Register ("C_TAG_IC_9F61")]
		public const string CTagIc9f61 = (string) "9F61";
		
		[Register ("C_TAG_IC_9F62")]
		public const string CTagIc9f62 = (string) "9F62";
		
		[Register ("C_TAG_IC_9F63")]
		public const string CTagIc9f63 = (string) "9F63";
		
		[Register ("C_TAG_IC_9F68")]
		public const string CTagIc9f68 = (string) "9F68";
		
		/// <summary>
		/// Three constants also share 9F69: this one, MTagIc9f69 and VTagIc9f69.
		/// </summary>
		[Register ("C_TAG_IC_9F69")]
		public const string CTagIc9f69 = (string) "9F69";
		
		/// <summary>
		/// Same value as VTagIc9f6c.
		/// </summary>
		[Register ("C_TAG_IC_9F6C")]
		public const string CTagIc9f6c = (string) "9F6C";
		
		[Register ("C_TAG_IC_9F6D")]
		public const string CTagIc9f6d = (string) "9F6D";
		
		/// <summary>
		/// Same value as GTagTmDeur in the G_ group.
		/// </summary>
		[Register ("C_TAG_IC_9F74")]
		public const string CTagIc9f74 = (string) "9F74";
		
		/// <summary>
		/// 9F77 has three names: this one plus GTagIcTdd and GTagTmTtd, and those two hold the same
		/// value inside the G_ group itself.
		/// </summary>
		[Register ("C_TAG_IC_9F77")]
		public const string CTagIc9f77 = (string) "9F77";
		
		[Register ("C_TAG_IC_9F78")]
		public const string CTagIc9f78 = (string) "9F78";
		
		[Register ("C_TAG_IC_9F79")]
		public const string CTagIc9f79 = (string) "9F79";
		
		/// <summary>
		/// Same text as RTagTmCvmLimit.
		/// </summary>
		[Register ("C_TAG_IC_DF4D")]
		public const string CTagIcDf4d = (string) "DF4D";
		
		/// <summary>
		/// DF4F appears under no other name.
		/// </summary>
		[Register ("C_TAG_IC_DF4F")]
		public const string CTagIcDf4f = (string) "DF4F";
		
		[Register ("C_TAG_TM_9F53")]
		public const string CTagTm9f53 = (string) "9F53";
		
		/// <summary>
		/// Four constants hold 9F66: this one, DTagTm9f66, MTagIc9f66 and VTagTm9f66.
		/// </summary>
		[Register ("C_TAG_TM_9F66")]
		public const string CTagTm9f66 = (string) "9F66";
		
		/// <summary>
		/// Same value as VTagTm9f7a.
		/// </summary>
		[Register ("C_TAG_TM_9F7A")]
		public const string CTagTm9f7a = (string) "9F7A";
		
		[Register ("C_TAG_TM_9F7B")]
		public const string CTagTm9f7b = (string) "9F7B";
		
		[Register ("C_TAG_TM_CVM_LIMIT")]
		public const string CTagTmCvmLimit = (string) "DF8126";
		
		[Register ("C_TAG_TM_DF31")]
		public const string CTagTmDf31 = (string) "DF31";
		
		[Register ("C_TAG_TM_DF69")]
		public const string CTagTmDf69 = (string) "DF69";
		
		[Register ("C_TAG_TM_FLOOR_LIMIT")]
		public const string CTagTmFloorLimit = (string) "DF8123";
		
		/// <summary>
		/// DF06 is shared with DTagTmRdRcp and VTagRdRcp.
		/// </summary>
		[Register ("C_TAG_TM_RD_RCP")]
		public const string CTagTmRdRcp = (string) "DF06";
		
		[Register ("C_TAG_TM_TRANS_LIMIT")]
		public const string CTagTmTransLimit = (string) "DF8124";
		
		/// <summary>
		/// The DEF_ group starts here, and each of its members has eight characters, or four bytes.
		/// Tracing DF918107: DF has its low five bits set, 91 and 81 have their high bit set so the
		/// tag continues, and 07 has it clear, which ends the tag. The third byte splits the block:
		/// 81 for most names, 82 for the M_ names, 83 for V_, 84 for J_ and 8B for G_. DF92 starts
		/// a small separate block.
		/// </summary>
		[Register ("DEF_TAG_ACCUMULATE_AMOUNT")]
		public const string DefTagAccumulateAmount = (string) "DF918107";
		
		/// <summary>
		/// Nothing here checks these values for uniqueness, so a new constant needs an unused value
		/// in its block. A duplicate still compiles as a separate const, and two names then stand
		/// for one tag.
		/// </summary>
		[Register ("DEF_TAG_ACTION_ANALYSIS_RESULT")]
		public const string DefTagActionAnalysisResult = (string) "DF918129";
		
		[Register ("DEF_TAG_ADVICE_REQUIRED")]
		public const string DefTagAdviceRequired = (string) "DF918133";
		
		/// <summary>
		/// BF (1011 1111) has bit 6 set, which BER-TLV reads as constructed. Four DEF_ constants
		/// use this BF9181 prefix, with last bytes 00 to 03.
		/// </summary>
		[Register ("DEF_TAG_AID_ENTRY")]
		public const string DefTagAidEntry = (string) "BF918100";
		
		[Register ("DEF_TAG_ALLOW_DFNAME_ABSENT")]
		public const string DefTagAllowDfnameAbsent = (string) "DF918153";
		
		[Register ("DEF_TAG_ALLOW_DUP_ICC_PRE_NULL")]
		public const string DefTagAllowDupIccPreNull = (string) "DF918117";
		
		[Register ("DEF_TAG_ALLOW_DUP_ICC_SAMEVALUE")]
		public const string DefTagAllowDupIccSamevalue = (string) "DF918140";
		
		[Register ("DEF_TAG_APDU_STATUS")]
		public const string DefTagApduStatus = (string) "DF918156";
		
		/// <summary>
		/// BF918101 and DefTagPseFlag's DF918101 share their last six characters and differ only in
		/// the first byte. They are distinct tags, so any comparison must use the whole string.
		/// </summary>
		[Register ("DEF_TAG_APPSELECT_DATA")]
		public const string DefTagAppselectData = (string) "BF918101";
		
		[Register ("DEF_TAG_AUTHORIZE_FLAG")]
		public const string DefTagAuthorizeFlag = (string) "DF91810A";
		
		[Register ("DEF_TAG_AUTO_GAC2_NOT_ALLOW")]
		public const string DefTagAutoGac2NotAllow = (string) "DF918141";
		
		[Register ("DEF_TAG_BALANCE_AFT_GAC")]
		public const string DefTagBalanceAftGac = (string) "DF918114";
		
		[Register ("DEF_TAG_BALANCE_BEF_GAC")]
		public const string DefTagBalanceBefGac = (string) "DF918113";
		
		[Register ("DEF_TAG_CA_PUBKEY_EXPONENT")]
		public const string DefTagCaPubkeyExponent = (string) "DF91811D";
		
		[Register ("DEF_TAG_CA_PUBKEY_MODULUS")]
		public const string DefTagCaPubkeyModulus = (string) "DF91811C";
		
		/// <summary>
		/// The DF9281 block holds five constants with last bytes 01 to 05: OBTAIN_FLAG,
		/// OBTAIN_RETURN_DATA, RESELECT_CONDITION, this one and CTL_AS_CB_FLAG. DF928106 is the
		/// first value past them.
		/// </summary>
		[Register ("DEF_TAG_CHECK_CAPK_INDEXLIST")]
		public const string DefTagCheckCapkIndexlist = (string) "DF928104";
		
		[Register ("DEF_TAG_CHECK_EXPIRY_EACHRECORD")]
		public const string DefTagCheckExpiryEachrecord = (string) "DF918119";
		
		[Register ("DEF_TAG_CHV_STATUS")]
		public const string DefTagChvStatus = (string) "DF918108";
		
		[Register ("DEF_TAG_CID_CHECK_BITS")]
		public const string DefTagCidCheckBits = (string) "DF918148";
		
		[Register ("DEF_TAG_CLOSERF_TYPE")]
		public const string DefTagCloserfType = (string) "DF918161";
		
		[Register ("DEF_TAG_CTL_AS_CB_FLAG")]
		public const string DefTagCtlAsCbFlag = (string) "DF928105";
		
		[Register ("DEF_TAG_CVM_FLAG")]
		public const string DefTagCvmFlag = (string) "DF918125";
		
		[Register ("DEF_TAG_DOL_DEFAULT_DDOL")]
		public const string DefTagDolDefaultDdol = (string) "DF918121";
		
		[Register ("DEF_TAG_DOL_DEFAULT_TDOL")]
		public const string DefTagDolDefaultTdol = (string) "DF918122";
		
		[Register ("DEF_TAG_DOL_DEFAULT_UDOL")]
		public const string DefTagDolDefaultUdol = (string) "DF918123";
		
		[Register ("DEF_TAG_DOL_FILL_AS_ICC_RETURN")]
		public const string DefTagDolFillAsIccReturn = (string) "DF918118";
		
		[Register ("DEF_TAG_DUPLICATE_ICCTAG")]
		public const string DefTagDuplicateIcctag = (string) "DF918158";
		
		/// <summary>
		/// Although its name carries D_, this value sits in the DF9182 block among the DEF_TAG_M_
		/// constants, between DF918214 and DF918216.
		/// </summary>
		[Register ("DEF_TAG_D_ISSUERSCRIPT_EXCUTIVE")]
		public const string DefTagDIssuerscriptExcutive = (string) "DF918215";
		
		[Register ("DEF_TAG_ERROR_TYPE")]
		public const string DefTagErrorType = (string) "DF91815A";
		
		[Register ("DEF_TAG_EXPIRY_COMPARE_OPTIMIZE")]
		public const string DefTagExpiryCompareOptimize = (string) "DF918154";
		
		[Register ("DEF_TAG_FORCEKID")]
		public const string DefTagForcekid = (string) "DF918160";
		
		[Register ("DEF_TAG_FORCE_CDA")]
		public const string DefTagForceCda = (string) "DF918142";
		
		[Register ("DEF_TAG_FORCE_ONLINE_ALL")]
		public const string DefTagForceOnlineAll = (string) "DF91815C";
		
		[Register ("DEF_TAG_GAC2_NOT_CDA")]
		public const string DefTagGac2NotCda = (string) "DF918150";
		
		[Register ("DEF_TAG_GAC_AAC_SUP_CDA")]
		public const string DefTagGacAacSupCda = (string) "DF918147";
		
		[Register ("DEF_TAG_GAC_CDA_FLAG")]
		public const string DefTagGacCdaFlag = (string) "DF918159";
		
		[Register ("DEF_TAG_GAC_CONTROL")]
		public const string DefTagGacControl = (string) "DF918102";
		
		/// <summary>
		/// The G_ sub-block uses DF918B01 to 03, 05, 06, 08 and 09. No constant here holds 04 or
		/// 07.
		/// </summary>
		[Register ("DEF_TAG_G_ATDTOL")]
		public const string DefTagGAtdtol = (string) "DF918B06";
		
		[Register ("DEF_TAG_G_ATOL")]
		public const string DefTagGAtol = (string) "DF918B01";
		
		[Register ("DEF_TAG_G_CPIO")]
		public const string DefTagGCpio = (string) "DF918B03";
		
		[Register ("DEF_TAG_G_KER_CAP")]
		public const string DefTagGKerCap = (string) "DF918B02";
		
		[Register ("DEF_TAG_G_MTOL")]
		public const string DefTagGMtol = (string) "DF918B05";
		
		[Register ("DEF_TAG_G_ONLINE_TYPE")]
		public const string DefTagGOnlineType = (string) "DF918B08";
		
		[Register ("DEF_TAG_G_PRE_IND")]
		public const string DefTagGPreInd = (string) "DF918B09";
		
		[Register ("DEF_TAG_HCE_MODE")]
		public const string DefTagHceMode = (string) "DF918151";
		
		[Register ("DEF_TAG_HOST_TLVDATA")]
		public const string DefTagHostTlvdata = (string) "DF91810B";
		
		[Register ("DEF_TAG_ICCLOG_ENTRY")]
		public const string DefTagIcclogEntry = (string) "BF918102";
		
		[Register ("DEF_TAG_ICC_DYNAMIC_DATA")]
		public const string DefTagIccDynamicData = (string) "DF918145";
		
		[Register ("DEF_TAG_ICC_RANDOM_NUMBER")]
		public const string DefTagIccRandomNumber = (string) "DF918132";
		
		[Register ("DEF_TAG_ISS_PUBKEY_SERIAL_NUM")]
		public const string DefTagIssPubkeySerialNum = (string) "DF91811A";
		
		[Register ("DEF_TAG_ISS_SCRIPT_MAX_LENGTH")]
		public const string DefTagIssScriptMaxLength = (string) "DF918130";
		
		[Register ("DEF_TAG_ISS_SCRIPT_RESULT")]
		public const string DefTagIssScriptResult = (string) "DF918124";
		
		/// <summary>
		/// J_ sub-block values run 01 to 09 and then 10 to 12 in hex, so 0A through 0F are unused
		/// in DF9184.
		/// </summary>
		[Register ("DEF_TAG_J_CLEAR_TORN_SIGN")]
		public const string DefTagJClearTornSign = (string) "DF918412";
		
		[Register ("DEF_TAG_J_COMB_OPTION")]
		public const string DefTagJCombOption = (string) "DF918404";
		
		[Register ("DEF_TAG_J_CVM_LIMIT")]
		public const string DefTagJCvmLimit = (string) "DF918403";
		
		[Register ("DEF_TAG_J_FLOOR_LIMIT")]
		public const string DefTagJFloorLimit = (string) "DF918401";
		
		[Register ("DEF_TAG_J_MESSAGE_ID")]
		public const string DefTagJMessageId = (string) "DF918411";
		
		[Register ("DEF_TAG_J_ONLINE_TWOPRE")]
		public const string DefTagJOnlineTwopre = (string) "DF918410";
		
		[Register ("DEF_TAG_J_REMOVETIME")]
		public const string DefTagJRemovetime = (string) "DF918407";
		
		[Register ("DEF_TAG_J_RS_MAX_PERCENT")]
		public const string DefTagJRsMaxPercent = (string) "DF918405";
		
		[Register ("DEF_TAG_J_RS_TARGET_PERCENT")]
		public const string DefTagJRsTargetPercent = (string) "DF918406";
		
		[Register ("DEF_TAG_J_RS_THRESH_VALUE")]
		public const string DefTagJRsThreshValue = (string) "DF918409";
		
		[Register ("DEF_TAG_J_TIP")]
		public const string DefTagJTip = (string) "DF918408";
		
		[Register ("DEF_TAG_J_TRANS_LIMIT")]
		public const string DefTagJTransLimit = (string) "DF918402";
		
		[Register ("DEF_TAG_KERNEL_ID")]
		public const string DefTagKernelId = (string) "DF918134";
		
		[Register ("DEF_TAG_KERN_FUNC_CONFIG")]
		public const string DefTagKernFuncConfig = (string) "DF918165";
		
		[Register ("DEF_TAG_MODIFY_AFL")]
		public const string DefTagModifyAfl = (string) "DF918144";
		
		/// <summary>
		/// The DEF_TAG_M_ sub-block DF9182 is filled from 01 to 19, with 15 taken by
		/// DefTagDIssuerscriptExcutive. It continues at 20 and 21 with the two DET_ constants,
		/// which leaves 1A to 1F free.
		/// </summary>
		[Register ("DEF_TAG_M_BALANCE_SUP")]
		public const string DefTagMBalanceSup = (string) "DF918202";
		
		[Register ("DEF_TAG_M_CDV_SUP")]
		public const string DefTagMCdvSup = (string) "DF918204";
		
		[Register ("DEF_TAG_M_DEK_DATA_SEND")]
		public const string DefTagMDekDataSend = (string) "DF918219";
		
		[Register ("DEF_TAG_M_DET_UPDATE_DATA")]
		public const string DefTagMDetUpdateData = (string) "DF918218";
		
		[Register ("DEF_TAG_M_DE_SWITCH")]
		public const string DefTagMDeSwitch = (string) "DF91820B";
		
		[Register ("DEF_TAG_M_DE_TIME_OUT")]
		public const string DefTagMDeTimeOut = (string) "DF918213";
		
		[Register ("DEF_TAG_M_MAG_REQ_CVM")]
		public const string DefTagMMagReqCvm = (string) "DF918207";
		
		[Register ("DEF_TAG_M_MAG_REQ_NOCVM")]
		public const string DefTagMMagReqNocvm = (string) "DF918208";
		
		[Register ("DEF_TAG_M_MSG_HOLDTIME")]
		public const string DefTagMMsgHoldtime = (string) "DF918209";
		
		[Register ("DEF_TAG_M_REQ_CVM")]
		public const string DefTagMReqCvm = (string) "DF918205";
		
		[Register ("DEF_TAG_M_REQ_NOCVM")]
		public const string DefTagMReqNocvm = (string) "DF918206";
		
		[Register ("DEF_TAG_M_RF_HOLDTIME")]
		public const string DefTagMRfHoldtime = (string) "DF91820A";
		
		/// <summary>
		/// The seven RRP constants hold the consecutive values DF91820C to DF918212, but
		/// alphabetical order scatters them. This one is 0F, the switch is 0C, the grace periods
		/// are 0D and 0E, and the mismatch threshold and the two expected times are 10 to 12.
		/// </summary>
		[Register ("DEF_TAG_M_RRP_ACCURACY_THRESHOLD")]
		public const string DefTagMRrpAccuracyThreshold = (string) "DF91820F";
		
		[Register ("DEF_TAG_M_RRP_EXPECTED_TIME_CAPDU")]
		public const string DefTagMRrpExpectedTimeCapdu = (string) "DF918211";
		
		[Register ("DEF_TAG_M_RRP_EXPECTED_TIME_RAPDU")]
		public const string DefTagMRrpExpectedTimeRapdu = (string) "DF918212";
		
		[Register ("DEF_TAG_M_RRP_MAX_GRACE_PERIOD")]
		public const string DefTagMRrpMaxGracePeriod = (string) "DF91820D";
		
		[Register ("DEF_TAG_M_RRP_MIN_GRACE_PERIOD")]
		public const string DefTagMRrpMinGracePeriod = (string) "DF91820E";
		
		[Register ("DEF_TAG_M_RRP_MISMATCH_THRESHOLD")]
		public const string DefTagMRrpMismatchThreshold = (string) "DF918210";
		
		[Register ("DEF_TAG_M_RRP_SWITCH")]
		public const string DefTagMRrpSwitch = (string) "DF91820C";
		
		[Register ("DEF_TAG_M_TORN_TRANS")]
		public const string DefTagMTornTrans = (string) "DF918203";
		
		[Register ("DEF_TAG_M_TRANS_MODE")]
		public const string DefTagMTransMode = (string) "DF918201";
		
		[Register ("DEF_TAG_M_UIRD_DATA")]
		public const string DefTagMUirdData = (string) "DF918214";
		
		[Register ("DEF_TAG_M_WRITE_AFTER_GAC")]
		public const string DefTagMWriteAfterGac = (string) "DF918217";
		
		[Register ("DEF_TAG_M_WRITE_BEFORE_GAC")]
		public const string DefTagMWriteBeforeGac = (string) "DF918216";
		
		[Register ("DEF_TAG_OBTAIN_FLAG")]
		public const string DefTagObtainFlag = (string) "DF928101";
		
		[Register ("DEF_TAG_OBTAIN_RETURN_DATA")]
		public const string DefTagObtainReturnData = (string) "DF928102";
		
		[Register ("DEF_TAG_ODA_ALGORITHM_ID")]
		public const string DefTagOdaAlgorithmId = (string) "DF918135";
		
		[Register ("DEF_TAG_ODA_CANCEL_FLAG")]
		public const string DefTagOdaCancelFlag = (string) "DF918149";
		
		[Register ("DEF_TAG_ODA_EXECUTE_FAST_DDA")]
		public const string DefTagOdaExecuteFastDda = (string) "DF91811B";
		
		[Register ("DEF_TAG_ODA_REVOKED_KEY")]
		public const string DefTagOdaRevokedKey = (string) "DF918137";
		
		[Register ("DEF_TAG_OFFPIN_PUBKEY_EXPONENT")]
		public const string DefTagOffpinPubkeyExponent = (string) "DF918127";
		
		[Register ("DEF_TAG_OFFPIN_PUBKEY_MODULUS")]
		public const string DefTagOffpinPubkeyModulus = (string) "DF918126";
		
		[Register ("DEF_TAG_OFFPIN_TRY_TIMES")]
		public const string DefTagOffpinTryTimes = (string) "DF918131";
		
		[Register ("DEF_TAG_ONLIE_ODA_FAIL_FLOW_TYPE")]
		public const string DefTagOnlieOdaFailFlowType = (string) "DF918163";
		
		[Register ("DEF_TAG_ONLINE_ODA")]
		public const string DefTagOnlineOda = (string) "DF918152";
		
		[Register ("DEF_TAG_ONLINE_STATUS")]
		public const string DefTagOnlineStatus = (string) "DF918109";
		
		[Register ("DEF_TAG_OPTIMIZED_CDOL")]
		public const string DefTagOptimizedCdol = (string) "DF918146";
		
		[Register ("DEF_TAG_PAN_IN_BLACK")]
		public const string DefTagPanInBlack = (string) "DF918106";
		
		[Register ("DEF_TAG_PPSE_6A82_TURNTO_AIDLIST")]
		public const string DefTagPpse6a82TurntoAidlist = (string) "DF918155";
		
		/// <summary>
		/// DF918101 is the lowest value in the DF9181 block. Its BF-prefixed counterpart BF918101
		/// is a separate tag.
		/// </summary>
		[Register ("DEF_TAG_PSE_FLAG")]
		public const string DefTagPseFlag = (string) "DF918101";
		
		[Register ("DEF_TAG_QPBOC_TYPE")]
		public const string DefTagQpbocType = (string) "DF918157";
		
		[Register ("DEF_TAG_QUERY_ICCLOG")]
		public const string DefTagQueryIcclog = (string) "DF918103";
		
		[Register ("DEF_TAG_RAND_SLT_MAXPER")]
		public const string DefTagRandSltMaxper = (string) "DF91810E";
		
		[Register ("DEF_TAG_RAND_SLT_PER")]
		public const string DefTagRandSltPer = (string) "DF91810D";
		
		/// <summary>
		/// The three RAND_SLT values are consecutive, threshold 0C, per 0D and maxper 0E, which is
		/// the reverse of their file order.
		/// </summary>
		[Register ("DEF_TAG_RAND_SLT_THRESHOLD")]
		public const string DefTagRandSltThreshold = (string) "DF91810C";
		
		[Register ("DEF_TAG_RESELECT_CONDITION")]
		public const string DefTagReselectCondition = (string) "DF928103";
		
		[Register ("DEF_TAG_RESULT_CODE")]
		public const string DefTagResultCode = (string) "DF91810F";
		
		[Register ("DEF_TAG_SERVICE_TYPE")]
		public const string DefTagServiceType = (string) "DF918104";
		
		[Register ("DEF_TAG_SFI_RECORD_NO")]
		public const string DefTagSfiRecordNo = (string) "DF918143";
		
		[Register ("DEF_TAG_START_RECOVERY")]
		public const string DefTagStartRecovery = (string) "DF918105";
		
		[Register ("DEF_TAG_TAC_DECLINE")]
		public const string DefTagTacDecline = (string) "DF918111";
		
		[Register ("DEF_TAG_TAC_DEFAULT")]
		public const string DefTagTacDefault = (string) "DF918110";
		
		/// <summary>
		/// The TAC constants hold DF918110 to DF918112: default 10, decline 11 and online 12, which
		/// is not the order they are declared in.
		/// </summary>
		[Register ("DEF_TAG_TAC_ONLINE")]
		public const string DefTagTacOnline = (string) "DF918112";
		
		[Register ("DEF_TAG_TM_ANALYSIS_RESULT")]
		public const string DefTagTmAnalysisResult = (string) "DF918128";
		
		[Register ("DEF_TAG_TORN_DATA")]
		public const string DefTagTornData = (string) "DF918116";
		
		/// <summary>
		/// Of the three TORN names, only this one has the BF first byte that BER-TLV reads as
		/// constructed. TORN_DATA and TORN_SUPPORT use DF918116 and DF918115.
		/// </summary>
		[Register ("DEF_TAG_TORN_LOG")]
		public const string DefTagTornLog = (string) "BF918103";
		
		[Register ("DEF_TAG_TORN_SUPPORT")]
		public const string DefTagTornSupport = (string) "DF918115";
		
		[Register ("DEF_TAG_TRM_RANDOM_SELECT_OPTION")]
		public const string DefTagTrmRandomSelectOption = (string) "DF918138";
		
		[Register ("DEF_TAG_TRM_VELOCITY_CHECK_OPTION")]
		public const string DefTagTrmVelocityCheckOption = (string) "DF918139";
		
		[Register ("DEF_TAG_TRYGAIN_SPECIAL_RETCODE")]
		public const string DefTagTrygainSpecialRetcode = (string) "DF918162";
		
		[Register ("DEF_TAG_USE_DEFAULT_DDOL")]
		public const string DefTagUseDefaultDdol = (string) "DF918136";
		
		/// <summary>
		/// The V_ sub-block DF9183 has three constants, 01 to 03, with the track 1 and track 2
		/// flags at 01 and 02.
		/// </summary>
		[Register ("DEF_TAG_V_CVN17_ACTIVE")]
		public const string DefTagVCvn17Active = (string) "DF918303";
		
		[Register ("DEF_TAG_V_TRACK1_ACTIVE")]
		public const string DefTagVTrack1Active = (string) "DF918301";
		
		[Register ("DEF_TAG_V_TRACK2_ACTIVE")]
		public const string DefTagVTrack2Active = (string) "DF918302";
		
		/// <summary>
		/// The DET_ prefix sorts these two after every DEF_ name, yet their values DF918220 and
		/// DF918221 continue the DF9182 block.
		/// </summary>
		[Register ("DET_TAG_M_DEK_DATA_SEND_WAIT")]
		public const string DetTagMDekDataSendWait = (string) "DF918220";
		
		[Register ("DET_TAG_M_DISC_DATA")]
		public const string DetTagMDiscData = (string) "DF918221";
		
		/// <summary>
		/// The D_ group begins here, and most of its values equal those of the A_ group: DF38,
		/// DF6D, DF8130, DF45, DF46, DF44 and the DF81 limit and outcome tags. 9F80 and DF8117
		/// appear in no other group.
		/// </summary>
		[Register ("D_TAG_CVMOUT")]
		public const string DTagCvmout = (string) "DF38";
		
		[Register ("D_TAG_DISCOVER_OUTCOME")]
		public const string DTagDiscoverOutcome = (string) "DF6D";
		
		/// <summary>
		/// No other constant holds 9F80.
		/// </summary>
		[Register ("D_TAG_IC_9F80")]
		public const string DTagIc9f80 = (string) "9F80";
		
		[Register ("D_TAG_PREAGAIN")]
		public const string DTagPreagain = (string) "DF8130";
		
		[Register ("D_TAG_PSEUDO_TRACK1")]
		public const string DTagPseudoTrack1 = (string) "DF45";
		
		[Register ("D_TAG_PSEUDO_TRACK2")]
		public const string DTagPseudoTrack2 = (string) "DF46";
		
		[Register ("D_TAG_TM_9F66")]
		public const string DTagTm9f66 = (string) "9F66";
		
		[Register ("D_TAG_TM_CVM_LIMIT")]
		public const string DTagTmCvmLimit = (string) "DF8126";
		
		[Register ("D_TAG_TM_DATA_REC")]
		public const string DTagTmDataRec = (string) "FF8105";
		
		[Register ("D_TAG_TM_ERR_INDI")]
		public const string DTagTmErrIndi = (string) "DF8115";
		
		[Register ("D_TAG_TM_FLOOR_LIMIT")]
		public const string DTagTmFloorLimit = (string) "DF8123";
		
		/// <summary>
		/// DF8117 appears under this name only.
		/// </summary>
		[Register ("D_TAG_TM_ISSSCRIPT_USE_ONWAITCARD")]
		public const string DTagTmIssscriptUseOnwaitcard = (string) "DF8117";
		
		[Register ("D_TAG_TM_MESG_HOLD_TIME")]
		public const string DTagTmMesgHoldTime = (string) "DF812D";
		
		[Register ("D_TAG_TM_OUTCOME_PAR")]
		public const string DTagTmOutcomePar = (string) "DF8129";
		
		[Register ("D_TAG_TM_RD_RCP")]
		public const string DTagTmRdRcp = (string) "DF06";
		
		[Register ("D_TAG_TM_TRANS_LIMIT")]
		public const string DTagTmTransLimit = (string) "DF8124";
		
		[Register ("D_TAG_TM_UI_REQ")]
		public const string DTagTmUiReq = (string) "DF8116";
		
		[Register ("D_TAG_UNRUNGE")]
		public const string DTagUnrunge = (string) "DF44";
		
		/// <summary>
		/// The EMV_ group starts here. Its values are one or two bytes long, except the
		/// four-character 9300, and none of them is repeated under another prefix.
		/// </summary>
		[Register ("EMV_TAG_IC_AC")]
		public const string EmvTagIcAc = (string) "9F26";
		
		/// <summary>
		/// 94 is a single-byte tag: its low five bits are 10100 (1001 0100), not all set, so
		/// BER-TLV ends the tag after one byte. 9F (1001 1111), by contrast, always takes a second
		/// byte.
		/// </summary>
		[Register ("EMV_TAG_IC_AFL")]
		public const string EmvTagIcAfl = (string) "94";
		
		[Register ("EMV_TAG_IC_AID")]
		public const string EmvTagIcAid = (string) "4F";
		
		[Register ("EMV_TAG_IC_AID_EXTEND")]
		public const string EmvTagIcAidExtend = (string) "9F29";
		
		[Register ("EMV_TAG_IC_AIP")]
		public const string EmvTagIcAip = (string) "82";
		
		[Register ("EMV_TAG_IC_APCUR")]
		public const string EmvTagIcApcur = (string) "9F3B";
		
		[Register ("EMV_TAG_IC_APCUREXP")]
		public const string EmvTagIcApcurexp = (string) "9F43";
		
		[Register ("EMV_TAG_IC_APID")]
		public const string EmvTagIcApid = (string) "87";
		
		[Register ("EMV_TAG_IC_APNAME")]
		public const string EmvTagIcApname = (string) "9F12";
		
		[Register ("EMV_TAG_IC_APPCURCODE")]
		public const string EmvTagIcAppcurcode = (string) "9F42";
		
		[Register ("EMV_TAG_IC_APPCUREXP")]
		public const string EmvTagIcAppcurexp = (string) "9F44";
		
		[Register ("EMV_TAG_IC_APPDISCDATA")]
		public const string EmvTagIcAppdiscdata = (string) "9F05";
		
		[Register ("EMV_TAG_IC_APPEFFECTDATE")]
		public const string EmvTagIcAppeffectdate = (string) "5F25";
		
		[Register ("EMV_TAG_IC_APPEXPIREDATE")]
		public const string EmvTagIcAppexpiredate = (string) "5F24";
		
		[Register ("EMV_TAG_IC_APPLABEL")]
		public const string EmvTagIcApplabel = (string) "50";
		
		/// <summary>
		/// 61 (0110 0001) has bit 6 set, so BER-TLV reads it as a constructed one-byte tag. The
		/// same holds for 6F, A5, 73, 77, 71 and 72 in this group.
		/// </summary>
		[Register ("EMV_TAG_IC_APPTEMP")]
		public const string EmvTagIcApptemp = (string) "61";
		
		[Register ("EMV_TAG_IC_APPVERNO")]
		public const string EmvTagIcAppverno = (string) "9F08";
		
		[Register ("EMV_TAG_IC_ATC")]
		public const string EmvTagIcAtc = (string) "9F36";
		
		[Register ("EMV_TAG_IC_AUC")]
		public const string EmvTagIcAuc = (string) "9F07";
		
		[Register ("EMV_TAG_IC_BANKIDCODE")]
		public const string EmvTagIcBankidcode = (string) "5F54";
		
		[Register ("EMV_TAG_IC_CAPKINDEX")]
		public const string EmvTagIcCapkindex = (string) "8F";
		
		[Register ("EMV_TAG_IC_CDOL1")]
		public const string EmvTagIcCdol1 = (string) "8C";
		
		[Register ("EMV_TAG_IC_CHNAME")]
		public const string EmvTagIcChname = (string) "5F20";
		
		[Register ("EMV_TAG_IC_CHNAMEEX")]
		public const string EmvTagIcChnameex = (string) "9F0B";
		
		[Register ("EMV_TAG_IC_CID")]
		public const string EmvTagIcCid = (string) "9F27";
		
		[Register ("EMV_TAG_IC_CVMLIST")]
		public const string EmvTagIcCvmlist = (string) "8E";
		
		[Register ("EMV_TAG_IC_DDFNAME")]
		public const string EmvTagIcDdfname = (string) "9D";
		
		[Register ("EMV_TAG_IC_DDOL")]
		public const string EmvTagIcDdol = (string) "9F49";
		
		[Register ("EMV_TAG_IC_DFNAME")]
		public const string EmvTagIcDfname = (string) "84";
		
		[Register ("EMV_TAG_IC_DIRDISCTEMP")]
		public const string EmvTagIcDirdisctemp = (string) "73";
		
		[Register ("EMV_TAG_IC_DTAUTHCODE")]
		public const string EmvTagIcDtauthcode = (string) "9F45";
		
		/// <summary>
		/// The first byte BF has both bit 6 and the low five bits set, so BF0C is a two-byte
		/// constructed tag.
		/// </summary>
		[Register ("EMV_TAG_IC_FCIDISCDATA")]
		public const string EmvTagIcFcidiscdata = (string) "BF0C";
		
		[Register ("EMV_TAG_IC_FCIPROPTEMP")]
		public const string EmvTagIcFciproptemp = (string) "A5";
		
		[Register ("EMV_TAG_IC_FCITEMP")]
		public const string EmvTagIcFcitemp = (string) "6F";
		
		[Register ("EMV_TAG_IC_IAC_DEFAULT")]
		public const string EmvTagIcIacDefault = (string) "9F0D";
		
		[Register ("EMV_TAG_IC_IAC_DENIAL")]
		public const string EmvTagIcIacDenial = (string) "9F0E";
		
		[Register ("EMV_TAG_IC_IAC_ONLINE")]
		public const string EmvTagIcIacOnline = (string) "9F0F";
		
		[Register ("EMV_TAG_IC_IBAN")]
		public const string EmvTagIcIban = (string) "5F53";
		
		[Register ("EMV_TAG_IC_ICCDYNNUM")]
		public const string EmvTagIcIccdynnum = (string) "9F4C";
		
		[Register ("EMV_TAG_IC_ICCPKCERT")]
		public const string EmvTagIcIccpkcert = (string) "9F46";
		
		[Register ("EMV_TAG_IC_ICCPKEXP")]
		public const string EmvTagIcIccpkexp = (string) "9F47";
		
		[Register ("EMV_TAG_IC_ICCPKRMD")]
		public const string EmvTagIcIccpkrmd = (string) "9F48";
		
		[Register ("EMV_TAG_IC_ISSAPPDATA")]
		public const string EmvTagIcIssappdata = (string) "9F10";
		
		[Register ("EMV_TAG_IC_ISSCOUNTRYCODE")]
		public const string EmvTagIcIsscountrycode = (string) "5F28";
		
		[Register ("EMV_TAG_IC_ISSCOUNTRYCODE_A2")]
		public const string EmvTagIcIsscountrycodeA2 = (string) "5F55";
		
		[Register ("EMV_TAG_IC_ISSCOUNTRYCODE_A3")]
		public const string EmvTagIcIsscountrycodeA3 = (string) "5F56";
		
		[Register ("EMV_TAG_IC_ISSCTINDEX")]
		public const string EmvTagIcIssctindex = (string) "9F11";
		
		[Register ("EMV_TAG_IC_ISSIDNUMBER")]
		public const string EmvTagIcIssidnumber = (string) "42";
		
		[Register ("EMV_TAG_IC_ISSPKCERT")]
		public const string EmvTagIcIsspkcert = (string) "90";
		
		[Register ("EMV_TAG_IC_ISSPKEXP")]
		public const string EmvTagIcIsspkexp = (string) "9F32";
		
		[Register ("EMV_TAG_IC_ISSPKRMD")]
		public const string EmvTagIcIsspkrmd = (string) "92";
		
		[Register ("EMV_TAG_IC_KERNELID")]
		public const string EmvTagIcKernelid = (string) "9F2A";
		
		[Register ("EMV_TAG_IC_LANGPREF")]
		public const string EmvTagIcLangpref = (string) "5F2D";
		
		[Register ("EMV_TAG_IC_LASTATC")]
		public const string EmvTagIcLastatc = (string) "9F13";
		
		[Register ("EMV_TAG_IC_LCOL")]
		public const string EmvTagIcLcol = (string) "9F14";
		
		[Register ("EMV_TAG_IC_LOGENTRY")]
		public const string EmvTagIcLogentry = (string) "9F4D";
		
		[Register ("EMV_TAG_IC_LOGFORMAT")]
		public const string EmvTagIcLogformat = (string) "9F4F";
		
		[Register ("EMV_TAG_IC_PAN")]
		public const string EmvTagIcPan = (string) "5A";
		
		[Register ("EMV_TAG_IC_PANSN")]
		public const string EmvTagIcPansn = (string) "5F34";
		
		[Register ("EMV_TAG_IC_PAR")]
		public const string EmvTagIcPar = (string) "9F24";
		
		[Register ("EMV_TAG_IC_PDOL")]
		public const string EmvTagIcPdol = (string) "9F38";
		
		[Register ("EMV_TAG_IC_PECERT")]
		public const string EmvTagIcPecert = (string) "9F2D";
		
		[Register ("EMV_TAG_IC_PEEXP")]
		public const string EmvTagIcPeexp = (string) "9F2E";
		
		[Register ("EMV_TAG_IC_PERMD")]
		public const string EmvTagIcPermd = (string) "9F2F";
		
		[Register ("EMV_TAG_IC_PINTRYCNTR")]
		public const string EmvTagIcPintrycntr = (string) "9F17";
		
		[Register ("EMV_TAG_IC_RMTF1")]
		public const string EmvTagIcRmtf1 = (string) "80";
		
		[Register ("EMV_TAG_IC_RMTF2")]
		public const string EmvTagIcRmtf2 = (string) "77";
		
		[Register ("EMV_TAG_IC_SDATAGLIST")]
		public const string EmvTagIcSdataglist = (string) "9F4A";
		
		[Register ("EMV_TAG_IC_SERVICECODE")]
		public const string EmvTagIcServicecode = (string) "5F30";
		
		[Register ("EMV_TAG_IC_SFI")]
		public const string EmvTagIcSfi = (string) "88";
		
		[Register ("EMV_TAG_IC_SIGNDYNAPPDT")]
		public const string EmvTagIcSigndynappdt = (string) "9F4B";
		
		[Register ("EMV_TAG_IC_SIGNSTAAPPDT")]
		public const string EmvTagIcSignstaappdt = (string) "9300";
		
		[Register ("EMV_TAG_IC_TDOL")]
		public const string EmvTagIcTdol = (string) "97";
		
		[Register ("EMV_TAG_IC_TRACK1DATA")]
		public const string EmvTagIcTrack1data = (string) "56";
		
		[Register ("EMV_TAG_IC_TRACK1DD")]
		public const string EmvTagIcTrack1dd = (string) "9F1F";
		
		[Register ("EMV_TAG_IC_TRACK2DATA")]
		public const string EmvTagIcTrack2data = (string) "57";
		
		[Register ("EMV_TAG_IC_TRACK2DD")]
		public const string EmvTagIcTrack2dd = (string) "9F20";
		
		[Register ("EMV_TAG_IC_UCOL")]
		public const string EmvTagIcUcol = (string) "9F23";
		
		[Register ("EMV_TAG_I_CDOL2")]
		public const string EmvTagICdol2 = (string) "8D";
		
		[Register ("EMV_TAG_TM_ACCOUNTTYPE")]
		public const string EmvTagTmAccounttype = (string) "5F57";
		
		[Register ("EMV_TAG_TM_ACQID")]
		public const string EmvTagTmAcqid = (string) "9F01";
		
		[Register ("EMV_TAG_TM_AID")]
		public const string EmvTagTmAid = (string) "9F06";
		
		[Register ("EMV_TAG_TM_APPVERNO")]
		public const string EmvTagTmAppverno = (string) "9F09";
		
		[Register ("EMV_TAG_TM_ARC")]
		public const string EmvTagTmArc = (string) "8A";
		
		/// <summary>
		/// 81 and 9F02 are separate tags and compare unequal, although their names differ only in
		/// the last letter.
		/// </summary>
		[Register ("EMV_TAG_TM_AUTHAMNTB")]
		public const string EmvTagTmAuthamntb = (string) "81";
		
		[Register ("EMV_TAG_TM_AUTHAMNTN")]
		public const string EmvTagTmAuthamntn = (string) "9F02";
		
		[Register ("EMV_TAG_TM_AUTHCODE")]
		public const string EmvTagTmAuthcode = (string) "89";
		
		[Register ("EMV_TAG_TM_CAP")]
		public const string EmvTagTmCap = (string) "9F33";
		
		[Register ("EMV_TAG_TM_CAPKINDEX")]
		public const string EmvTagTmCapkindex = (string) "9F22";
		
		[Register ("EMV_TAG_TM_CAP_AD")]
		public const string EmvTagTmCapAd = (string) "9F40";
		
		[Register ("EMV_TAG_TM_CNTRYCODE")]
		public const string EmvTagTmCntrycode = (string) "9F1A";
		
		[Register ("EMV_TAG_TM_CURCODE")]
		public const string EmvTagTmCurcode = (string) "5F2A";
		
		[Register ("EMV_TAG_TM_CUREXP")]
		public const string EmvTagTmCurexp = (string) "5F36";
		
		[Register ("EMV_TAG_TM_CVMRESULT")]
		public const string EmvTagTmCvmresult = (string) "9F34";
		
		[Register ("EMV_TAG_TM_FLOORLMT")]
		public const string EmvTagTmFloorlmt = (string) "9F1B";
		
		[Register ("EMV_TAG_TM_IFDSN")]
		public const string EmvTagTmIfdsn = (string) "9F1E";
		
		[Register ("EMV_TAG_TM_ISSAUTHDT")]
		public const string EmvTagTmIssauthdt = (string) "91";
		
		[Register ("EMV_TAG_TM_ISSSCR1")]
		public const string EmvTagTmIssscr1 = (string) "71";
		
		[Register ("EMV_TAG_TM_ISSSCR2")]
		public const string EmvTagTmIssscr2 = (string) "72";
		
		[Register ("EMV_TAG_TM_ISSSCRID")]
		public const string EmvTagTmIssscrid = (string) "9F18";
		
		[Register ("EMV_TAG_TM_MCHCATCODE")]
		public const string EmvTagTmMchcatcode = (string) "9F15";
		
		[Register ("EMV_TAG_TM_MCHID")]
		public const string EmvTagTmMchid = (string) "9F16";
		
		[Register ("EMV_TAG_TM_MCHNAMELOC")]
		public const string EmvTagTmMchnameloc = (string) "9F4E";
		
		/// <summary>
		/// Likewise, 9F04 and 9F03 are different tags despite the near-identical names.
		/// </summary>
		[Register ("EMV_TAG_TM_OTHERAMNTB")]
		public const string EmvTagTmOtheramntb = (string) "9F04";
		
		[Register ("EMV_TAG_TM_OTHERAMNTN")]
		public const string EmvTagTmOtheramntn = (string) "9F03";
		
		[Register ("EMV_TAG_TM_PINDATA")]
		public const string EmvTagTmPindata = (string) "99";
		
		[Register ("EMV_TAG_TM_POSENTMODE")]
		public const string EmvTagTmPosentmode = (string) "9F39";
		
		[Register ("EMV_TAG_TM_REFCURAMNT")]
		public const string EmvTagTmRefcuramnt = (string) "9F3A";
		
		[Register ("EMV_TAG_TM_REFCURCODE")]
		public const string EmvTagTmRefcurcode = (string) "9F3C";
		
		[Register ("EMV_TAG_TM_REFCUREXP")]
		public const string EmvTagTmRefcurexp = (string) "9F3D";
		
		[Register ("EMV_TAG_TM_RMDATA")]
		public const string EmvTagTmRmdata = (string) "9F1D";
		
		[Register ("EMV_TAG_TM_TCHASH")]
		public const string EmvTagTmTchash = (string) "98";
		
		[Register ("EMV_TAG_TM_TERMID")]
		public const string EmvTagTmTermid = (string) "9F1C";
		
		[Register ("EMV_TAG_TM_TERMTYPE")]
		public const string EmvTagTmTermtype = (string) "9F35";
		
		[Register ("EMV_TAG_TM_TRANSDATE")]
		public const string EmvTagTmTransdate = (string) "9A";
		
		[Register ("EMV_TAG_TM_TRANSTIME")]
		public const string EmvTagTmTranstime = (string) "9F21";
		
		[Register ("EMV_TAG_TM_TRANSTYPE")]
		public const string EmvTagTmTranstype = (string) "9C";
		
		[Register ("EMV_TAG_TM_TRSEQCNTR")]
		public const string EmvTagTmTrseqcntr = (string) "9F41";
		
		[Register ("EMV_TAG_TM_TSI")]
		public const string EmvTagTmTsi = (string) "9B";
		
		[Register ("EMV_TAG_TM_TVR")]
		public const string EmvTagTmTvr = (string) "95";
		
		[Register ("EMV_TAG_TM_UNPNUM")]
		public const string EmvTagTmUnpnum = (string) "9F37";
		
		/// <summary>
		/// The G_ group begins here. 9F50 is also MTagIc9f50.
		/// </summary>
		[Register ("G_TAG_IC_9F50")]
		public const string GTagIc9f50 = (string) "9F50";
		
		/// <summary>
		/// C5 (1100 0101) has low five bits 00101, so it is a one-byte tag, as are CD and C7 in
		/// this group.
		/// </summary>
		[Register ("G_TAG_IC_CCID")]
		public const string GTagIcCcid = (string) "C5";
		
		[Register ("G_TAG_IC_CRMCC")]
		public const string GTagIcCrmcc = (string) "CD";
		
		[Register ("G_TAG_IC_ECI")]
		public const string GTagIcEci = (string) "9F75";
		
		/// <summary>
		/// GTagIcTdd and GTagTmTtd both hold 9F77, so within this one group the value does not tell
		/// the two names apart.
		/// </summary>
		[Register ("G_TAG_IC_TDD")]
		public const string GTagIcTdd = (string) "9F77";
		
		[Register ("G_TAG_TM_CVM_LIMIT")]
		public const string GTagTmCvmLimit = (string) "DF8126";
		
		/// <summary>
		/// Same value as CTagIc9f74.
		/// </summary>
		[Register ("G_TAG_TM_DEUR")]
		public const string GTagTmDeur = (string) "9F74";
		
		[Register ("G_TAG_TM_FLOOR_LIMIT")]
		public const string GTagTmFloorLimit = (string) "DF8123";
		
		/// <summary>
		/// 9F70 and 9F71 repeat the A_ group's values, and 9F70 also backs MirTagKernCdarst.
		/// </summary>
		[Register ("G_TAG_TM_GDDOL")]
		public const string GTagTmGddol = (string) "9F70";
		
		[Register ("G_TAG_TM_GDDOLRB")]
		public const string GTagTmGddolrb = (string) "9F71";
		
		[Register ("G_TAG_TM_ISR")]
		public const string GTagTmIsr = (string) "9F73";
		
		[Register ("G_TAG_TM_MSI")]
		public const string GTagTmMsi = (string) "9F72";
		
		/// <summary>
		/// BF71 and BF70 are two-byte constructed tags. A2 to A4 below are one-byte constructed
		/// tags, with bit 6 set in 1010 0010 and so on.
		/// </summary>
		[Register ("G_TAG_TM_MSRT")]
		public const string GTagTmMsrt = (string) "BF71";
		
		[Register ("G_TAG_TM_MSUES")]
		public const string GTagTmMsues = (string) "85";
		
		[Register ("G_TAG_TM_MSUET1")]
		public const string GTagTmMsuet1 = (string) "A2";
		
		[Register ("G_TAG_TM_MSUET2")]
		public const string GTagTmMsuet2 = (string) "A3";
		
		[Register ("G_TAG_TM_MSUET3")]
		public const string GTagTmMsuet3 = (string) "A4";
		
		[Register ("G_TAG_TM_MSUT")]
		public const string GTagTmMsut = (string) "BF70";
		
		/// <summary>
		/// 7F has its high bit clear, so DF7F stops at two bytes even though 7F's low bits are all
		/// set. Only the first byte's low five bits decide whether a second byte follows.
		/// </summary>
		[Register ("G_TAG_TM_TAVS")]
		public const string GTagTmTavs = (string) "DF7F";
		
		[Register ("G_TAG_TM_TRANS_LIMIT")]
		public const string GTagTmTransLimit = (string) "DF8124";
		
		[Register ("G_TAG_TM_TTD")]
		public const string GTagTmTtd = (string) "9F77";
		
		[Register ("G_TAG_TM_TTPI")]
		public const string GTagTmTtpi = (string) "C7";
		
		/// <summary>
		/// The MIR_ group holds six constants. Its 9F70 is shared with the A_ and G_ groups, and
		/// its floor and no-CVM limit names hold DF8123 and DF8126, the same values other groups
		/// use for their floor and CVM limits.
		/// </summary>
		[Register ("MIR_TAG_KERN_CDARST")]
		public const string MirTagKernCdarst = (string) "9F70";
		
		[Register ("MIR_TAG_KERN_KVR")]
		public const string MirTagKernKvr = (string) "DF74";
		
		[Register ("MIR_TAG_TERM_FLOORLMT")]
		public const string MirTagTermFloorlmt = (string) "DF8123";
		
		[Register ("MIR_TAG_TERM_NOCVMLMT")]
		public const string MirTagTermNocvmlmt = (string) "DF8126";
		
		/// <summary>
		/// DF56 and DF55 appear only in this group.
		/// </summary>
		[Register ("MIR_TAG_TERM_RECTIME_LIMIT")]
		public const string MirTagTermRectimeLimit = (string) "DF56";
		
		[Register ("MIR_TAG_TERM_TPMCAP")]
		public const string MirTagTermTpmcap = (string) "DF55";
		
		/// <summary>
		/// DF812A and DF812B come right after DF8129, the value held by the outcome constants of
		/// the A_ and D_ groups.
		/// </summary>
		[Register ("M_TAG_DDTRACK1")]
		public const string MTagDdtrack1 = (string) "DF812A";
		
		[Register ("M_TAG_DDTRACK2")]
		public const string MTagDdtrack2 = (string) "DF812B";
		
		[Register ("M_TAG_IC_9F50")]
		public const string MTagIc9f50 = (string) "9F50";
		
		[Register ("M_TAG_IC_9F51")]
		public const string MTagIc9f51 = (string) "9F51";
		
		[Register ("M_TAG_IC_9F5D")]
		public const string MTagIc9f5d = (string) "9F5D";
		
		[Register ("M_TAG_IC_9F60")]
		public const string MTagIc9f60 = (string) "9F60";
		
		[Register ("M_TAG_IC_9F61")]
		public const string MTagIc9f61 = (string) "9F61";
		
		[Register ("M_TAG_IC_9F62")]
		public const string MTagIc9f62 = (string) "9F62";
		
		[Register ("M_TAG_IC_9F63")]
		public const string MTagIc9f63 = (string) "9F63";
		
		[Register ("M_TAG_IC_9F64")]
		public const string MTagIc9f64 = (string) "9F64";
		
		[Register ("M_TAG_IC_9F65")]
		public const string MTagIc9f65 = (string) "9F65";
		
		/// <summary>
		/// 9F66 also backs the C_, D_ and V_ constants of the same number.
		/// </summary>
		[Register ("M_TAG_IC_9F66")]
		public const string MTagIc9f66 = (string) "9F66";
		
		[Register ("M_TAG_IC_9F67")]
		public const string MTagIc9f67 = (string) "9F67";
		
		[Register ("M_TAG_IC_9F69")]
		public const string MTagIc9f69 = (string) "9F69";
		
		[Register ("M_TAG_IC_9F6B")]
		public const string MTagIc9f6b = (string) "9f6B";
		
		[Register ("M_TAG_IC_9F6E")]
		public const string MTagIc9f6e = (string) "9F6E";
		
		/// <summary>
		/// Same value as RTagIcDf4b.
		/// </summary>
		[Register ("M_TAG_IC_PCII")]
		public const string MTagIcPcii = (string) "DF4B";
		
		[Register ("M_TAG_TM_9F53")]
		public const string MTagTm9f53 = (string) "9F53";
		
		[Register ("M_TAG_TM_9F6A")]
		public const string MTagTm9f6a = (string) "9f6A";
		
		[Register ("M_TAG_TM_9F6D")]
		public const string MTagTm9f6d = (string) "9F6D";
		
		[Register ("M_TAG_TM_9F7C")]
		public const string MTagTm9f7c = (string) "9F7C";
		
		[Register ("M_TAG_TM_9F7E")]
		public const string MTagTm9f7e = (string) "9F7E";
		
		[Register ("M_TAG_TM_CVM_LIMIT")]
		public const string MTagTmCvmLimit = (string) "DF8126";
		
		[Register ("M_TAG_TM_FLOOR_LIMIT")]
		public const string MTagTmFloorLimit = (string) "DF8123";
		
		[Register ("M_TAG_TM_TRANS_LIMIT")]
		public const string MTagTmTransLimit = (string) "DF8124";
		
		/// <summary>
		/// This constant alone holds DF8125, one above the shared transaction limit DF8124.
		/// </summary>
		[Register ("M_TAG_TM_TRANS_LIMIT_CDV")]
		public const string MTagTmTransLimitCdv = (string) "DF8125";
		
		/// <summary>
		/// The R_ group begins here. DF03 is also VTagRdDdaver.
		/// </summary>
		[Register ("R_TAG_IC_DF03")]
		public const string RTagIcDf03 = (string) "DF03";
		
		[Register ("R_TAG_IC_DF07")]
		public const string RTagIcDf07 = (string) "DF07";
		
		[Register ("R_TAG_IC_DF33")]
		public const string RTagIcDf33 = (string) "DF33";
		
		[Register ("R_TAG_IC_DF3B")]
		public const string RTagIcDf3b = (string) "DF3B";
		
		[Register ("R_TAG_IC_DF46")]
		public const string RTagIcDf46 = (string) "DF46";
		
		[Register ("R_TAG_IC_DF47")]
		public const string RTagIcDf47 = (string) "DF47";
		
		[Register ("R_TAG_IC_DF49")]
		public const string RTagIcDf49 = (string) "DF49";
		
		[Register ("R_TAG_IC_DF4B")]
		public const string RTagIcDf4b = (string) "DF4B";
		
		[Register ("R_TAG_IC_DF52")]
		public const string RTagIcDf52 = (string) "DF52";
		
		[Register ("R_TAG_IC_DF61")]
		public const string RTagIcDf61 = (string) "DF61";
		
		[Register ("R_TAG_IC_KCV")]
		public const string RTagIcKcv = (string) "DF54";
		
		[Register ("R_TAG_IC_PRMACQ_KEYINDEX")]
		public const string RTagIcPrmacqKeyindex = (string) "DF4E";
		
		/// <summary>
		/// C1 (1100 0001) is a one-byte tag, since its low five bits are not all set.
		/// </summary>
		[Register ("R_TAG_TM_C1")]
		public const string RTagTmC1 = (string) "C1";
		
		/// <summary>
		/// The R_ CVM and transaction limits hold DF4D and DF4C rather than the DF8126 and DF8124
		/// of the other groups, while the R_ floor limit does use the shared DF8123. DF4D also
		/// equals CTagIcDf4d.
		/// </summary>
		[Register ("R_TAG_TM_CVM_LIMIT")]
		public const string RTagTmCvmLimit = (string) "DF4D";
		
		[Register ("R_TAG_TM_DF15")]
		public const string RTagTmDf15 = (string) "DF15";
		
		[Register ("R_TAG_TM_DF16")]
		public const string RTagTmDf16 = (string) "DF16";
		
		[Register ("R_TAG_TM_DF22")]
		public const string RTagTmDf22 = (string) "DF22";
		
		[Register ("R_TAG_TM_DF23")]
		public const string RTagTmDf23 = (string) "DF23";
		
		[Register ("R_TAG_TM_DF3A")]
		public const string RTagTmDf3a = (string) "DF3A";
		
		[Register ("R_TAG_TM_DF45")]
		public const string RTagTmDf45 = (string) "DF45";
		
		[Register ("R_TAG_TM_DF48")]
		public const string RTagTmDf48 = (string) "DF48";
		
		[Register ("R_TAG_TM_FLOOR_LIMIT")]
		public const string RTagTmFloorLimit = (string) "DF8123";
		
		/// <summary>
		/// The R_ group uses DF8140, DF8141, DF8142 and DF8144. No constant holds DF8143.
		/// </summary>
		[Register ("R_TAG_TM_ONLINE_ORNOT")]
		public const string RTagTmOnlineOrnot = (string) "DF8144";
		
		[Register ("R_TAG_TM_SRTRANS_CAP")]
		public const string RTagTmSrtransCap = (string) "DF8140";
		
		[Register ("R_TAG_TM_TIMELIMIT")]
		public const string RTagTmTimelimit = (string) "DF8142";
		
		[Register ("R_TAG_TM_TRANS_LIMIT")]
		public const string RTagTmTransLimit = (string) "DF4C";
		
		[Register ("R_TAG_TM_TSRQ")]
		public const string RTagTmTsrq = (string) "DF8141";
		
		/// <summary>
		/// The V_ group begins here. 9F5A appears only here, while 9F7C is shared with MTagTm9f7c.
		/// </summary>
		[Register ("V_TAG_IC_9F5A")]
		public const string VTagIc9f5a = (string) "9F5A";
		
		[Register ("V_TAG_IC_9F5D")]
		public const string VTagIc9f5d = (string) "9F5D";
		
		[Register ("V_TAG_IC_9F69")]
		public const string VTagIc9f69 = (string) "9F69";
		
		[Register ("V_TAG_IC_9F6C")]
		public const string VTagIc9f6c = (string) "9F6C";
		
		[Register ("V_TAG_IC_9F6E")]
		public const string VTagIc9f6e = (string) "9F6E";
		
		[Register ("V_TAG_IC_9F7C")]
		public const string VTagIc9f7c = (string) "9F7C";
		
		/// <summary>
		/// DF03 to DF06 are consecutive in this group: DDAVER 03, CVM_REQUIRE 04, DSP_FUNDS 05 and
		/// RCP 06. DF03 is also used by the R_ group, and DF06 by the C_ and D_ groups.
		/// </summary>
		[Register ("V_TAG_RD_CVM_REQUIRE")]
		public const string VTagRdCvmRequire = (string) "DF04";
		
		[Register ("V_TAG_RD_DDAVER")]
		public const string VTagRdDdaver = (string) "DF03";
		
		[Register ("V_TAG_RD_DSP_FUNDS")]
		public const string VTagRdDspFunds = (string) "DF05";
		
		[Register ("V_TAG_RD_RCP")]
		public const string VTagRdRcp = (string) "DF06";
		
		[Register ("V_TAG_TM_9F66")]
		public const string VTagTm9f66 = (string) "9F66";
		
		[Register ("V_TAG_TM_9F7A")]
		public const string VTagTm9f7a = (string) "9F7A";
		
		[Register ("V_TAG_TM_CVM_LIMIT")]
		public const string VTagTmCvmLimit = (string) "DF8126";
		
		[Register ("V_TAG_TM_FLOOR_LIMIT")]
		public const string VTagTmFloorLimit = (string) "DF8123";
		
		/// <summary>
		/// The last constant, DF8124, repeats the transaction-limit value of the five other groups
		/// that use it.
		/// </summary>
		[Register ("V_TAG_TM_TRANS_LIMIT")]
		public const string VTagTmTransLimit = (string) "DF8124";

		/// <summary>
		/// Because the type is abstract, it cannot be instantiated directly. Its only constructor
		/// is internal, so only code in this assembly can derive from it, and callers reach the
		/// constants through the type name without any instance.
		/// </summary>
		internal EMVTag ()
		{
		}
	}
}
