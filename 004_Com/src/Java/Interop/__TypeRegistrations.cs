/*
 * Maps Java class names in a set of aidl packages to managed stub types, so the Android runtime's
 * type manager can find the .NET type for a Java class. RegisterPackages gives the runtime two
 * parallel arrays: 37 package paths and, at the same index, a converter that turns a Java class
 * name in that package into a System.Type. Each converter builds its own static string table the
 * first time it is called. It then passes that table and the class name to the shared Lookup
 * helper. Lookup asks TypeManager.LookupTypeMapping for the managed name paired with the Java
 * name, resolves it with Type.GetType, and returns null when either step finds nothing.
 */
using Android.Runtime;

namespace Java.Interop {

	/// <summary>
	/// Every member is static and no table is ever cleared here, so once a converter has built its
	/// table, that array stays for the rest of the process.
	/// </summary>
	internal class __TypeRegistrations {

		/// <summary>
		/// Cached table for the algorithm converter; it stays null until that converter first runs.
		/// Every table in this class uses the same entry form: the Java binary name in slash form,
		/// a colon, then the managed type name. The Java nested stub class is written after a
		/// dollar sign.
		/// </summary>
		static string[] package_com_tornerex_apiservice_aidl_algorithm_mappings;

		static string[] package_com_tornerex_apiservice_aidl_beeper_mappings;

		static string[] package_com_tornerex_apiservice_aidl_cashbox_mappings;

		static string[] package_com_tornerex_apiservice_aidl_device_mappings;

		static string[] package_com_tornerex_apiservice_aidl_digled_mappings;

		static string[] package_com_tornerex_apiservice_aidl_dock_ethernet_mappings;

		/// <summary>
		/// The dock, dock_ethernet and dock_serialport caches are kept apart. A class under
		/// dock/ethernet is listed only in its own table, never in the dock table.
		/// </summary>
		static string[] package_com_tornerex_apiservice_aidl_dock_mappings;

		static string[] package_com_tornerex_apiservice_aidl_dock_serialport_mappings;

		static string[] package_com_tornerex_apiservice_aidl_emv_mappings;

		static string[] package_com_tornerex_apiservice_aidl_ethernet_mappings;

		static string[] package_com_tornerex_apiservice_aidl_exscanner_mappings;

		static string[] package_com_tornerex_apiservice_aidl_felicareader_mappings;

		static string[] package_com_tornerex_apiservice_aidl_fiscal_mappings;

		/// <summary>
		/// Once built, the icreader cache holds the largest table in this class, with nine entries.
		/// </summary>
		static string[] package_com_tornerex_apiservice_aidl_icreader_mappings;

		static string[] package_com_tornerex_apiservice_aidl_innerscanner_mappings;

		static string[] package_com_tornerex_apiservice_aidl_led_mappings;

		static string[] package_com_tornerex_apiservice_aidl_lki_mappings;

		static string[] package_com_tornerex_apiservice_aidl_magreader_industry_mappings;

		static string[] package_com_tornerex_apiservice_aidl_magreader_mappings;

		static string[] package_com_tornerex_apiservice_aidl_mifare_mappings;

		static string[] package_com_tornerex_apiservice_aidl_paramfile_mappings;

		static string[] package_com_tornerex_apiservice_aidl_pinpad_mappings;

		static string[] package_com_tornerex_apiservice_aidl_printer_mappings;

		static string[] package_com_tornerex_apiservice_aidl_rfreader_mappings;

		static string[] package_com_tornerex_apiservice_aidl_scanner_mappings;

		static string[] package_com_tornerex_apiservice_aidl_serialport_mappings;

		static string[] package_com_tornerex_apiservice_aidl_signpanel_mappings;

		static string[] package_com_tornerex_apiservice_aidl_system_process_mappings;

		static string[] package_com_tornerex_apiservice_aidl_system_security_mappings;

		static string[] package_com_tornerex_apiservice_aidl_system_setting_mappings;

		static string[] package_com_tornerex_apiservice_aidl_system_storage_mappings;

		static string[] package_com_tornerex_apiservice_aidl_system_telephony_mappings;

		static string[] package_com_tornerex_apiservice_aidl_system_usb_mappings;

		/// <summary>
		/// The caches for system and its five subpackages do not overlap; the system table itself
		/// lists only USystem$Stub.
		/// </summary>
		static string[] package_com_tornerex_apiservice_aidl_system_mappings;

		static string[] package_com_tornerex_apiservice_aidl_systemstatistics_mappings;

		static string[] package_com_tornerex_apiservice_aidl_tms_mappings;

		/// <summary>
		/// Cache for classes directly under the aidl root package, the last package registered.
		/// </summary>
		static string[] package_com_tornerex_apiservice_aidl_mappings;

		/// <summary>
		/// The converters are private and are referenced only from here, so the runtime can reach
		/// them only after this call. The two arrays are paired by index: entry 6 of the first,
		/// dock, goes with the dock converter at entry 6 of the second. Adding or moving a package
		/// therefore means editing both arrays at the same position.
		/// </summary>
		public static void RegisterPackages ()
		{
			// Nested packages are separate entries beside their parents, for example
			// dock/ethernet, dock and dock/serialport. Each one has its own converter and table.
			TypeManager.RegisterPackages (
					new string[] {
						        "com/tornerex/apiservice/aidl/algorithm",
						        "com/tornerex/apiservice/aidl/beeper",
						        "com/tornerex/apiservice/aidl/cashbox",
						        "com/tornerex/apiservice/aidl/device",
						        "com/tornerex/apiservice/aidl/digled",
						        "com/tornerex/apiservice/aidl/dock/ethernet",
						        "com/tornerex/apiservice/aidl/dock",
						        "com/tornerex/apiservice/aidl/dock/serialport",
						        "com/tornerex/apiservice/aidl/emv",
						        "com/tornerex/apiservice/aidl/ethernet",
						        "com/tornerex/apiservice/aidl/exscanner",
						        "com/tornerex/apiservice/aidl/felicareader",
						        "com/tornerex/apiservice/aidl/fiscal",
						        "com/tornerex/apiservice/aidl/icreader",
						        "com/tornerex/apiservice/aidl/innerscanner",
						        "com/tornerex/apiservice/aidl/led",
						        "com/tornerex/apiservice/aidl/lki",
						        "com/tornerex/apiservice/aidl/magreader/industry",
						        "com/tornerex/apiservice/aidl/magreader",
						        "com/tornerex/apiservice/aidl/mifare",
						        "com/tornerex/apiservice/aidl/paramfile",
						        "com/tornerex/apiservice/aidl/pinpad",
						        "com/tornerex/apiservice/aidl/printer",
						        "com/tornerex/apiservice/aidl/rfreader",
						        "com/tornerex/apiservice/aidl/scanner",
						        "com/tornerex/apiservice/aidl/serialport",
						        "com/tornerex/apiservice/aidl/signpanel",
						        "com/tornerex/apiservice/aidl/system/process",
						        "com/tornerex/apiservice/aidl/system/security",
						        "com/tornerex/apiservice/aidl/system/setting",
						        "com/tornerex/apiservice/aidl/system/storage",
						        "com/tornerex/apiservice/aidl/system/telephony",
						        "com/tornerex/apiservice/aidl/system/usb",
						        "com/tornerex/apiservice/aidl/system",
						        "com/tornerex/apiservice/aidl/systemstatistics",
						        "com/tornerex/apiservice/aidl/tms",
						        "com/tornerex/apiservice/aidl",
					}, new System.Converter<string, System.Type>[] {
								lookup_com_tornerex_apiservice_aidl_algorithm_package,
								lookup_com_tornerex_apiservice_aidl_beeper_package,
								lookup_com_tornerex_apiservice_aidl_cashbox_package,
								lookup_com_tornerex_apiservice_aidl_device_package,
								lookup_com_tornerex_apiservice_aidl_digled_package,
								lookup_com_tornerex_apiservice_aidl_dock_ethernet_package,
								lookup_com_tornerex_apiservice_aidl_dock_package,
								lookup_com_tornerex_apiservice_aidl_dock_serialport_package,
								lookup_com_tornerex_apiservice_aidl_emv_package,
								lookup_com_tornerex_apiservice_aidl_ethernet_package,
								lookup_com_tornerex_apiservice_aidl_exscanner_package,
								lookup_com_tornerex_apiservice_aidl_felicareader_package,
								lookup_com_tornerex_apiservice_aidl_fiscal_package,
								lookup_com_tornerex_apiservice_aidl_icreader_package,
								lookup_com_tornerex_apiservice_aidl_innerscanner_package,
								lookup_com_tornerex_apiservice_aidl_led_package,
								lookup_com_tornerex_apiservice_aidl_lki_package,
								lookup_com_tornerex_apiservice_aidl_magreader_industry_package,
								lookup_com_tornerex_apiservice_aidl_magreader_package,
								lookup_com_tornerex_apiservice_aidl_mifare_package,
								lookup_com_tornerex_apiservice_aidl_paramfile_package,
								lookup_com_tornerex_apiservice_aidl_pinpad_package,
								lookup_com_tornerex_apiservice_aidl_printer_package,
								lookup_com_tornerex_apiservice_aidl_rfreader_package,
								lookup_com_tornerex_apiservice_aidl_scanner_package,
								lookup_com_tornerex_apiservice_aidl_serialport_package,
								lookup_com_tornerex_apiservice_aidl_signpanel_package,
								lookup_com_tornerex_apiservice_aidl_system_process_package,
								lookup_com_tornerex_apiservice_aidl_system_security_package,
								lookup_com_tornerex_apiservice_aidl_system_setting_package,
								lookup_com_tornerex_apiservice_aidl_system_storage_package,
								lookup_com_tornerex_apiservice_aidl_system_telephony_package,
								lookup_com_tornerex_apiservice_aidl_system_usb_package,
								lookup_com_tornerex_apiservice_aidl_system_package,
								lookup_com_tornerex_apiservice_aidl_systemstatistics_package,
								lookup_com_tornerex_apiservice_aidl_tms_package,
								lookup_com_tornerex_apiservice_aidl_package,
					}
			);
		}

		/// <summary>
		/// Shared by every converter. It takes one package table and a Java class name in slash
		/// form, and returns the matching managed type or null.
		/// </summary>
		static System.Type Lookup (string[] mappings, string javaType)
		{
			// Asks the runtime helper for the managed name paired with javaType in the given
			// table. For a beeper class ending in UBeeper$Stub, that is the name ending in
			// Beeper.UBeeperStub.
			string assemblyQualifiedName = TypeManager.LookupTypeMapping (mappings, javaType);
			// A class with no entry in the table stops here with null, for example the interface
			// itself without the $Stub suffix. The null check matters because Type.GetType throws
			// on a null name instead of returning null.
			if (assemblyQualifiedName == null)
				return null;
			// The stored names carry no assembly part, so Type.GetType searches only the calling
			// assembly and the core library. If no type of that name is found there, it returns
			// null rather than throwing.
			return System.Type.GetType (assemblyQualifiedName);
		}

		/// <summary>
		/// Converter for the algorithm package. It builds the one-entry table on first use and then
		/// resolves klass through Lookup, so every name except the UAlgorithm stub yields null.
		/// </summary>
		static System.Type lookup_com_tornerex_apiservice_aidl_algorithm_package (string klass)
		{
			// The field is null only before the first call; after that, the same array is reused
			// and never rebuilt.
			if (package_com_tornerex_apiservice_aidl_algorithm_mappings == null) {
				package_com_tornerex_apiservice_aidl_algorithm_mappings = new string[] {
				        "com/tornerex/apiservice/aidl/algorithm/UAlgorithm$Stub:Com.Tornerex.Apiservice.Aidl.Algorithm.UAlgorithmStub",
				};
			}
			// Worked case: a klass ending in algorithm/UAlgorithm$Stub matches the single entry
			// and resolves to the managed UAlgorithmStub type, provided Type.GetType finds it.
			return Lookup (package_com_tornerex_apiservice_aidl_algorithm_mappings, klass);
		}

		/// <summary>
		/// Same pattern for the beeper package: one entry pairs UBeeper$Stub with the managed
		/// UBeeperStub.
		/// </summary>
		static System.Type lookup_com_tornerex_apiservice_aidl_beeper_package (string klass)
		{
			if (package_com_tornerex_apiservice_aidl_beeper_mappings == null) {
				package_com_tornerex_apiservice_aidl_beeper_mappings = new string[] {
				        "com/tornerex/apiservice/aidl/beeper/UBeeper$Stub:Com.Tornerex.Apiservice.Aidl.Beeper.UBeeperStub",
				};
			}
			// Any other beeper class name, including the UBeeper interface itself, gets null.
			return Lookup (package_com_tornerex_apiservice_aidl_beeper_mappings, klass);
		}

		/// <summary>
		/// Cashbox converter with two entries, a listener stub and the box stub; each Java name
		/// maps to its own managed stub type.
		/// </summary>
		static System.Type lookup_com_tornerex_apiservice_aidl_cashbox_package (string klass)
		{
			if (package_com_tornerex_apiservice_aidl_cashbox_mappings == null) {
				// Every table in this class keeps its entries in ascending ordinal order of the
				// Java name, here OnBoxListener before UCashBox.
				package_com_tornerex_apiservice_aidl_cashbox_mappings = new string[] {
				        "com/tornerex/apiservice/aidl/cashbox/OnBoxListener$Stub:Com.Tornerex.Apiservice.Aidl.Cashbox.OnBoxListenerStub",
				        "com/tornerex/apiservice/aidl/cashbox/UCashBox$Stub:Com.Tornerex.Apiservice.Aidl.Cashbox.UCashBoxStub",
				};
			}
			// A name ending in cashbox/OnBoxListener$Stub resolves to OnBoxListenerStub; names
			// outside the table get null.
			return Lookup (package_com_tornerex_apiservice_aidl_cashbox_mappings, klass);
		}

		/// <summary>
		/// Device converter, whose single entry is the UDeviceManager stub.
		/// </summary>
		static System.Type lookup_com_tornerex_apiservice_aidl_device_package (string klass)
		{
			if (package_com_tornerex_apiservice_aidl_device_mappings == null) {
				// The array is allocated inside the null check, so it is created on the first call
				// only.
				package_com_tornerex_apiservice_aidl_device_mappings = new string[] {
				        "com/tornerex/apiservice/aidl/device/UDeviceManager$Stub:Com.Tornerex.Apiservice.Aidl.Device.UDeviceManagerStub",
				};
			}
			// Resolves klass against the device table alone.
			return Lookup (package_com_tornerex_apiservice_aidl_device_mappings, klass);
		}

		/// <summary>
		/// Digled converter with a single UDigled stub entry.
		/// </summary>
		static System.Type lookup_com_tornerex_apiservice_aidl_digled_package (string klass)
		{
			if (package_com_tornerex_apiservice_aidl_digled_mappings == null) {
				package_com_tornerex_apiservice_aidl_digled_mappings = new string[] {
				        "com/tornerex/apiservice/aidl/digled/UDigled$Stub:Com.Tornerex.Apiservice.Aidl.Digled.UDigledStub",
				};
			}
			// Returns null for any digled class other than the stub.
			return Lookup (package_com_tornerex_apiservice_aidl_digled_mappings, klass);
		}

		/// <summary>
		/// Converter registered for dock/ethernet at index 5. Its three entries are the
		/// GetEthernetInfoListener and SetEthernetInfoListener stubs and the UDockEthernet stub.
		/// </summary>
		static System.Type lookup_com_tornerex_apiservice_aidl_dock_ethernet_package (string klass)
		{
			if (package_com_tornerex_apiservice_aidl_dock_ethernet_mappings == null) {
				// Each Java name carries the full subpackage path, so these entries cannot match
				// names meant for the dock table or the top-level ethernet table.
				package_com_tornerex_apiservice_aidl_dock_ethernet_mappings = new string[] {
				        "com/tornerex/apiservice/aidl/dock/ethernet/GetEthernetInfoListener$Stub:Com.Tornerex.Apiservice.Aidl.Dock.Ethernet.GetEthernetInfoListenerStub",
				        "com/tornerex/apiservice/aidl/dock/ethernet/SetEthernetInfoListener$Stub:Com.Tornerex.Apiservice.Aidl.Dock.Ethernet.SetEthernetInfoListenerStub",
				        "com/tornerex/apiservice/aidl/dock/ethernet/UDockEthernet$Stub:Com.Tornerex.Apiservice.Aidl.Dock.Ethernet.UDockEthernetStub",
				};
			}
			// Get sorts before Set, which sorts before U, so the three entries follow the
			// ascending order used throughout.
			return Lookup (package_com_tornerex_apiservice_aidl_dock_ethernet_mappings, klass);
		}

		/// <summary>
		/// Converter for the dock package itself, holding the PairResultListener, UBTDock and
		/// UWifiDock stubs.
		/// </summary>
		static System.Type lookup_com_tornerex_apiservice_aidl_dock_package (string klass)
		{
			if (package_com_tornerex_apiservice_aidl_dock_mappings == null) {
				package_com_tornerex_apiservice_aidl_dock_mappings = new string[] {
				        "com/tornerex/apiservice/aidl/dock/PairResultListener$Stub:Com.Tornerex.Apiservice.Aidl.Dock.PairResultListenerStub",
				        "com/tornerex/apiservice/aidl/dock/UBTDock$Stub:Com.Tornerex.Apiservice.Aidl.Dock.UBTDockStub",
				        "com/tornerex/apiservice/aidl/dock/UWifiDock$Stub:Com.Tornerex.Apiservice.Aidl.Dock.UWifiDockStub",
				};
			}
			// A dock/ethernet or dock/serialport class passed here finds no entry and gets null,
			// because those classes live only in their own tables.
			return Lookup (package_com_tornerex_apiservice_aidl_dock_mappings, klass);
		}

		/// <summary>
		/// Converter for dock/serialport, with a single UDockPort stub entry.
		/// </summary>
		static System.Type lookup_com_tornerex_apiservice_aidl_dock_serialport_package (string klass)
		{
			if (package_com_tornerex_apiservice_aidl_dock_serialport_mappings == null) {
				package_com_tornerex_apiservice_aidl_dock_serialport_mappings = new string[] {
				        "com/tornerex/apiservice/aidl/dock/serialport/UDockPort$Stub:Com.Tornerex.Apiservice.Aidl.Dock.Serialport.UDockPortStub",
				};
			}
			// Kept separate from the top-level serialport converter.
			return Lookup (package_com_tornerex_apiservice_aidl_dock_serialport_mappings, klass);
		}

		/// <summary>
		/// EMV converter with three entries: the event handler stub, the card search listener stub
		/// and the UEMV stub.
		/// </summary>
		static System.Type lookup_com_tornerex_apiservice_aidl_emv_package (string klass)
		{
			if (package_com_tornerex_apiservice_aidl_emv_mappings == null) {
				// EMVEventHandler sorts before SearchCardListener, and both sort before UEMV, so
				// the table is already in ascending order.
				package_com_tornerex_apiservice_aidl_emv_mappings = new string[] {
				        "com/tornerex/apiservice/aidl/emv/EMVEventHandler$Stub:Com.Tornerex.Apiservice.Aidl.Emv.EMVEventHandlerStub",
				        "com/tornerex/apiservice/aidl/emv/SearchCardListener$Stub:Com.Tornerex.Apiservice.Aidl.Emv.SearchCardListenerStub",
				        "com/tornerex/apiservice/aidl/emv/UEMV$Stub:Com.Tornerex.Apiservice.Aidl.Emv.UEMVStub",
				};
			}
			// A Java name ending in emv/UEMV$Stub resolves to UEMVStub; the other two map to their
			// own stub types.
			return Lookup (package_com_tornerex_apiservice_aidl_emv_mappings, klass);
		}

		/// <summary>
		/// Top-level ethernet converter, distinct from the dock/ethernet converter at index 5; its
		/// only entry is UEthernet$Stub.
		/// </summary>
		static System.Type lookup_com_tornerex_apiservice_aidl_ethernet_package (string klass)
		{
			if (package_com_tornerex_apiservice_aidl_ethernet_mappings == null) {
				package_com_tornerex_apiservice_aidl_ethernet_mappings = new string[] {
				        "com/tornerex/apiservice/aidl/ethernet/UEthernet$Stub:Com.Tornerex.Apiservice.Aidl.Ethernet.UEthernetStub",
				};
			}
			// Resolves only that one name; every other name returns null.
			return Lookup (package_com_tornerex_apiservice_aidl_ethernet_mappings, klass);
		}

		/// <summary>
		/// Exscanner converter pairing the OnExScanListener stub with the UExScanner stub.
		/// </summary>
		static System.Type lookup_com_tornerex_apiservice_aidl_exscanner_package (string klass)
		{
			if (package_com_tornerex_apiservice_aidl_exscanner_mappings == null) {
				package_com_tornerex_apiservice_aidl_exscanner_mappings = new string[] {
				        "com/tornerex/apiservice/aidl/exscanner/OnExScanListener$Stub:Com.Tornerex.Apiservice.Aidl.Exscanner.OnExScanListenerStub",
				        "com/tornerex/apiservice/aidl/exscanner/UExScanner$Stub:Com.Tornerex.Apiservice.Aidl.Exscanner.UExScannerStub",
				};
			}
			// Each of the two entries resolves independently through the shared Lookup.
			return Lookup (package_com_tornerex_apiservice_aidl_exscanner_mappings, klass);
		}

		/// <summary>
		/// Felicareader converter holding the CommandListener stub and the UFelicaReader stub.
		/// </summary>
		static System.Type lookup_com_tornerex_apiservice_aidl_felicareader_package (string klass)
		{
			if (package_com_tornerex_apiservice_aidl_felicareader_mappings == null) {
				package_com_tornerex_apiservice_aidl_felicareader_mappings = new string[] {
				        "com/tornerex/apiservice/aidl/felicareader/CommandListener$Stub:Com.Tornerex.Apiservice.Aidl.Felicareader.CommandListenerStub",
				        "com/tornerex/apiservice/aidl/felicareader/UFelicaReader$Stub:Com.Tornerex.Apiservice.Aidl.Felicareader.UFelicaReaderStub",
				};
			}
			// CommandListener sorts before UFelicaReader, in line with the other tables.
			return Lookup (package_com_tornerex_apiservice_aidl_felicareader_mappings, klass);
		}

		/// <summary>
		/// Fiscal converter with one UFiscal stub entry.
		/// </summary>
		static System.Type lookup_com_tornerex_apiservice_aidl_fiscal_package (string klass)
		{
			if (package_com_tornerex_apiservice_aidl_fiscal_mappings == null) {
				package_com_tornerex_apiservice_aidl_fiscal_mappings = new string[] {
				        "com/tornerex/apiservice/aidl/fiscal/UFiscal$Stub:Com.Tornerex.Apiservice.Aidl.Fiscal.UFiscalStub",
				};
			}
			// Names other than UFiscal$Stub in this package return null.
			return Lookup (package_com_tornerex_apiservice_aidl_fiscal_mappings, klass);
		}

		/// <summary>
		/// Largest converter in the class: a GcCalculator stub, an OnInsertListener stub and seven
		/// reader stubs all map through this table.
		/// </summary>
		static System.Type lookup_com_tornerex_apiservice_aidl_icreader_package (string klass)
		{
			if (package_com_tornerex_apiservice_aidl_icreader_mappings == null) {
				package_com_tornerex_apiservice_aidl_icreader_mappings = new string[] {
				        "com/tornerex/apiservice/aidl/icreader/GcCalculator$Stub:Com.Tornerex.Apiservice.Aidl.Icreader.GcCalculatorStub",
				        "com/tornerex/apiservice/aidl/icreader/OnInsertListener$Stub:Com.Tornerex.Apiservice.Aidl.Icreader.OnInsertListenerStub",
				        "com/tornerex/apiservice/aidl/icreader/UAT1604Reader$Stub:Com.Tornerex.Apiservice.Aidl.Icreader.UAT1604ReaderStub",
				        "com/tornerex/apiservice/aidl/icreader/UAT1608Reader$Stub:Com.Tornerex.Apiservice.Aidl.Icreader.UAT1608ReaderStub",
				        "com/tornerex/apiservice/aidl/icreader/UAT24CxxReader$Stub:Com.Tornerex.Apiservice.Aidl.Icreader.UAT24CxxReaderStub",
				        "com/tornerex/apiservice/aidl/icreader/UICCpuReader$Stub:Com.Tornerex.Apiservice.Aidl.Icreader.UICCpuReaderStub",
				        "com/tornerex/apiservice/aidl/icreader/UPSamReader$Stub:Com.Tornerex.Apiservice.Aidl.Icreader.UPSamReaderStub",
				        "com/tornerex/apiservice/aidl/icreader/USIM4428Reader$Stub:Com.Tornerex.Apiservice.Aidl.Icreader.USIM4428ReaderStub",
				        "com/tornerex/apiservice/aidl/icreader/USIM4442Reader$Stub:Com.Tornerex.Apiservice.Aidl.Icreader.USIM4442ReaderStub",
				};
			}
			// Whichever of the nine stubs klass names, Lookup returns its managed counterpart; any
			// other icreader class gets null.
			return Lookup (package_com_tornerex_apiservice_aidl_icreader_mappings, klass);
		}

		/// <summary>
		/// Innerscanner converter pairing the OnInnerScanListener stub with the UInnerScanner stub.
		/// </summary>
		static System.Type lookup_com_tornerex_apiservice_aidl_innerscanner_package (string klass)
		{
			if (package_com_tornerex_apiservice_aidl_innerscanner_mappings == null) {
				package_com_tornerex_apiservice_aidl_innerscanner_mappings = new string[] {
				        "com/tornerex/apiservice/aidl/innerscanner/OnInnerScanListener$Stub:Com.Tornerex.Apiservice.Aidl.Innerscanner.OnInnerScanListenerStub",
				        "com/tornerex/apiservice/aidl/innerscanner/UInnerScanner$Stub:Com.Tornerex.Apiservice.Aidl.Innerscanner.UInnerScannerStub",
				};
			}
			// Resolves against the innerscanner table only, separate from the exscanner and
			// scanner tables.
			return Lookup (package_com_tornerex_apiservice_aidl_innerscanner_mappings, klass);
		}

		/// <summary>
		/// Led converter with a single ULed stub entry.
		/// </summary>
		static System.Type lookup_com_tornerex_apiservice_aidl_led_package (string klass)
		{
			if (package_com_tornerex_apiservice_aidl_led_mappings == null) {
				package_com_tornerex_apiservice_aidl_led_mappings = new string[] {
				        "com/tornerex/apiservice/aidl/led/ULed$Stub:Com.Tornerex.Apiservice.Aidl.Led.ULedStub",
				};
			}
			// Returns null for every other led class name.
			return Lookup (package_com_tornerex_apiservice_aidl_led_mappings, klass);
		}

		/// <summary>
		/// Lki converter holding the OnLKIResultListener stub and the ULKITool stub.
		/// </summary>
		static System.Type lookup_com_tornerex_apiservice_aidl_lki_package (string klass)
		{
			if (package_com_tornerex_apiservice_aidl_lki_mappings == null) {
				package_com_tornerex_apiservice_aidl_lki_mappings = new string[] {
				        "com/tornerex/apiservice/aidl/lki/OnLKIResultListener$Stub:Com.Tornerex.Apiservice.Aidl.Lki.OnLKIResultListenerStub",
				        "com/tornerex/apiservice/aidl/lki/ULKITool$Stub:Com.Tornerex.Apiservice.Aidl.Lki.ULKIToolStub",
				};
			}
			// Each of the two Java names resolves to its own managed stub type.
			return Lookup (package_com_tornerex_apiservice_aidl_lki_mappings, klass);
		}

		/// <summary>
		/// Converter for magreader/industry, registered just before the plain magreader entry in
		/// the package array; it holds only UIndustryMagReader$Stub.
		/// </summary>
		static System.Type lookup_com_tornerex_apiservice_aidl_magreader_industry_package (string klass)
		{
			if (package_com_tornerex_apiservice_aidl_magreader_industry_mappings == null) {
				package_com_tornerex_apiservice_aidl_magreader_industry_mappings = new string[] {
				        "com/tornerex/apiservice/aidl/magreader/industry/UIndustryMagReader$Stub:Com.Tornerex.Apiservice.Aidl.Magreader.Industry.UIndustryMagReaderStub",
				};
			}
			// A plain magreader class passed here finds no entry and gets null.
			return Lookup (package_com_tornerex_apiservice_aidl_magreader_industry_mappings, klass);
		}

		/// <summary>
		/// Plain magreader table with the OnSwipeListener and UMagReader stubs; the industry reader
		/// is listed only in the table above.
		/// </summary>
		static System.Type lookup_com_tornerex_apiservice_aidl_magreader_package (string klass)
		{
			if (package_com_tornerex_apiservice_aidl_magreader_mappings == null) {
				package_com_tornerex_apiservice_aidl_magreader_mappings = new string[] {
				        "com/tornerex/apiservice/aidl/magreader/OnSwipeListener$Stub:Com.Tornerex.Apiservice.Aidl.Magreader.OnSwipeListenerStub",
				        "com/tornerex/apiservice/aidl/magreader/UMagReader$Stub:Com.Tornerex.Apiservice.Aidl.Magreader.UMagReaderStub",
				};
			}
			// OnSwipeListener sorts before UMagReader, keeping the ascending order.
			return Lookup (package_com_tornerex_apiservice_aidl_magreader_mappings, klass);
		}

		/// <summary>
		/// Mifare converter holding the UDesFireManager and UMifareKeyManager stubs.
		/// </summary>
		static System.Type lookup_com_tornerex_apiservice_aidl_mifare_package (string klass)
		{
			if (package_com_tornerex_apiservice_aidl_mifare_mappings == null) {
				package_com_tornerex_apiservice_aidl_mifare_mappings = new string[] {
				        "com/tornerex/apiservice/aidl/mifare/UDesFireManager$Stub:Com.Tornerex.Apiservice.Aidl.Mifare.UDesFireManagerStub",
				        "com/tornerex/apiservice/aidl/mifare/UMifareKeyManager$Stub:Com.Tornerex.Apiservice.Aidl.Mifare.UMifareKeyManagerStub",
				};
			}
			// UDesFireManager sorts before UMifareKeyManager, since D precedes M.
			return Lookup (package_com_tornerex_apiservice_aidl_mifare_mappings, klass);
		}

		/// <summary>
		/// Paramfile converter with a single UParamFile stub entry.
		/// </summary>
		static System.Type lookup_com_tornerex_apiservice_aidl_paramfile_package (string klass)
		{
			if (package_com_tornerex_apiservice_aidl_paramfile_mappings == null) {
				package_com_tornerex_apiservice_aidl_paramfile_mappings = new string[] {
				        "com/tornerex/apiservice/aidl/paramfile/UParamFile$Stub:Com.Tornerex.Apiservice.Aidl.Paramfile.UParamFileStub",
				};
			}
			// Names other than UParamFile$Stub return null.
			return Lookup (package_com_tornerex_apiservice_aidl_paramfile_mappings, klass);
		}

		/// <summary>
		/// Pinpad converter pairing the OnPinEntryListener stub with the UPinpad stub.
		/// </summary>
		static System.Type lookup_com_tornerex_apiservice_aidl_pinpad_package (string klass)
		{
			if (package_com_tornerex_apiservice_aidl_pinpad_mappings == null) {
				package_com_tornerex_apiservice_aidl_pinpad_mappings = new string[] {
				        "com/tornerex/apiservice/aidl/pinpad/OnPinEntryListener$Stub:Com.Tornerex.Apiservice.Aidl.Pinpad.OnPinEntryListenerStub",
				        "com/tornerex/apiservice/aidl/pinpad/UPinpad$Stub:Com.Tornerex.Apiservice.Aidl.Pinpad.UPinpadStub",
				};
			}
			// Resolves klass against these two entries only.
			return Lookup (package_com_tornerex_apiservice_aidl_pinpad_mappings, klass);
		}

		/// <summary>
		/// Printer converter pairing the OnPrintListener stub with the UPrinter stub.
		/// </summary>
		static System.Type lookup_com_tornerex_apiservice_aidl_printer_package (string klass)
		{
			if (package_com_tornerex_apiservice_aidl_printer_mappings == null) {
				package_com_tornerex_apiservice_aidl_printer_mappings = new string[] {
				        "com/tornerex/apiservice/aidl/printer/OnPrintListener$Stub:Com.Tornerex.Apiservice.Aidl.Printer.OnPrintListenerStub",
				        "com/tornerex/apiservice/aidl/printer/UPrinter$Stub:Com.Tornerex.Apiservice.Aidl.Printer.UPrinterStub",
				};
			}
			// A name ending in printer/UPrinter$Stub resolves to UPrinterStub through Lookup.
			return Lookup (package_com_tornerex_apiservice_aidl_printer_mappings, klass);
		}

		/// <summary>
		/// Rfreader converter with three entries: two listener stubs and the URFReader stub.
		/// </summary>
		static System.Type lookup_com_tornerex_apiservice_aidl_rfreader_package (string klass)
		{
			if (package_com_tornerex_apiservice_aidl_rfreader_mappings == null) {
				// OnPassAndActiveListener comes before OnPassListener because, at the first
				// differing character, A sorts before L.
				package_com_tornerex_apiservice_aidl_rfreader_mappings = new string[] {
				        "com/tornerex/apiservice/aidl/rfreader/OnPassAndActiveListener$Stub:Com.Tornerex.Apiservice.Aidl.Rfreader.OnPassAndActiveListenerStub",
				        "com/tornerex/apiservice/aidl/rfreader/OnPassListener$Stub:Com.Tornerex.Apiservice.Aidl.Rfreader.OnPassListenerStub",
				        "com/tornerex/apiservice/aidl/rfreader/URFReader$Stub:Com.Tornerex.Apiservice.Aidl.Rfreader.URFReaderStub",
				};
			}
			// Any rfreader class outside these three names gets null.
			return Lookup (package_com_tornerex_apiservice_aidl_rfreader_mappings, klass);
		}

		/// <summary>
		/// Scanner converter pairing the OnScanListener stub with the UScanner stub.
		/// </summary>
		static System.Type lookup_com_tornerex_apiservice_aidl_scanner_package (string klass)
		{
			if (package_com_tornerex_apiservice_aidl_scanner_mappings == null) {
				package_com_tornerex_apiservice_aidl_scanner_mappings = new string[] {
				        "com/tornerex/apiservice/aidl/scanner/OnScanListener$Stub:Com.Tornerex.Apiservice.Aidl.Scanner.OnScanListenerStub",
				        "com/tornerex/apiservice/aidl/scanner/UScanner$Stub:Com.Tornerex.Apiservice.Aidl.Scanner.UScannerStub",
				};
			}
			// Kept separate from the exscanner and innerscanner converters, even though the names
			// are similar.
			return Lookup (package_com_tornerex_apiservice_aidl_scanner_mappings, klass);
		}

		/// <summary>
		/// Top-level serialport converter, separate from the dock/serialport table; its single
		/// entry is USerialPort$Stub.
		/// </summary>
		static System.Type lookup_com_tornerex_apiservice_aidl_serialport_package (string klass)
		{
			if (package_com_tornerex_apiservice_aidl_serialport_mappings == null) {
				package_com_tornerex_apiservice_aidl_serialport_mappings = new string[] {
				        "com/tornerex/apiservice/aidl/serialport/USerialPort$Stub:Com.Tornerex.Apiservice.Aidl.Serialport.USerialPortStub",
				};
			}
			// Returns null for any other serialport class name.
			return Lookup (package_com_tornerex_apiservice_aidl_serialport_mappings, klass);
		}

		/// <summary>
		/// Signpanel converter pairing the OnSignListener stub with the USignPanel stub.
		/// </summary>
		static System.Type lookup_com_tornerex_apiservice_aidl_signpanel_package (string klass)
		{
			if (package_com_tornerex_apiservice_aidl_signpanel_mappings == null) {
				package_com_tornerex_apiservice_aidl_signpanel_mappings = new string[] {
				        "com/tornerex/apiservice/aidl/signpanel/OnSignListener$Stub:Com.Tornerex.Apiservice.Aidl.Signpanel.OnSignListenerStub",
				        "com/tornerex/apiservice/aidl/signpanel/USignPanel$Stub:Com.Tornerex.Apiservice.Aidl.Signpanel.USignPanelStub",
				};
			}
			// Each of the two names resolves to its own managed stub type.
			return Lookup (package_com_tornerex_apiservice_aidl_signpanel_mappings, klass);
		}

		/// <summary>
		/// Converter for system/process, with a single UProcess stub entry.
		/// </summary>
		static System.Type lookup_com_tornerex_apiservice_aidl_system_process_package (string klass)
		{
			if (package_com_tornerex_apiservice_aidl_system_process_mappings == null) {
				package_com_tornerex_apiservice_aidl_system_process_mappings = new string[] {
				        "com/tornerex/apiservice/aidl/system/process/UProcess$Stub:Com.Tornerex.Apiservice.Aidl.System.Process.UProcessStub",
				};
			}
			// Only UProcess$Stub resolves; the parent system table does not list this class.
			return Lookup (package_com_tornerex_apiservice_aidl_system_process_mappings, klass);
		}

		/// <summary>
		/// Converter for system/security, whose single entry is the UKeyChain stub.
		/// </summary>
		static System.Type lookup_com_tornerex_apiservice_aidl_system_security_package (string klass)
		{
			if (package_com_tornerex_apiservice_aidl_system_security_mappings == null) {
				package_com_tornerex_apiservice_aidl_system_security_mappings = new string[] {
				        "com/tornerex/apiservice/aidl/system/security/UKeyChain$Stub:Com.Tornerex.Apiservice.Aidl.System.Security.UKeyChainStub",
				};
			}
			// Returns null for any other security class name.
			return Lookup (package_com_tornerex_apiservice_aidl_system_security_mappings, klass);
		}

		/// <summary>
		/// Converter for system/setting, with a single USetting stub entry.
		/// </summary>
		static System.Type lookup_com_tornerex_apiservice_aidl_system_setting_package (string klass)
		{
			if (package_com_tornerex_apiservice_aidl_system_setting_mappings == null) {
				package_com_tornerex_apiservice_aidl_system_setting_mappings = new string[] {
				        "com/tornerex/apiservice/aidl/system/setting/USetting$Stub:Com.Tornerex.Apiservice.Aidl.System.Setting.USettingStub",
				};
			}
			// Resolves against the setting table only.
			return Lookup (package_com_tornerex_apiservice_aidl_system_setting_mappings, klass);
		}

		/// <summary>
		/// Converter for system/storage, holding the StorageEventListener stub and the UStorage
		/// stub.
		/// </summary>
		static System.Type lookup_com_tornerex_apiservice_aidl_system_storage_package (string klass)
		{
			if (package_com_tornerex_apiservice_aidl_system_storage_mappings == null) {
				package_com_tornerex_apiservice_aidl_system_storage_mappings = new string[] {
				        "com/tornerex/apiservice/aidl/system/storage/StorageEventListener$Stub:Com.Tornerex.Apiservice.Aidl.System.Storage.StorageEventListenerStub",
				        "com/tornerex/apiservice/aidl/system/storage/UStorage$Stub:Com.Tornerex.Apiservice.Aidl.System.Storage.UStorageStub",
				};
			}
			// StorageEventListener sorts before UStorage, keeping the ascending order.
			return Lookup (package_com_tornerex_apiservice_aidl_system_storage_mappings, klass);
		}

		/// <summary>
		/// Converter for system/telephony, with one UTelephony stub entry.
		/// </summary>
		static System.Type lookup_com_tornerex_apiservice_aidl_system_telephony_package (string klass)
		{
			if (package_com_tornerex_apiservice_aidl_system_telephony_mappings == null) {
				package_com_tornerex_apiservice_aidl_system_telephony_mappings = new string[] {
				        "com/tornerex/apiservice/aidl/system/telephony/UTelephony$Stub:Com.Tornerex.Apiservice.Aidl.System.Telephony.UTelephonyStub",
				};
			}
			// Names other than UTelephony$Stub return null.
			return Lookup (package_com_tornerex_apiservice_aidl_system_telephony_mappings, klass);
		}

		/// <summary>
		/// Converter for system/usb, with one UUsb stub entry.
		/// </summary>
		static System.Type lookup_com_tornerex_apiservice_aidl_system_usb_package (string klass)
		{
			if (package_com_tornerex_apiservice_aidl_system_usb_mappings == null) {
				package_com_tornerex_apiservice_aidl_system_usb_mappings = new string[] {
				        "com/tornerex/apiservice/aidl/system/usb/UUsb$Stub:Com.Tornerex.Apiservice.Aidl.System.Usb.UUsbStub",
				};
			}
			// Resolves against the usb table only.
			return Lookup (package_com_tornerex_apiservice_aidl_system_usb_mappings, klass);
		}

		/// <summary>
		/// Converter for the system package itself. It lists only USystem$Stub, so a class from any
		/// of the five system subpackages gets null here.
		/// </summary>
		static System.Type lookup_com_tornerex_apiservice_aidl_system_package (string klass)
		{
			if (package_com_tornerex_apiservice_aidl_system_mappings == null) {
				package_com_tornerex_apiservice_aidl_system_mappings = new string[] {
				        "com/tornerex/apiservice/aidl/system/USystem$Stub:Com.Tornerex.Apiservice.Aidl.System.USystemStub",
				};
			}
			// Shares the same Lookup path as every other converter.
			return Lookup (package_com_tornerex_apiservice_aidl_system_mappings, klass);
		}

		/// <summary>
		/// Despite the shared prefix, systemstatistics is a sibling package of system rather than a
		/// subpackage, and it keeps its own table.
		/// </summary>
		static System.Type lookup_com_tornerex_apiservice_aidl_systemstatistics_package (string klass)
		{
			if (package_com_tornerex_apiservice_aidl_systemstatistics_mappings == null) {
				package_com_tornerex_apiservice_aidl_systemstatistics_mappings = new string[] {
				        "com/tornerex/apiservice/aidl/systemstatistics/USystemStatistics$Stub:Com.Tornerex.Apiservice.Aidl.Systemstatistics.USystemStatisticsStub",
				};
			}
			// Only USystemStatistics$Stub resolves here.
			return Lookup (package_com_tornerex_apiservice_aidl_systemstatistics_mappings, klass);
		}

		/// <summary>
		/// Tms converter pairing the OnResultListener stub with the UTMS stub.
		/// </summary>
		static System.Type lookup_com_tornerex_apiservice_aidl_tms_package (string klass)
		{
			if (package_com_tornerex_apiservice_aidl_tms_mappings == null) {
				package_com_tornerex_apiservice_aidl_tms_mappings = new string[] {
				        "com/tornerex/apiservice/aidl/tms/OnResultListener$Stub:Com.Tornerex.Apiservice.Aidl.Tms.OnResultListenerStub",
				        "com/tornerex/apiservice/aidl/tms/UTMS$Stub:Com.Tornerex.Apiservice.Aidl.Tms.UTMSStub",
				};
			}
			// OnResultListener sorts before UTMS, and each resolves to its own managed stub.
			return Lookup (package_com_tornerex_apiservice_aidl_tms_mappings, klass);
		}

		/// <summary>
		/// Converter for the root aidl package, last at index 36 in both arrays of
		/// RegisterPackages; its single entry is UDeviceService$Stub.
		/// </summary>
		static System.Type lookup_com_tornerex_apiservice_aidl_package (string klass)
		{
			if (package_com_tornerex_apiservice_aidl_mappings == null) {
				package_com_tornerex_apiservice_aidl_mappings = new string[] {
				        "com/tornerex/apiservice/aidl/UDeviceService$Stub:Com.Tornerex.Apiservice.Aidl.UDeviceServiceStub",
				};
			}
			// Classes in any subpackage are not listed in this root table, so they get null here.
			return Lookup (package_com_tornerex_apiservice_aidl_mappings, klass);
		}
	}
}
