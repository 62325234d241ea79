/*
 * Wraps a Java object whose class extends the stub when no managed subclass owns it, so that
 * managed code can read its sub-services. Each property override calls the matching Java getter
 * through the shared _members table, using its "name.signature" key. The returned local reference
 * is wrapped as the managed interface, and the wrapper takes ownership of that reference. Nothing
 * is cached: every property read makes a fresh Java call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Soltarix.Posdigital
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.soltarix.posdigital']/interface[@name='IMainService.Stub']"
	[Register ("com/soltarix/posdigital/IMainService$Stub", DoNotGenerateAcw=true)]
	internal class MainServiceStubInvoker : global::Com.Soltarix.Posdigital.MainServiceStub {
		/// <summary>
		/// This table has its own managed type, but it names the same Java class as the stub, so
		/// member IDs resolve against that class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/soltarix/posdigital/IMainService$Stub", typeof (MainServiceStubInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// Reports the invoker as the managed type, so the runtime treats its calls as plain
			// virtual Java calls.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime calls this with a handle to the Java object that already exists; transfer
		/// decides ownership, as in the base constructor.
		/// </summary>
		public MainServiceStubInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltarix.posdigital']/interface[@name='IMainService.Stub']/method[@name='getBeeper' and count(parameter)=0]"
		public override unsafe global::Com.Soltarix.Posdigital.Beeper.IBeeperService Beeper {
			[Register ("getBeeper", "()Lcom/soltarix/posdigital/beeper/IBeeperService;", "GetGetBeeperHandler")]
			get {
				// The key joins the Java name and the JNI signature from the Register attribute; a
				// mismatch makes the lookup fail.
				const string __id = "getBeeper.()Lcom/soltarix/posdigital/beeper/IBeeperService;";
				try {
					// InvokeAbstractObjectMethod makes a plain virtual call, because the Java
					// object supplies the body and there is no managed override to guard against.
					JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// TransferLocalRef makes the wrapper own the local reference; the non-null
					// assertion adds no runtime check.
					return global::Java.Lang.Object.GetObject<global::Com.Soltarix.Posdigital.Beeper.IBeeperService> (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltarix.posdigital']/interface[@name='IMainService.Stub']/method[@name='getCamera' and count(parameter)=0]"
		public override unsafe global::Com.Soltarix.Posdigital.Camera.ICameraService Camera {
			[Register ("getCamera", "()Lcom/soltarix/posdigital/camera/ICameraService;", "GetGetCameraHandler")]
			get {
				const string __id = "getCamera.()Lcom/soltarix/posdigital/camera/ICameraService;";
				try {
					// The call sequence is the same as for Beeper, but it targets getCamera.
					JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Soltarix.Posdigital.Camera.ICameraService> (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltarix.posdigital']/interface[@name='IMainService.Stub']/method[@name='getCard' and count(parameter)=0]"
		public override unsafe global::Com.Soltarix.Posdigital.Card.ICardService Card {
			[Register ("getCard", "()Lcom/soltarix/posdigital/card/ICardService;", "GetGetCardHandler")]
			get {
				const string __id = "getCard.()Lcom/soltarix/posdigital/card/ICardService;";
				try {
					// The card service comes back as a fresh wrapper on every read.
					JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Soltarix.Posdigital.Card.ICardService> (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltarix.posdigital']/interface[@name='IMainService.Stub']/method[@name='getInfo' and count(parameter)=0]"
		public override unsafe global::Com.Soltarix.Posdigital.Info.IInfoService Info {
			[Register ("getInfo", "()Lcom/soltarix/posdigital/info/IInfoService;", "GetGetInfoHandler")]
			get {
				const string __id = "getInfo.()Lcom/soltarix/posdigital/info/IInfoService;";
				try {
					// Info uses the same key, call and wrap steps.
					JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Soltarix.Posdigital.Info.IInfoService> (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltarix.posdigital']/interface[@name='IMainService.Stub']/method[@name='getLed' and count(parameter)=0]"
		public override unsafe global::Com.Soltarix.Posdigital.Led.ILedService Led {
			[Register ("getLed", "()Lcom/soltarix/posdigital/led/ILedService;", "GetGetLedHandler")]
			get {
				const string __id = "getLed.()Lcom/soltarix/posdigital/led/ILedService;";
				try {
					// The LED service reference is owned by its new wrapper.
					JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Soltarix.Posdigital.Led.ILedService> (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltarix.posdigital']/interface[@name='IMainService.Stub']/method[@name='getMifare' and count(parameter)=0]"
		public override unsafe global::Com.Soltarix.Posdigital.Mifare.IMifareService Mifare {
			[Register ("getMifare", "()Lcom/soltarix/posdigital/mifare/IMifareService;", "GetGetMifareHandler")]
			get {
				const string __id = "getMifare.()Lcom/soltarix/posdigital/mifare/IMifareService;";
				try {
					// The contactless card service is fetched the same way.
					JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Soltarix.Posdigital.Mifare.IMifareService> (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltarix.posdigital']/interface[@name='IMainService.Stub']/method[@name='getPrinter' and count(parameter)=0]"
		public override unsafe global::Com.Soltarix.Posdigital.Printer.IPrinterService Printer {
			[Register ("getPrinter", "()Lcom/soltarix/posdigital/printer/IPrinterService;", "GetGetPrinterHandler")]
			get {
				const string __id = "getPrinter.()Lcom/soltarix/posdigital/printer/IPrinterService;";
				try {
					// The printer service is fetched anew on each access.
					JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Soltarix.Posdigital.Printer.IPrinterService> (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltarix.posdigital']/interface[@name='IMainService.Stub']/method[@name='getStatistic' and count(parameter)=0]"
		public override unsafe global::Com.Soltarix.Posdigital.Stat.IStatService Statistic {
			[Register ("getStatistic", "()Lcom/soltarix/posdigital/stat/IStatService;", "GetGetStatisticHandler")]
			get {
				const string __id = "getStatistic.()Lcom/soltarix/posdigital/stat/IStatService;";
				try {
					// Statistic completes the set with the same steps.
					JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Soltarix.Posdigital.Stat.IStatService> (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

	}
}
