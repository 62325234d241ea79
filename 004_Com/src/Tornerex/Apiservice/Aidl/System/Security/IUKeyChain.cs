/*
 * Sets a key-chain grant for an Android uid and alias, returning an int status.
 */
using Android.Runtime;
using System;

namespace Com.Tornerex.Apiservice.Aidl.System.Security
{
	[Register("com/tornerex/apiservice/aidl/system/security/UKeyChain", "", "Com.Tornerex.Apiservice.Aidl.System.Security.IUKeyChainInvoker")]
	public partial interface IUKeyChain : global::Android.OS.IInterface
	{

		/// <summary>
		/// Signature (ILjava/lang/String;Z)I: an int uid, a string alias and a boolean flag.
		/// </summary>
		[Register("setGrant", "(ILjava/lang/String;Z)I", "GetSetGrant_ILjava_lang_String_ZHandler:Com.Tornerex.Apiservice.Aidl.System.Security.IUKeyChainInvoker, GarroRia")]
		int SetGrant(int uid, string alias, bool grant);
	}
}
