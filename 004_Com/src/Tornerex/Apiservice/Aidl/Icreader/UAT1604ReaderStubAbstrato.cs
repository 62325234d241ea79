using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tornerex.Apiservice.Aidl.Icreader {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.tornerex.apiservice.aidl.icreader']/class[@name='UAT1604Reader.Stub']"
	[global::Android.Runtime.Register ("com/tornerex/apiservice/aidl/icreader/UAT1604Reader$Stub", DoNotGenerateAcw=true)]
	public abstract partial class UAT1604ReaderStub : global::Android.OS.Binder, global::Com.Tornerex.Apiservice.Aidl.Icreader.IUAT1604Reader {

		protected UAT1604ReaderStub (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public virtual global::Android.OS.IBinder AsBinder () => this;
		public abstract int ChangeKey (int p0, byte[] p1);
		public abstract int PowerDown ();
		public abstract int PowerUp (int p0, global::Com.Tornerex.Apiservice.Aidl.Data.BytesValue p1);
		public abstract int Read (int p0, int p1, global::Com.Tornerex.Apiservice.Aidl.Data.BytesValue p2);
		public abstract int ReadError (int p0, global::Com.Tornerex.Apiservice.Aidl.Data.IntValue p1);
		public abstract int SetCardType (int p0);
		public abstract int Verify (int p0, byte[] p1, global::Com.Tornerex.Apiservice.Aidl.Data.IntValue p2);
		public abstract int Write (int p0, byte[] p1);
	}
}
