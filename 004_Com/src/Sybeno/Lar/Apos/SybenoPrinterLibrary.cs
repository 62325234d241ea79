/*
 * Exposes three Java classes to C# through JNI wrappers: one that hands out terminal service
 * objects and runs lifecycle calls, one that offers only construction, and one whose static
 * methods turn EMV and PIN result objects into text. Every member follows the same path: it names
 * the Java method by name plus JNI signature, packs any arguments into a stack array, invokes
 * through the class's shared static member table, then wraps the returned reference as a managed
 * object or string and releases the local reference. Each class keeps one static member table that
 * caches class and method lookups for all its instances. The wrappers hold no other state and
 * enforce no call order; each call goes straight to the Java object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sybeno.Lar.Apos {
	
	
	/// <summary>Class representing the Java class com.sybeno.lar.apos.DeviceHelper</summary>
	[global::Android.Runtime.Register ("com/sybeno/lar/apos/DeviceHelper", DoNotGenerateAcw=true)]
	public sealed class DeviceHelper : global::Java.Lang.Object {
		
		/// <summary>
		/// Raw JNI class handle, taken from the shared member table instead of being looked up
		/// again on each use; it hides the base class's own class_ref so code in this class
		/// resolves to this Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		
		/// <summary>
		/// Hands the base wrapper this class's member table, so lookups made through the base
		/// resolve against this Java class rather than java.lang.Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		
		/// <summary>
		/// Together with ThresholdType, tells the base wrapper which Java class and managed type
		/// this binding covers; both read from the same member table, so they cannot drift apart.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when an existing Java object must be wrapped, such as the result of Me; transfer
		/// says whether the wrapper takes ownership of javaReference and so whether it must later
		/// delete that reference.
		/// </summary>
		internal DeviceHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.sybeno.lar.apos']/class[@name='DeviceHelper']/constructor[@name='DeviceHelper' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe DeviceHelper () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already attached to this wrapper, so
			// returning early avoids creating a second Java object for it.
			if (Handle != IntPtr.Zero)
				return;
			
			try {
				// Passing GetType() lets the runtime pick the Java class that matches the actual
				// managed type, and "()V" selects the no-argument Java constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Creation is split into a start and a finish step with the handle attached in
				// between; from here the wrapper owns the reference that the start step produced
				// and is responsible for releasing it.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
		
		/// <summary>
		/// The JNI class name in slash form must match the Java class exactly; every method id
		/// below is resolved and cached through this table, so a mismatch fails on first use of any
		/// member. Static initialization runs before any member is used, so its position after the
		/// constructor does not matter.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/sybeno/lar/apos/DeviceHelper", typeof (global::Com.Sybeno.Lar.Apos.DeviceHelper));
		
		/// <summary>Gets the Algorithm property referencing the interface of the algorithm module.</summary>
		public unsafe global::Com.Tornerex.Apiservice.Aidl.Algorithm.IUAlgorithm Algorithm {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sybeno.lar.apos']/class[@name='DeviceHelper']/method[@name='getAlgorithm' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getAlgorithm", "()Lcom/tornerex/apiservice/aidl/algorithm/UAlgorithm;", "")]
			get {
				// The id joins the Java method name and its JNI signature with a dot; if the
				// signature's return type does not match the Java declaration exactly, the lookup
				// fails at runtime, not at compile time.
				const string __id = "getAlgorithm.()Lcom/tornerex/apiservice/aidl/algorithm/UAlgorithm;";
				// The abstract variant always dispatches virtually on the Java object; the method
				// takes no arguments, so null is passed instead of an argument array.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// GetObject takes over the returned local reference and releases it, and a null
				// Java result comes back as null. Nothing is cached here: every read of the
				// property crosses JNI again, so keep the result in a local when it is used
				// repeatedly.
				return global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Algorithm.IUAlgorithm> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>Gets the Beeper property referencing the interface of the buzzer device.</summary>
		public unsafe global::Com.Tornerex.Apiservice.Aidl.Beeper.IUBeeper Beeper {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sybeno.lar.apos']/class[@name='DeviceHelper']/method[@name='getBeeper' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getBeeper", "()Lcom/tornerex/apiservice/aidl/beeper/UBeeper;", "")]
			get {
				// Same three steps as Algorithm; only the id and the wrapped interface type
				// differ, and those two must describe the same Java type.
				const string __id = "getBeeper.()Lcom/tornerex/apiservice/aidl/beeper/UBeeper;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Beeper.IUBeeper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>Gets the DeviceManager property representing the interface for device management.</summary>
		public unsafe global::Com.Tornerex.Apiservice.Aidl.Device.IUDeviceManager DeviceManager {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sybeno.lar.apos']/class[@name='DeviceHelper']/method[@name='getDeviceManager' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getDeviceManager", "()Lcom/tornerex/apiservice/aidl/device/UDeviceManager;", "")]
			get {
				const string __id = "getDeviceManager.()Lcom/tornerex/apiservice/aidl/device/UDeviceManager;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Device.IUDeviceManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>Gets the EMV property representing the interface of the EMV module.</summary>
		public unsafe global::Com.Tornerex.Apiservice.Aidl.Emv.IUEMV EMV {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sybeno.lar.apos']/class[@name='DeviceHelper']/method[@name='getEMV' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getEMV", "()Lcom/tornerex/apiservice/aidl/emv/UEMV;", "")]
			get {
				// The id uses the lower-case Java package path while the managed namespace is
				// Pascal-cased; only the id string is sent to Java, so the managed name can change
				// without affecting the lookup.
				const string __id = "getEMV.()Lcom/tornerex/apiservice/aidl/emv/UEMV;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Emv.IUEMV> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>Gets the ICReader property representing the interface of the IC card reader.</summary>
		public unsafe global::Com.Tornerex.Apiservice.Aidl.Icreader.IUICCpuReader ICReader {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sybeno.lar.apos']/class[@name='DeviceHelper']/method[@name='getICReader' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getICReader", "()Lcom/tornerex/apiservice/aidl/icreader/UICCpuReader;", "")]
			get {
				// Returns the contact card reader only; PSAM readers are reached separately
				// through GetPSamReader, which takes a slot number.
				const string __id = "getICReader.()Lcom/tornerex/apiservice/aidl/icreader/UICCpuReader;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Icreader.IUICCpuReader> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>Gets the IndustryMagReader property representing the interface of the industrial-grade magnetic card reader.</summary>
		public unsafe global::Com.Tornerex.Apiservice.Aidl.Magreader.Industry.IUIndustryMagReader IndustryMagReader {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sybeno.lar.apos']/class[@name='DeviceHelper']/method[@name='getIndustryMagReader' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getIndustryMagReader", "()Lcom/tornerex/apiservice/aidl/magreader/industry/UIndustryMagReader;", "")]
			get {
				// A different Java service type from MagCardReader; the two getters are separate
				// calls and return unrelated wrappers.
				const string __id = "getIndustryMagReader.()Lcom/tornerex/apiservice/aidl/magreader/industry/UIndustryMagReader;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Magreader.Industry.IUIndustryMagReader> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>Gets the KeyChain property referencing the interface of the key chain.</summary>
		public unsafe global::Com.Tornerex.Apiservice.Aidl.System.Security.IUKeyChain KeyChain {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sybeno.lar.apos']/class[@name='DeviceHelper']/method[@name='getKeyChain' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getKeyChain", "()Lcom/tornerex/apiservice/aidl/system/security/UKeyChain;", "")]
			get {
				const string __id = "getKeyChain.()Lcom/tornerex/apiservice/aidl/system/security/UKeyChain;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.System.Security.IUKeyChain> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>Gets the Led property representing the interface of the indicator.</summary>
		public unsafe global::Com.Tornerex.Apiservice.Aidl.Led.IULed Led {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sybeno.lar.apos']/class[@name='DeviceHelper']/method[@name='getLed' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getLed", "()Lcom/tornerex/apiservice/aidl/led/ULed;", "")]
			get {
				const string __id = "getLed.()Lcom/tornerex/apiservice/aidl/led/ULed;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Led.IULed> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>Gets the MagCardReader property representing the interface of the magnetic stripe card reader.</summary>
		public unsafe global::Com.Tornerex.Apiservice.Aidl.Magreader.IUMagReader MagCardReader {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sybeno.lar.apos']/class[@name='DeviceHelper']/method[@name='getMagCardReader' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getMagCardReader", "()Lcom/tornerex/apiservice/aidl/magreader/UMagReader;", "")]
			get {
				const string __id = "getMagCardReader.()Lcom/tornerex/apiservice/aidl/magreader/UMagReader;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Magreader.IUMagReader> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>Gets the MifareDesFireManager property representing the interface of the Mifare DesFire card management.</summary>
		public unsafe global::Com.Tornerex.Apiservice.Aidl.Mifare.IUDesFireManager MifareDesFireManager {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sybeno.lar.apos']/class[@name='DeviceHelper']/method[@name='getMifareDesFireManager' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getMifareDesFireManager", "()Lcom/tornerex/apiservice/aidl/mifare/UDesFireManager;", "")]
			get {
				const string __id = "getMifareDesFireManager.()Lcom/tornerex/apiservice/aidl/mifare/UDesFireManager;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Mifare.IUDesFireManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>Gets the MifareKeyManager property representing the interface of the Mifare key management.</summary>
		public unsafe global::Com.Tornerex.Apiservice.Aidl.Mifare.IUMifareKeyManager MifareKeyManager {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sybeno.lar.apos']/class[@name='DeviceHelper']/method[@name='getMifareKeyManager' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getMifareKeyManager", "()Lcom/tornerex/apiservice/aidl/mifare/UMifareKeyManager;", "")]
			get {
				const string __id = "getMifareKeyManager.()Lcom/tornerex/apiservice/aidl/mifare/UMifareKeyManager;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Mifare.IUMifareKeyManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>Gets the Printer property representing the interface of the printer.</summary>
		public unsafe global::Com.Tornerex.Apiservice.Aidl.Printer.IUPrinter Printer {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sybeno.lar.apos']/class[@name='DeviceHelper']/method[@name='getPrinter' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getPrinter", "()Lcom/tornerex/apiservice/aidl/printer/UPrinter;", "")]
			get {
				// No state is shared between the getters on the managed side, so reading Printer
				// does not depend on having read any other property first.
				const string __id = "getPrinter.()Lcom/tornerex/apiservice/aidl/printer/UPrinter;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Printer.IUPrinter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>Gets the Process property representing the interface of the process management.</summary>
		public unsafe global::Com.Tornerex.Apiservice.Aidl.System.Process.IUProcess Process {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sybeno.lar.apos']/class[@name='DeviceHelper']/method[@name='getProcess' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getProcess", "()Lcom/tornerex/apiservice/aidl/system/process/UProcess;", "")]
			get {
				const string __id = "getProcess.()Lcom/tornerex/apiservice/aidl/system/process/UProcess;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.System.Process.IUProcess> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>Gets the RFReader property representing the interface of the non-contact card reader.</summary>
		public unsafe global::Com.Tornerex.Apiservice.Aidl.Rfreader.IURFReader RFReader {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sybeno.lar.apos']/class[@name='DeviceHelper']/method[@name='getRFReader' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getRFReader", "()Lcom/tornerex/apiservice/aidl/rfreader/URFReader;", "")]
			get {
				const string __id = "getRFReader.()Lcom/tornerex/apiservice/aidl/rfreader/URFReader;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Rfreader.IURFReader> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>Gets the Scanner property representing the interface of the barcode scanning module.</summary>
		public unsafe global::Com.Tornerex.Apiservice.Aidl.Scanner.IUScanner Scanner {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sybeno.lar.apos']/class[@name='DeviceHelper']/method[@name='getScanner' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getScanner", "()Lcom/tornerex/apiservice/aidl/scanner/UScanner;", "")]
			get {
				const string __id = "getScanner.()Lcom/tornerex/apiservice/aidl/scanner/UScanner;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Scanner.IUScanner> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>Gets the Serial property representing the interface of the serial port.</summary>
		public unsafe global::Com.Tornerex.Apiservice.Aidl.Serialport.IUSerialPort Serial {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sybeno.lar.apos']/class[@name='DeviceHelper']/method[@name='getSerial' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getSerial", "()Lcom/tornerex/apiservice/aidl/serialport/USerialPort;", "")]
			get {
				// Parameterless form of getSerial; the Java overload that takes a device name is
				// bound separately as GetSerial, and the two ids differ only in their signatures.
				const string __id = "getSerial.()Lcom/tornerex/apiservice/aidl/serialport/USerialPort;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Serialport.IUSerialPort> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>Gets the Setting property representing the interface of the system configuration.</summary>
		public unsafe global::Com.Tornerex.Apiservice.Aidl.System.Setting.IUSetting Setting {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sybeno.lar.apos']/class[@name='DeviceHelper']/method[@name='getSetting' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getSetting", "()Lcom/tornerex/apiservice/aidl/system/setting/USetting;", "")]
			get {
				const string __id = "getSetting.()Lcom/tornerex/apiservice/aidl/system/setting/USetting;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.System.Setting.IUSetting> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>Gets the Storage property representing the interface of the storage management.</summary>
		public unsafe global::Com.Tornerex.Apiservice.Aidl.System.Storage.IUStorage Storage {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sybeno.lar.apos']/class[@name='DeviceHelper']/method[@name='getStorage' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getStorage", "()Lcom/tornerex/apiservice/aidl/system/storage/UStorage;", "")]
			get {
				const string __id = "getStorage.()Lcom/tornerex/apiservice/aidl/system/storage/UStorage;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.System.Storage.IUStorage> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>Gets the SystemStatistics property representing the interface of the status query.</summary>
		public unsafe global::Com.Tornerex.Apiservice.Aidl.Systemstatistics.IUSystemStatistics SystemStatistics {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sybeno.lar.apos']/class[@name='DeviceHelper']/method[@name='getSystemStatistics' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getSystemStatistics", "()Lcom/tornerex/apiservice/aidl/systemstatistics/USystemStatistics;", "")]
			get {
				const string __id = "getSystemStatistics.()Lcom/tornerex/apiservice/aidl/systemstatistics/USystemStatistics;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Systemstatistics.IUSystemStatistics> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>Gets the TMS property representing the interface of remote management based on the TMS protocol.</summary>
		public unsafe global::Com.Tornerex.Apiservice.Aidl.Tms.IUTMS TMS {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sybeno.lar.apos']/class[@name='DeviceHelper']/method[@name='getTMS' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getTMS", "()Lcom/tornerex/apiservice/aidl/tms/UTMS;", "")]
			get {
				const string __id = "getTMS.()Lcom/tornerex/apiservice/aidl/tms/UTMS;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Tms.IUTMS> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>Gets the Usb property representing the interface of the USB port.</summary>
		public unsafe global::Com.Tornerex.Apiservice.Aidl.System.Usb.IUUsb Usb {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sybeno.lar.apos']/class[@name='DeviceHelper']/method[@name='getUsb' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getUsb", "()Lcom/tornerex/apiservice/aidl/system/usb/UUsb;", "")]
			get {
				const string __id = "getUsb.()Lcom/tornerex/apiservice/aidl/system/usb/UUsb;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.System.Usb.IUUsb> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybeno.lar.apos']/class[@name='DeviceHelper']/method[@name='bindService' and count(parameter)=0]"
		[global::Android.Runtime.Register ("bindService", "()Z", "")]
		public unsafe bool BindService ()
		{
			// Boolean results arrive as a plain bool with no reference to release; nothing here
			// acts on false, so callers must check the returned value themselves.
			const string __id = "bindService.()Z";
			var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			return __rm;
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybeno.lar.apos']/class[@name='DeviceHelper']/method[@name='build' and count(parameter)=0]"
		[global::Android.Runtime.Register ("build", "()Ljava/lang/String;", "")]
		public unsafe string Build ()
		{
			// Unlike the object getters, the result is a java.lang.String and is returned as plain
			// text rather than as a wrapper.
			const string __id = "build.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// GetString converts the Java string to a .NET string and releases the local
			// reference; a null Java string yields null.
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybeno.lar.apos']/class[@name='DeviceHelper']/method[@name='getPSamReader' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("getPSamReader", "(I)Lcom/tornerex/apiservice/aidl/icreader/UPSamReader;", "")]
		public unsafe global::Com.Tornerex.Apiservice.Aidl.Icreader.IUPSamReader GetPSamReader (int slot)
		{
			const string __id = "getPSamReader.(I)Lcom/tornerex/apiservice/aidl/icreader/UPSamReader;";
			// The argument array lives on the stack only for this call, so it needs no heap
			// allocation and nothing has to be freed afterwards.
			var __args = stackalloc JniArgumentValue [1];
			// slot is passed unchanged as a Java int; no range check is made on the managed side.
			__args [0] = new JniArgumentValue (slot);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Icreader.IUPSamReader> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybeno.lar.apos']/class[@name='DeviceHelper']/method[@name='getParamFile' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getParamFile", "(Ljava/lang/String;Ljava/lang/String;)Lcom/tornerex/apiservice/aidl/paramfile/UParamFile;", "")]
		public unsafe global::Com.Tornerex.Apiservice.Aidl.Paramfile.IUParamFile GetParamFile (string module, string file)
		{
			const string __id = "getParamFile.(Ljava/lang/String;Ljava/lang/String;)Lcom/tornerex/apiservice/aidl/paramfile/UParamFile;";
			// Each NewString creates a Java string held as a local reference that the call only
			// borrows, so both are deleted once the call is done.
			IntPtr native_module = global::Android.Runtime.JNIEnv.NewString (module);
			IntPtr native_file = global::Android.Runtime.JNIEnv.NewString (file);
			try {
				var __args = stackalloc JniArgumentValue [2];
				// Arguments must follow the signature order: module first, then file; passing them
				// the other way round still matches (String, String) and is not caught by the
				// lookup.
				__args [0] = new JniArgumentValue (native_module);
				__args [1] = new JniArgumentValue (native_file);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Paramfile.IUParamFile> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs in finally so the two local references are freed even when the Java call
				// throws, which keeps repeated calls from piling up local references.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_module);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_file);
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybeno.lar.apos']/class[@name='DeviceHelper']/method[@name='getPinpad' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("getPinpad", "(III)Lcom/tornerex/apiservice/aidl/pinpad/UPinpad;", "")]
		public unsafe global::Com.Tornerex.Apiservice.Aidl.Pinpad.IUPinpad GetPinpad (int regionId, int kapId, int keySystem)
		{
			const string __id = "getPinpad.(III)Lcom/tornerex/apiservice/aidl/pinpad/UPinpad;";
			var __args = stackalloc JniArgumentValue [3];
			// The ints are packed in declared order regionId, kapId, keySystem; because all three
			// share the (III) signature, swapping two of them would still resolve and be sent to
			// Java unchanged.
			__args [0] = new JniArgumentValue (regionId);
			__args [1] = new JniArgumentValue (kapId);
			__args [2] = new JniArgumentValue (keySystem);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Pinpad.IUPinpad> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybeno.lar.apos']/class[@name='DeviceHelper']/method[@name='getSerial' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getSerial", "(Ljava/lang/String;)Lcom/tornerex/apiservice/aidl/serialport/USerialPort;", "")]
		public unsafe global::Com.Tornerex.Apiservice.Aidl.Serialport.IUSerialPort GetSerial (string deviceName)
		{
			const string __id = "getSerial.(Ljava/lang/String;)Lcom/tornerex/apiservice/aidl/serialport/USerialPort;";
			// Same borrow-then-delete pattern as GetParamFile, with a single string argument.
			IntPtr native_deviceName = global::Android.Runtime.JNIEnv.NewString (deviceName);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_deviceName);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Serialport.IUSerialPort> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_deviceName);
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybeno.lar.apos']/class[@name='DeviceHelper']/method[@name='init' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("init", "(Landroid/content/Context;)Z", "")]
		public unsafe bool Init (global::Android.Content.Context context)
		{
			const string __id = "init.(Landroid/content/Context;)Z";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null context is sent as a Java null reference; only the raw handle is copied
				// into the argument array.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// After the handle is copied nothing else refers to the managed context here, so
				// KeepAlive keeps it reachable until the call returns and its Java reference
				// cannot be released mid-call.
				GC.KeepAlive (context);
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybeno.lar.apos']/class[@name='DeviceHelper']/method[@name='me' and count(parameter)=0]"
		[global::Android.Runtime.Register ("me", "()Lcom/sybeno/lar/apos/DeviceHelper;", "")]
		public static unsafe global::Com.Sybeno.Lar.Apos.DeviceHelper Me ()
		{
			// A static call, so no instance is passed and the lookup goes through the static
			// method table.
			const string __id = "me.()Lcom/sybeno/lar/apos/DeviceHelper;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// GetObject finds or builds a DeviceHelper wrapper for the returned Java object; new
			// wrappers come from the internal handle constructor, so the public constructor does
			// not run and no extra Java object is created.
			return global::Java.Lang.Object.GetObject<global::Com.Sybeno.Lar.Apos.DeviceHelper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybeno.lar.apos']/class[@name='DeviceHelper']/method[@name='unbindService' and count(parameter)=0]"
		[global::Android.Runtime.Register ("unbindService", "()V", "")]
		public unsafe void UnbindService ()
		{
			const string __id = "unbindService.()V";
			try {
				// Void call: nothing is returned, so there is no reference to wrap or release.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}
		
	}
	
	/// <summary>Class representing the Java class com.sybeno.lar.apos.R</summary>
	[global::Android.Runtime.Register ("com/sybeno/lar/apos/R", DoNotGenerateAcw=true)]
	public sealed class R : global::Java.Lang.Object {
		
		/// <summary>
		/// Resolved through R's own member table, kept separate from DeviceHelper's even though the
		/// pattern is the same.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java R object when the runtime hands one over; ownership of
		/// javaReference follows transfer exactly as in DeviceHelper.
		/// </summary>
		internal R (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.sybeno.lar.apos']/class[@name='R']/constructor[@name='R' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe R () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as DeviceHelper: a handle already present means a Java object is
			// attached and none must be created.
			if (Handle != IntPtr.Zero)
				return;
			
			try {
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
		
		/// <summary>
		/// R has no methods of its own, so this table serves only construction and the base-wrapper
		/// members.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/sybeno/lar/apos/R", typeof (global::Com.Sybeno.Lar.Apos.R));
	}
	
	/// <summary>Class representing the Java class com.sybeno.lar.apos.TORNEREXDescriber</summary>
	[global::Android.Runtime.Register ("com/sybeno/lar/apos/TORNEREXDescriber", DoNotGenerateAcw=true)]
	public class TORNEREXDescriber : global::Java.Lang.Object {
		
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Protected rather than internal because the class is not sealed: a managed subclass must
		/// chain to this constructor when the runtime wraps an existing Java object of that
		/// subclass.
		/// </summary>
		protected TORNEREXDescriber (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.sybeno.lar.apos']/class[@name='TORNEREXDescriber']/constructor[@name='TORNEREXDescriber' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe TORNEREXDescriber () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;
			
			try {
				// With a managed subclass, GetType() returns the subclass, so the Java object
				// created matches that subclass rather than this class.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
		
		/// <summary>
		/// Shared by all the static describe methods below; none of them needs an instance, so they
		/// can be called without constructing a TORNEREXDescriber.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/sybeno/lar/apos/TORNEREXDescriber", typeof (global::Com.Sybeno.Lar.Apos.TORNEREXDescriber));
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybeno.lar.apos']/class[@name='TORNEREXDescriber']/method[@name='describeCVM' and count(parameter)=1 and parameter[1][@type='byte']]"
		[global::Android.Runtime.Register ("describeCVM", "(B)Ljava/lang/String;", "")]
		public static unsafe string DescribeCVM (sbyte cvm)
		{
			// Static call with a single byte argument, resolved through the same cached table as
			// the object overloads.
			const string __id = "describeCVM.(B)Ljava/lang/String;";
			var __args = stackalloc JniArgumentValue [1];
			// C# sbyte maps to the signed Java byte; an unsigned value such as 0x80 has to be
			// cast, and (sbyte)0x80 equals -128, which reaches Java as the same bit pattern.
			__args [0] = new JniArgumentValue (cvm);
			// The static table is used with no instance argument; the string result is converted
			// and its local reference released by GetString on the next line.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybeno.lar.apos']/class[@name='TORNEREXDescriber']/method[@name='describeObject' and count(parameter)=1 and parameter[1][@type='com.tornerex.apiservice.aidl.emv.CardRecord']]"
		[global::Android.Runtime.Register ("describeObject", "(Lcom/tornerex/apiservice/aidl/emv/CardRecord;)Ljava/lang/String;", "")]
		public static unsafe string DescribeObject (global::Com.Tornerex.Apiservice.Aidl.Emv.CardRecord obj)
		{
			// Each DescribeObject overload is chosen in C# by the argument's static type, and that
			// choice fixes which JNI signature is called; a bare null literal is ambiguous between
			// these reference-type overloads and needs a cast, such as (CardRecord)null.
			const string __id = "describeObject.(Lcom/tornerex/apiservice/aidl/emv/CardRecord;)Ljava/lang/String;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null obj is sent as a Java null reference rather than being rejected here.
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps obj reachable until the static call has returned, for the same reason as
				// in Init.
				GC.KeepAlive (obj);
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybeno.lar.apos']/class[@name='TORNEREXDescriber']/method[@name='describeObject' and count(parameter)=1 and parameter[1][@type='com.tornerex.apiservice.aidl.emv.CVMMethod']]"
		[global::Android.Runtime.Register ("describeObject", "(Lcom/tornerex/apiservice/aidl/emv/CVMMethod;)Ljava/lang/String;", "")]
		public static unsafe string DescribeObject (global::Com.Tornerex.Apiservice.Aidl.Emv.CVMMethod obj)
		{
			// Same Java method name as the CardRecord overload; only the parameter type in the
			// signature tells the two apart.
			const string __id = "describeObject.(Lcom/tornerex/apiservice/aidl/emv/CVMMethod;)Ljava/lang/String;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The converted text is returned as is; a null Java result yields null.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (obj);
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybeno.lar.apos']/class[@name='TORNEREXDescriber']/method[@name='describeObject' and count(parameter)=1 and parameter[1][@type='com.tornerex.apiservice.aidl.emv.FinalData']]"
		[global::Android.Runtime.Register ("describeObject", "(Lcom/tornerex/apiservice/aidl/emv/FinalData;)Ljava/lang/String;", "")]
		public static unsafe string DescribeObject (global::Com.Tornerex.Apiservice.Aidl.Emv.FinalData obj)
		{
			// Overload for the FinalData type; the signature's class path must match the Java
			// package exactly for the lookup to succeed.
			const string __id = "describeObject.(Lcom/tornerex/apiservice/aidl/emv/FinalData;)Ljava/lang/String;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (obj);
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybeno.lar.apos']/class[@name='TORNEREXDescriber']/method[@name='describeObject' and count(parameter)=1 and parameter[1][@type='com.tornerex.apiservice.aidl.emv.TransData']]"
		[global::Android.Runtime.Register ("describeObject", "(Lcom/tornerex/apiservice/aidl/emv/TransData;)Ljava/lang/String;", "")]
		public static unsafe string DescribeObject (global::Com.Tornerex.Apiservice.Aidl.Emv.TransData obj)
		{
			// Overload for TransData; it follows the same null and KeepAlive handling as the other
			// describe methods.
			const string __id = "describeObject.(Lcom/tornerex/apiservice/aidl/emv/TransData;)Ljava/lang/String;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (obj);
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybeno.lar.apos']/class[@name='TORNEREXDescriber']/method[@name='describeObject' and count(parameter)=1 and parameter[1][@type='com.tornerex.apiservice.aidl.pinpad.PinVerifyResult']]"
		[global::Android.Runtime.Register ("describeObject", "(Lcom/tornerex/apiservice/aidl/pinpad/PinVerifyResult;)Ljava/lang/String;", "")]
		public static unsafe string DescribeObject (global::Com.Tornerex.Apiservice.Aidl.Pinpad.PinVerifyResult obj)
		{
			// The only overload whose parameter type comes from the pinpad package rather than the
			// emv package; the rest of the steps match the others.
			const string __id = "describeObject.(Lcom/tornerex/apiservice/aidl/pinpad/PinVerifyResult;)Ljava/lang/String;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases nothing itself; it only extends the lifetime of obj's wrapper until
				// after the Java call.
				GC.KeepAlive (obj);
			}
		}
		
	}
}
