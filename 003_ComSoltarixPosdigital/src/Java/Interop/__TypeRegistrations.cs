/*
 * Lets the Android runtime find the managed wrapper type for a Java class in the terminal's
 * service packages. RegisterPackages gives the runtime a list of package names and a matching list
 * of lookup functions. When a Java class from one of those packages needs a managed peer, that
 * package's lookup function builds its mapping table on first use. It then passes the table and
 * the Java class name to Lookup. Lookup turns the mapped managed type name into a System.Type, or
 * returns null when the class isn't listed or the type can't be loaded.
 */
namespace Java.Interop {
	internal class __TypeRegistrations {
		/// <summary>
		/// Each mapping array below starts null and is filled by its package's lookup function on
		/// first use, then reused. Each entry pairs a slash-separated Java class name, with $
		/// marking a nested class, with the managed type name after the colon.
		/// </summary>
		static string[] package_com_soltarix_posdigital_beeper_mappings;
		static string[] package_com_soltarix_posdigital_camera_mappings;
		static string[] package_com_soltarix_posdigital_card_mappings;
		static string[] package_com_soltarix_posdigital_mappings;
		static string[] package_com_soltarix_posdigital_info_mappings;
		static string[] package_com_soltarix_posdigital_led_mappings;
		static string[] package_com_soltarix_posdigital_mifare_mappings;
		static string[] package_com_soltarix_posdigital_printer_mappings;
		static string[] package_com_soltarix_posdigital_stat_mappings;
		/// <summary>
		/// The two arrays are matched by position: the first package name goes with the first
		/// converter, and so on. Adding a package means inserting its name and its lookup function
		/// at the same index in both arrays. Package names use the same slash-separated form as the
		/// Java class names in the mapping entries.
		/// </summary>
		public static void RegisterPackages ()
		{
			TypeManager.RegisterPackages (
					new string[]{ "com/soltarix/posdigital/beeper", "com/soltarix/posdigital/camera", "com/soltarix/posdigital/card", "com/soltarix/posdigital", "com/soltarix/posdigital/info", "com/soltarix/posdigital/led", "com/soltarix/posdigital/mifare", "com/soltarix/posdigital/printer", "com/soltarix/posdigital/stat" },
					new System.Converter <string, System.Type> [] { new System.Converter <string, System.Type> (lookup_com_soltarix_posdigital_beeper_package), new System.Converter <string, System.Type> (lookup_com_soltarix_posdigital_camera_package), new System.Converter <string, System.Type> (lookup_com_soltarix_posdigital_card_package), new System.Converter <string, System.Type> (lookup_com_soltarix_posdigital_package), new System.Converter <string, System.Type> (lookup_com_soltarix_posdigital_info_package), new System.Converter <string, System.Type> (lookup_com_soltarix_posdigital_led_package), new System.Converter <string, System.Type> (lookup_com_soltarix_posdigital_mifare_package), new System.Converter <string, System.Type> (lookup_com_soltarix_posdigital_printer_package), new System.Converter <string, System.Type> (lookup_com_soltarix_posdigital_stat_package) });
		}
		/// <summary>
		/// LookupTypeMapping yields the managed type name recorded for javaType in the given table,
		/// or null. A null result returns null at once rather than being passed to Type.GetType.
		/// Type.GetType also returns null when the name can't be resolved to a loadable type, so
		/// callers must treat null as meaning there is no managed wrapper.
		/// </summary>
		static System.Type Lookup (string[] mappings, string javaType)
		{
			var type = TypeManager.LookupTypeMapping (mappings, javaType);
			return type == null ? null : System.Type.GetType (type);
		}

		static System.Type lookup_com_soltarix_posdigital_beeper_package (string klass)
		{
			// The table is created only the first time a class from this package is looked up, so
			// packages that are never touched never build one.
			if (package_com_soltarix_posdigital_beeper_mappings == null) {
				package_com_soltarix_posdigital_beeper_mappings = new string[] {
					"com/soltarix/posdigital/beeper/IBeeperService$Default:Com.Soltarix.Posdigital.Beeper.BeeperServiceDefault",
					"com/soltarix/posdigital/beeper/IBeeperService$Stub:Com.Soltarix.Posdigital.Beeper.BeeperServiceStub",
				};
			}
			// For example, a Java name ending in beeper/IBeeperService$Stub maps to the managed
			// name ending in Beeper.BeeperServiceStub, which Type.GetType then loads. Any
			// beeper-package name other than these two entries returns null.
			return Lookup (package_com_soltarix_posdigital_beeper_mappings, klass);
		}

		static System.Type lookup_com_soltarix_posdigital_camera_package (string klass)
		{
			// This package lists both a callback and a service interface, each with a $Default and
			// a $Stub entry, so it has four entries in all.
			if (package_com_soltarix_posdigital_camera_mappings == null) {
				package_com_soltarix_posdigital_camera_mappings = new string[] {
					"com/soltarix/posdigital/camera/ICameraCallback$Default:Com.Soltarix.Posdigital.Camera.CameraCallbackDefault",
					"com/soltarix/posdigital/camera/ICameraCallback$Stub:Com.Soltarix.Posdigital.Camera.CameraCallbackStub",
					"com/soltarix/posdigital/camera/ICameraService$Default:Com.Soltarix.Posdigital.Camera.CameraServiceDefault",
					"com/soltarix/posdigital/camera/ICameraService$Stub:Com.Soltarix.Posdigital.Camera.CameraServiceStub",
				};
			}
			return Lookup (package_com_soltarix_posdigital_camera_mappings, klass);
		}

		static System.Type lookup_com_soltarix_posdigital_card_package (string klass)
		{
			if (package_com_soltarix_posdigital_card_mappings == null) {
				package_com_soltarix_posdigital_card_mappings = new string[] {
					"com/soltarix/posdigital/card/ICardCallback$Default:Com.Soltarix.Posdigital.Card.CardCallbackDefault",
					"com/soltarix/posdigital/card/ICardCallback$Stub:Com.Soltarix.Posdigital.Card.CardCallbackStub",
					"com/soltarix/posdigital/card/ICardService$Default:Com.Soltarix.Posdigital.Card.CardServiceDefault",
					"com/soltarix/posdigital/card/ICardService$Stub:Com.Soltarix.Posdigital.Card.CardServiceStub",
				};
			}
			return Lookup (package_com_soltarix_posdigital_card_mappings, klass);
		}

		static System.Type lookup_com_soltarix_posdigital_package (string klass)
		{
			// The root package holds only the main service's two entries. Sub-packages have their
			// own tables, so a sub-package class name is never found here.
			if (package_com_soltarix_posdigital_mappings == null) {
				package_com_soltarix_posdigital_mappings = new string[] {
					"com/soltarix/posdigital/IMainService$Default:Com.Soltarix.Posdigital.MainServiceDefault",
					"com/soltarix/posdigital/IMainService$Stub:Com.Soltarix.Posdigital.MainServiceStub",
				};
			}
			return Lookup (package_com_soltarix_posdigital_mappings, klass);
		}

		static System.Type lookup_com_soltarix_posdigital_info_package (string klass)
		{
			if (package_com_soltarix_posdigital_info_mappings == null) {
				package_com_soltarix_posdigital_info_mappings = new string[] {
					"com/soltarix/posdigital/info/IInfoCallback$Default:Com.Soltarix.Posdigital.Info.InfoCallbackDefault",
					"com/soltarix/posdigital/info/IInfoCallback$Stub:Com.Soltarix.Posdigital.Info.InfoCallbackStub",
					"com/soltarix/posdigital/info/IInfoService$Default:Com.Soltarix.Posdigital.Info.InfoServiceDefault",
					"com/soltarix/posdigital/info/IInfoService$Stub:Com.Soltarix.Posdigital.Info.InfoServiceStub",
				};
			}
			return Lookup (package_com_soltarix_posdigital_info_mappings, klass);
		}

		static System.Type lookup_com_soltarix_posdigital_led_package (string klass)
		{
			if (package_com_soltarix_posdigital_led_mappings == null) {
				package_com_soltarix_posdigital_led_mappings = new string[] {
					"com/soltarix/posdigital/led/ILedService$Default:Com.Soltarix.Posdigital.Led.LedServiceDefault",
					"com/soltarix/posdigital/led/ILedService$Stub:Com.Soltarix.Posdigital.Led.LedServiceStub",
				};
			}
			return Lookup (package_com_soltarix_posdigital_led_mappings, klass);
		}

		static System.Type lookup_com_soltarix_posdigital_mifare_package (string klass)
		{
			if (package_com_soltarix_posdigital_mifare_mappings == null) {
				// Three interfaces, each with a $Default and a $Stub, give this package six
				// entries, the most of any table here.
				package_com_soltarix_posdigital_mifare_mappings = new string[] {
					"com/soltarix/posdigital/mifare/IMifareActivateCallback$Default:Com.Soltarix.Posdigital.Mifare.MifareActivateCallbackDefault",
					"com/soltarix/posdigital/mifare/IMifareActivateCallback$Stub:Com.Soltarix.Posdigital.Mifare.MifareActivateCallbackStub",
					"com/soltarix/posdigital/mifare/IMifareCallback$Default:Com.Soltarix.Posdigital.Mifare.MifareCallbackDefault",
					"com/soltarix/posdigital/mifare/IMifareCallback$Stub:Com.Soltarix.Posdigital.Mifare.MifareCallbackStub",
					"com/soltarix/posdigital/mifare/IMifareService$Default:Com.Soltarix.Posdigital.Mifare.MifareServiceDefault",
					"com/soltarix/posdigital/mifare/IMifareService$Stub:Com.Soltarix.Posdigital.Mifare.MifareServiceStub",
				};
			}
			return Lookup (package_com_soltarix_posdigital_mifare_mappings, klass);
		}

		static System.Type lookup_com_soltarix_posdigital_printer_package (string klass)
		{
			if (package_com_soltarix_posdigital_printer_mappings == null) {
				package_com_soltarix_posdigital_printer_mappings = new string[] {
					"com/soltarix/posdigital/printer/IPrinterCallback$Default:Com.Soltarix.Posdigital.Printer.PrinterCallbackDefault",
					"com/soltarix/posdigital/printer/IPrinterCallback$Stub:Com.Soltarix.Posdigital.Printer.PrinterCallbackStub",
					"com/soltarix/posdigital/printer/IPrinterService$Default:Com.Soltarix.Posdigital.Printer.PrinterServiceDefault",
					"com/soltarix/posdigital/printer/IPrinterService$Stub:Com.Soltarix.Posdigital.Printer.PrinterServiceStub",
				};
			}
			return Lookup (package_com_soltarix_posdigital_printer_mappings, klass);
		}

		static System.Type lookup_com_soltarix_posdigital_stat_package (string klass)
		{
			if (package_com_soltarix_posdigital_stat_mappings == null) {
				package_com_soltarix_posdigital_stat_mappings = new string[] {
					"com/soltarix/posdigital/stat/IStatCallback$Default:Com.Soltarix.Posdigital.Stat.StatCallbackDefault",
					"com/soltarix/posdigital/stat/IStatCallback$Stub:Com.Soltarix.Posdigital.Stat.StatCallbackStub",
					"com/soltarix/posdigital/stat/IStatService$Default:Com.Soltarix.Posdigital.Stat.StatServiceDefault",
					"com/soltarix/posdigital/stat/IStatService$Stub:Com.Soltarix.Posdigital.Stat.StatServiceStub",
				};
			}
			// A Java name from this package that is not among the four entries above yields null,
			// and no managed type is used for it.
			return Lookup (package_com_soltarix_posdigital_stat_mappings, klass);
		}
	}
}
