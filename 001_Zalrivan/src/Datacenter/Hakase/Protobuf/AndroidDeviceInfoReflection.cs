#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace Datacenter.Hakase.Protobuf
{

    /// <summary>Holder for reflection information generated from datacenter/hakase/protobuf/android_device_info.proto</summary>
    public static partial class AndroidDeviceInfoReflection
    {

        #region Descriptor
        /// <summary>File descriptor for datacenter/hakase/protobuf/android_device_info.proto</summary>
        public static pbr::FileDescriptor Descriptor => descriptor;
        /// <summary>
        /// Backing store for Descriptor, written only by the static constructor. Because the
        /// runtime finishes that constructor before any static member is read, Descriptor never
        /// returns an unassigned value; if construction throws, every access fails instead.
        /// </summary>
        private static pbr::FileDescriptor descriptor;

        /// <summary>
        /// Runs once per application domain, and the runtime serializes it across threads. A
        /// malformed Base64 string, or descriptor bytes that do not parse, throws here and surfaces
        /// as TypeInitializationException on this and every later use of the class, including from
        /// the message classes that reference it.
        /// </summary>
        static AndroidDeviceInfoReflection()
        {
            // The string literals are joined at compile time and decoded into the serialized
            // descriptor that FromGeneratedCode parses. The empty dependency array means the
            // descriptor is resolved without any imported proto files. In the outer
            // GeneratedClrTypeInfo, the two leading nulls mean no file-level enums or extensions.
            // The nested entries must follow the order of the messages in the descriptor:
            // AndroidDeviceInfo first, then SensorInfo. Each property-name array must follow that
            // message's field order: "Sdkver" is matched to the first field and "CpuFeatures" to
            // the last. Adding a field to the schema therefore means regenerating both the Base64
            // text and these arrays together. In AndroidDeviceInfo's entry, the three nulls after
            // the names mean no oneofs, nested enums or extensions. The trailing { null, null }
            // covers two nested message types that get no C# class of their own. SensorInfo has no
            // oneofs, enums, extensions or nested types.
            descriptor = pbr::FileDescriptor.FromGeneratedCode(global::System.Convert.FromBase64String(
              "CjRkYXRhY2VudGVyL2hha2FzZS9wcm90b2J1Zi9hbmRyb2lkX2RldmljZV9p" +
              "bmZvLnByb3RvEhpkYXRhY2VudGVyLmhha2FzZS5wcm90b2J1ZiKmEwoRQW5k" +
              "cm9pZERldmljZUluZm8SDgoGc2RrdmVyGAEgASgJEg4KBmFwcF9pZBgCIAEo" +
              "CRITCgthcHBfdmVyc2lvbhgDIAEoCRIYChBhcHBfdmVyc2lvbl9jb2RlGAQg" +
              "ASgJEgsKA21pZBgFIAEoCRIMCgRjaGlkGAYgASgJEgsKA2Z0cxgHIAEoAxIT" +
              "CgtidXZpZF9sb2NhbBgIIAEoCRINCgVmaXJzdBgJIAEoBRIMCgRwcm9jGAog" +
              "ASgJEgsKA25ldBgLIAEoCRIMCgRiYW5kGAwgASgJEg0KBW9zdmVyGA0gASgJ" +
              "EgkKAXQYDiABKAMSEQoJY3B1X2NvdW50GA8gASgFEg0KBW1vZGVsGBAgASgJ" +
              "Eg0KBWJyYW5kGBEgASgJEg4KBnNjcmVlbhgSIAEoCRIRCgljcHVfbW9kZWwY" +
              "EyABKAkSDQoFYnRtYWMYFCABKAkSDAoEYm9vdBgVIAEoAxILCgNlbXUYFiAB" +
              "KAkSCwoDb2lkGBcgASgJEg8KB25ldHdvcmsYGCABKAkSCwoDbWVtGBkgASgD" +
              "Eg4KBnNlbnNvchgaIAEoCRIQCghjcHVfZnJlcRgbIAEoAxISCgpjcHVfdmVu" +
              "ZG9yGBwgASgJEgsKA3NpbRgdIAEoCRISCgpicmlnaHRuZXNzGB4gASgFEkcK" +
              "BXByb3BzGB8gAygLMjguZGF0YWNlbnRlci5oYWthc2UucHJvdG9idWYuQW5k" +
              "cm9pZERldmljZUluZm8uUHJvcHNFbnRyeRJDCgNzeXMYICADKAsyNi5kYXRh" +
              "Y2VudGVyLmhha2FzZS5wcm90b2J1Zi5BbmRyb2lkRGV2aWNlSW5mby5TeXNF" +
              "bnRyeRIPCgd3aWZpbWFjGCEgASgJEgwKBGFkaWQYIiABKAkSCgoCb3MYIyAB" +
              "KAkSDAoEaW1laRgkIAEoCRIMCgRjZWxsGCUgASgJEgwKBGltc2kYJiABKAkS" +
              "DQoFaWNjaWQYJyABKAkSDgoGY2FtY250GCggASgFEg0KBWNhbXB4GCkgASgJ" +
              "EhMKC3RvdGFsX3NwYWNlGCogASgDEg8KB2F4cG9zZWQYKyABKAkSDAoEbWFw" +
              "cxgsIAEoCRINCgVmaWxlcxgtIAEoCRIPCgd2aXJ0dWFsGC4gASgJEhMKC3Zp" +
              "cnR1YWxwcm9jGC8gASgJEg0KBWdhZGlkGDAgASgJEg4KBmdsaW1pdBgxIAEo" +
              "CRIMCgRhcHBzGDIgASgJEgwKBGd1aWQYMyABKAkSCwoDdWlkGDQgASgJEgwK" +
              "BHJvb3QYNSABKAUSDwoHY2Ftem9vbRg2IAEoCRIQCghjYW1saWdodBg3IAEo" +
              "CRIMCgRvYWlkGDggASgJEgwKBHVkaWQYOSABKAkSDAoEdmFpZBg6IAEoCRIM" +
              "CgRhYWlkGDsgASgJEhQKDGFuZHJvaWRhcHAyMBg8IAEoCRIVCg1hbmRyb2lk" +
              "YXBwY250GD0gASgFEhcKD2FuZHJvaWRzeXNhcHAyMBg+IAEoCRIPCgdiYXR0" +
              "ZXJ5GD8gASgFEhUKDWJhdHRlcnlfc3RhdGUYQCABKAkSDQoFYnNzaWQYQSAB" +
              "KAkSEAoIYnVpbGRfaWQYQyABKAkSEwoLY291bnRyeV9pc28YRCABKAkSEwoL" +
              "ZnJlZV9tZW1vcnkYRiABKAMSEAoIZnN0b3JhZ2UYRyABKAkSFgoOa2VybmVs" +
              "X3ZlcnNpb24YSiABKAkSEQoJbGFuZ3VhZ2VzGEsgASgJEgsKA21hYxhMIAEo" +
              "CRIMCgRzc2lkGE8gASgJEhQKDHN5c3RlbXZvbHVtZRhQIAEoBRITCgt3aWZp" +
              "bWFjbGlzdBhRIAEoCRIOCgZtZW1vcnkYUiABKAMSEwoLc3RyX2JhdHRlcnkY" +
              "UyABKAkSDwoHaXNfcm9vdBhUIAEoCBIWCg5zdHJfYnJpZ2h0bmVzcxhVIAEo" +
              "CRISCgpzdHJfYXBwX2lkGFYgASgJEgoKAmlwGFcgASgJEhIKCnVzZXJfYWdl" +
              "bnQYWCABKAkSFwoPbGlnaHRfaW50ZW5zaXR5GFkgASgJEhQKDGRldmljZV9h" +
              "bmdsZRhaIAMoAhISCgpncHNfc2Vuc29yGFsgASgDEhQKDHNwZWVkX3NlbnNv" +
              "chhcIAEoAxIbChNsaW5lYXJfc3BlZWRfc2Vuc29yGF0gASgDEhgKEGd5cm9z" +
              "Y29wZV9zZW5zb3IYXiABKAMSEQoJYmlvbWV0cmljGF8gASgDEhIKCmJpb21l" +
              "dHJpY3MYYCADKAkSFAoMbGFzdF9kdW1wX3RzGGEgASgDEhAKCGxvY2F0aW9u" +
              "GGIgASgJEg8KB2NvdW50cnkYYyABKAkSDAoEY2l0eRhkIAEoCRIbChNkYXRh" +
              "X2FjdGl2aXR5X3N0YXRlGGUgASgFEhoKEmRhdGFfY29ubmVjdF9zdGF0ZRhm" +
              "IAEoBRIZChFkYXRhX25ldHdvcmtfdHlwZRhnIAEoBRIaChJ2b2ljZV9uZXR3" +
              "b3JrX3R5cGUYaCABKAUSGwoTdm9pY2Vfc2VydmljZV9zdGF0ZRhpIAEoBRIV" +
              "Cg11c2JfY29ubmVjdGVkGGogASgFEhMKC2FkYl9lbmFibGVkGGsgASgFEhIK" +
              "CnVpX3ZlcnNpb24YbCABKAkSHQoVYWNjZXNzaWJpbGl0eV9zZXJ2aWNlGG0g" +
              "AygJEjwKDHNlbnNvcnNfaW5mbxhuIAMoCzImLmRhdGFjZW50ZXIuaGFrYXNl" +
              "LnByb3RvYnVmLlNlbnNvckluZm8SDQoFZHJtaWQYbyABKAkSFwoPYmF0dGVy" +
              "eV9wcmVzZW50GHAgASgIEhoKEmJhdHRlcnlfdGVjaG5vbG9neRhxIAEoCRIb" +
              "ChNiYXR0ZXJ5X3RlbXBlcmF0dXJlGHIgASgFEhcKD2JhdHRlcnlfdm9sdGFn" +
              "ZRhzIAEoBRIXCg9iYXR0ZXJ5X3BsdWdnZWQYdCABKAUSFgoOYmF0dGVyeV9o" +
              "ZWFsdGgYdSABKAUSFAoMY3B1X2FiaV9saXN0GHYgAygJEhQKDGNwdV9hYmlf" +
              "bGliYxh3IAEoCRIWCg5jcHVfYWJpX2xpYmM2NBh4IAEoCRIVCg1jcHVfcHJv" +
              "Y2Vzc29yGHkgASgJEhYKDmNwdV9tb2RlbF9uYW1lGHogASgJEhQKDGNwdV9o" +
              "YXJkd2FyZRh7IAEoCRIUCgxjcHVfZmVhdHVyZXMYfCABKAkaLAoKUHJvcHNF" +
              "bnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBGioKCFN5c0Vu" +
              "dHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEikgEKClNlbnNv" +
              "ckluZm8SDAoEbmFtZRgBIAEoCRIOCgZ2ZW5kb3IYAiABKAkSDwoHdmVyc2lv" +
              "bhgDIAEoBRIMCgR0eXBlGAQgASgFEhEKCW1heF9yYW5nZRgFIAEoAhISCgpy" +
              "ZXNvbHV0aW9uGAYgASgCEg0KBXBvd2VyGAcgASgCEhEKCW1pbl9kZWxheRgI" +
              "IAEoBWIGcHJvdG8z"),
              new pbr::FileDescriptor[] { },
              new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
                new pbr::GeneratedClrTypeInfo(typeof(global::Datacenter.Hakase.Protobuf.AndroidDeviceInfo), global::Datacenter.Hakase.Protobuf.AndroidDeviceInfo.Parser, new[]{ "Sdkver", "AppId", "AppVersion", "AppVersionCode", "Mid", "Chid", "Fts", "BuvidLocal", "First", "Proc", "Net", "Band", "Osver", "T", "CpuCount", "Model", "Brand", "Screen", "CpuModel", "Btmac", "Boot", "Emu", "Oid", "Network", "Mem", "Sensor", "CpuFreq", "CpuVendor", "Sim", "Brightness", "Props", "Sys", "Wifimac", "Adid", "Os", "Imei", "Cell", "Imsi", "Iccid", "Camcnt", "Campx", "TotalSpace", "Axposed", "Maps", "Files", "Virtual", "Virtualproc", "Gadid", "Glimit", "Apps", "Guid", "Uid", "Root", "Camzoom", "Camlight", "Oaid", "Udid", "Vaid", "Aaid", "Androidapp20", "Androidappcnt", "Androidsysapp20", "Battery", "BatteryState", "Bssid", "BuildId", "CountryIso", "FreeMemory", "Fstorage", "KernelVersion", "Languages", "Mac", "Ssid", "Systemvolume", "Wifimaclist", "Memory", "StrBattery", "IsRoot", "StrBrightness", "StrAppId", "Ip", "UserAgent", "LightIntensity", "DeviceAngle", "GpsSensor", "SpeedSensor", "LinearSpeedSensor", "GyroscopeSensor", "Biometric", "Biometrics", "LastDumpTs", "Location", "Country", "City", "DataActivityState", "DataConnectState", "DataNetworkType", "VoiceNetworkType", "VoiceServiceState", "UsbConnected", "AdbEnabled", "UiVersion", "AccessibilityService", "SensorsInfo", "Drmid", "BatteryPresent", "BatteryTechnology", "BatteryTemperature", "BatteryVoltage", "BatteryPlugged", "BatteryHealth", "CpuAbiList", "CpuAbiLibc", "CpuAbiLibc64", "CpuProcessor", "CpuModelName", "CpuHardware", "CpuFeatures" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, null, }),
                new pbr::GeneratedClrTypeInfo(typeof(global::Datacenter.Hakase.Protobuf.SensorInfo), global::Datacenter.Hakase.Protobuf.SensorInfo.Parser, new[]{ "Name", "Vendor", "Version", "Type", "MaxRange", "Resolution", "Power", "MinDelay" }, null, null, null, null)
              }));
        }
        #endregion
    }
}

#endregion Designer generated code
