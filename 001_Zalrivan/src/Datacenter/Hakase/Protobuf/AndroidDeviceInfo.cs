/*
 * Holds a flat record of device, app, network, battery, sensor and CPU attributes as a proto3
 * message, and converts it to and from the protobuf binary wire format. Parsing enters through the
 * static Parser or MergeFrom(CodedInputStream). Both end in InternalMergeFrom, which dispatches on
 * each wire tag and keeps unrecognized tags in _unknownFields. Serialization goes through WriteTo
 * into InternalWriteTo, and CalculateSize must predict the same byte count. Singular fields left
 * at their default (empty string, zero, false) are skipped when hashing, writing, sizing and
 * merging, so a default value and an unset field cannot be told apart. Clone and the copy
 * constructor duplicate the map and repeated collections, while the message-level MergeFrom
 * appends to them.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Datacenter.Hakase.Protobuf {

  /// <summary>
  /// The class implements IBufferMessage as well as IMessage&lt;T&gt;, so the library can drive the
  /// span-based paths (InternalWriteTo with a WriteContext, InternalMergeFrom with a ParseContext)
  /// rather than only the stream-based ones; WriteTo and MergeFrom(CodedInputStream) simply hand
  /// off to those paths.
  /// </summary>
  public sealed class AndroidDeviceInfo : pb::IMessage<AndroidDeviceInfo>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared factory for parsing: the lambda gives the parser a fresh, empty instance for every
    /// parse, and the parser then fills it through the merge path. A parsed message therefore
    /// starts from proto3 defaults (empty strings, zeros, false, empty collections, null unknown
    /// fields) and has its own collections, separate from any earlier parse.
    /// </summary>
    private static readonly pb::MessageParser<AndroidDeviceInfo> _parser = new pb::MessageParser<AndroidDeviceInfo>(() => new AndroidDeviceInfo());
    /// <summary>
    /// Stays null until parsing or merging meets a tag that no case in InternalMergeFrom
    /// recognizes. Those raw fields are kept here so that a later write emits them again, and a
    /// read-modify-write round trip keeps data this class does not model. GetHashCode,
    /// InternalWriteTo and CalculateSize check it for null before use, and Equals compares it
    /// through the null-tolerant static object.Equals.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>
    /// Decoding entry point, as in AndroidDeviceInfo.Parser.ParseFrom(bytes). Every call returns
    /// the same static parser, which holds only the factory above, so each parse still produces a
    /// new instance.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<AndroidDeviceInfo> Parser { get { return _parser; } }

    /// <summary>
    /// Reflection metadata for this message, taken as entry 0 of the message types declared in the
    /// file descriptor that AndroidDeviceInfoReflection holds. The index and that descriptor have
    /// to stay in step: if a different message sat at index 0, this property would return that
    /// message's metadata.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Datacenter.Hakase.Protobuf.AndroidDeviceInfoReflection.Descriptor.MessageTypes[0]; }
    }

    /// <summary>
    /// Explicit IMessage implementation. Code that holds the message only through the general
    /// IMessage interface, such as the JSON formatter used by ToString, reaches the same static
    /// descriptor through it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Leaves every field at its initializer: strings at "", numbers at 0, bools at false, maps and
    /// lists empty, and _unknownFields null. This is the state that the parser factory and the copy
    /// constructor's this() call rely on.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AndroidDeviceInfo() {
    }

    /// <summary>
    /// Builds an independent copy of other. Chaining to this() first runs the field initializers;
    /// the empty collections they create are then replaced, which C# allows because readonly fields
    /// may be reassigned inside a constructor. Scalar and string fields are assigned directly,
    /// while maps and lists receive clones, so editing a collection on the copy leaves the original
    /// untouched.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AndroidDeviceInfo(AndroidDeviceInfo other) : this() {
      // Direct assignment is enough for string and numeric fields: strings are immutable and
      // numbers are values, so sharing them cannot let an edit on one message show through in the
      // other.
      sdkver_ = other.sdkver_;
      appId_ = other.appId_;
      appVersion_ = other.appVersion_;
      appVersionCode_ = other.appVersionCode_;
      mid_ = other.mid_;
      chid_ = other.chid_;
      fts_ = other.fts_;
      buvidLocal_ = other.buvidLocal_;
      first_ = other.first_;
      proc_ = other.proc_;
      net_ = other.net_;
      band_ = other.band_;
      osver_ = other.osver_;
      t_ = other.t_;
      cpuCount_ = other.cpuCount_;
      model_ = other.model_;
      brand_ = other.brand_;
      screen_ = other.screen_;
      cpuModel_ = other.cpuModel_;
      btmac_ = other.btmac_;
      boot_ = other.boot_;
      emu_ = other.emu_;
      oid_ = other.oid_;
      network_ = other.network_;
      mem_ = other.mem_;
      sensor_ = other.sensor_;
      cpuFreq_ = other.cpuFreq_;
      cpuVendor_ = other.cpuVendor_;
      sim_ = other.sim_;
      brightness_ = other.brightness_;
      // props_ and sys_ are cloned rather than shared. Assigning other.props_ directly would make
      // both messages read and write one dictionary, so adding a key to the copy would also change
      // the original.
      props_ = other.props_.Clone();
      sys_ = other.sys_.Clone();
      wifimac_ = other.wifimac_;
      adid_ = other.adid_;
      os_ = other.os_;
      imei_ = other.imei_;
      cell_ = other.cell_;
      imsi_ = other.imsi_;
      iccid_ = other.iccid_;
      camcnt_ = other.camcnt_;
      campx_ = other.campx_;
      totalSpace_ = other.totalSpace_;
      axposed_ = other.axposed_;
      maps_ = other.maps_;
      files_ = other.files_;
      virtual_ = other.virtual_;
      virtualproc_ = other.virtualproc_;
      gadid_ = other.gadid_;
      glimit_ = other.glimit_;
      apps_ = other.apps_;
      guid_ = other.guid_;
      uid_ = other.uid_;
      root_ = other.root_;
      camzoom_ = other.camzoom_;
      camlight_ = other.camlight_;
      oaid_ = other.oaid_;
      udid_ = other.udid_;
      vaid_ = other.vaid_;
      aaid_ = other.aaid_;
      androidapp20_ = other.androidapp20_;
      androidappcnt_ = other.androidappcnt_;
      androidsysapp20_ = other.androidsysapp20_;
      battery_ = other.battery_;
      batteryState_ = other.batteryState_;
      bssid_ = other.bssid_;
      buildId_ = other.buildId_;
      countryIso_ = other.countryIso_;
      freeMemory_ = other.freeMemory_;
      fstorage_ = other.fstorage_;
      kernelVersion_ = other.kernelVersion_;
      languages_ = other.languages_;
      mac_ = other.mac_;
      ssid_ = other.ssid_;
      systemvolume_ = other.systemvolume_;
      wifimaclist_ = other.wifimaclist_;
      memory_ = other.memory_;
      strBattery_ = other.strBattery_;
      isRoot_ = other.isRoot_;
      strBrightness_ = other.strBrightness_;
      strAppId_ = other.strAppId_;
      ip_ = other.ip_;
      userAgent_ = other.userAgent_;
      lightIntensity_ = other.lightIntensity_;
      // deviceAngle_ holds plain floats, so Clone yields a separate list with the same values in
      // the same order; a later Add or Clear on either message does not affect the other.
      deviceAngle_ = other.deviceAngle_.Clone();
      gpsSensor_ = other.gpsSensor_;
      speedSensor_ = other.speedSensor_;
      linearSpeedSensor_ = other.linearSpeedSensor_;
      gyroscopeSensor_ = other.gyroscopeSensor_;
      biometric_ = other.biometric_;
      biometrics_ = other.biometrics_.Clone();
      lastDumpTs_ = other.lastDumpTs_;
      location_ = other.location_;
      country_ = other.country_;
      city_ = other.city_;
      dataActivityState_ = other.dataActivityState_;
      dataConnectState_ = other.dataConnectState_;
      dataNetworkType_ = other.dataNetworkType_;
      voiceNetworkType_ = other.voiceNetworkType_;
      voiceServiceState_ = other.voiceServiceState_;
      usbConnected_ = other.usbConnected_;
      adbEnabled_ = other.adbEnabled_;
      uiVersion_ = other.uiVersion_;
      accessibilityService_ = other.accessibilityService_.Clone();
      // SensorInfo elements are messages, and RepeatedField.Clone clones elements that support
      // deep cloning. The copy's sensor entries can therefore be edited without changing the
      // original's.
      sensorsInfo_ = other.sensorsInfo_.Clone();
      drmid_ = other.drmid_;
      batteryPresent_ = other.batteryPresent_;
      batteryTechnology_ = other.batteryTechnology_;
      batteryTemperature_ = other.batteryTemperature_;
      batteryVoltage_ = other.batteryVoltage_;
      batteryPlugged_ = other.batteryPlugged_;
      batteryHealth_ = other.batteryHealth_;
      cpuAbiList_ = other.cpuAbiList_.Clone();
      cpuAbiLibc_ = other.cpuAbiLibc_;
      cpuAbiLibc64_ = other.cpuAbiLibc64_;
      cpuProcessor_ = other.cpuProcessor_;
      cpuModelName_ = other.cpuModelName_;
      cpuHardware_ = other.cpuHardware_;
      cpuFeatures_ = other.cpuFeatures_;
      // UnknownFieldSet.Clone returns null when given null. A source that never met an unknown tag
      // therefore yields a copy whose _unknownFields is also null, which keeps the null checks in
      // hashing, writing and sizing valid.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    /// <summary>
    /// Public deep-copy entry point; it only delegates to the copy constructor. A field that the
    /// copy constructor does not assign would come back at its default in the clone.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AndroidDeviceInfo Clone() {
      return new AndroidDeviceInfo(this);
    }

    /// <summary>Field number for the "sdkver" field.</summary>
    public const int SdkverFieldNumber = 1;
    /// <summary>
    /// Initialized to "" rather than null so that the Length checks in GetHashCode,
    /// InternalWriteTo, CalculateSize and MergeFrom need no null guards. The setter keeps this
    /// invariant by rejecting null, and the same pattern holds for the other string fields of this
    /// class.
    /// </summary>
    private string sdkver_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Sdkver {
      get { return sdkver_; }
      set {
        // CheckNotNull throws ArgumentNullException for null and otherwise returns the value
        // unchanged, so Sdkver = null fails at the assignment instead of storing a null that would
        // later break the Length checks. To clear the field, assign "": it is treated as unset and
        // is not written to the wire.
        sdkver_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "appId" field.</summary>
    public const int AppIdFieldNumber = 2;
    private string appId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string AppId {
      get { return appId_; }
      set {
        appId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "appVersion" field.</summary>
    public const int AppVersionFieldNumber = 3;
    private string appVersion_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string AppVersion {
      get { return appVersion_; }
      set {
        appVersion_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "appVersionCode" field.</summary>
    public const int AppVersionCodeFieldNumber = 4;
    private string appVersionCode_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string AppVersionCode {
      get { return appVersionCode_; }
      set {
        appVersionCode_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "mid" field.</summary>
    public const int MidFieldNumber = 5;
    private string mid_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Mid {
      get { return mid_; }
      set {
        mid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "chid" field.</summary>
    public const int ChidFieldNumber = 6;
    private string chid_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Chid {
      get { return chid_; }
      set {
        chid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "fts" field.</summary>
    public const int FtsFieldNumber = 7;
    /// <summary>
    /// A long with no setter check, so any value, including negatives, is accepted. Zero doubles as
    /// "unset": a value of 0 is not serialized, hashed or merged, so a receiver cannot distinguish
    /// an explicit 0 from a field that was never assigned.
    /// </summary>
    private long fts_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long Fts {
      get { return fts_; }
      set {
        fts_ = value;
      }
    }

    /// <summary>Field number for the "buvidLocal" field.</summary>
    public const int BuvidLocalFieldNumber = 8;
    private string buvidLocal_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string BuvidLocal {
      get { return buvidLocal_; }
      set {
        buvidLocal_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "first" field.</summary>
    public const int FirstFieldNumber = 9;
    /// <summary>
    /// Travels as an int32 varint under tag 72 = 9 &lt;&lt; 3 | 0. A negative value is
    /// sign-extended to 64 bits on the wire, so First = -1 costs 1 tag byte plus 10 value bytes,
    /// whereas First = 1 costs 1 + 1.
    /// </summary>
    private int first_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int First {
      get { return first_; }
      set {
        first_ = value;
      }
    }

    /// <summary>Field number for the "proc" field.</summary>
    public const int ProcFieldNumber = 10;
    private string proc_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Proc {
      get { return proc_; }
      set {
        proc_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "net" field.</summary>
    public const int NetFieldNumber = 11;
    private string net_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Net {
      get { return net_; }
      set {
        net_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "band" field.</summary>
    public const int BandFieldNumber = 12;
    private string band_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Band {
      get { return band_; }
      set {
        band_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "osver" field.</summary>
    public const int OsverFieldNumber = 13;
    private string osver_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Osver {
      get { return osver_; }
      set {
        osver_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "t" field.</summary>
    public const int TFieldNumber = 14;
    private long t_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long T {
      get { return t_; }
      set {
        t_ = value;
      }
    }

    /// <summary>Field number for the "cpuCount" field.</summary>
    public const int CpuCountFieldNumber = 15;
    /// <summary>
    /// CpuCount is field 15, the last field whose tag (120 = 15 &lt;&lt; 3 | 0) still fits in a
    /// single byte; fields from 16 upward need two tag bytes, which is why CalculateSize switches
    /// from 1 + to 2 + after this field.
    /// </summary>
    private int cpuCount_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CpuCount {
      get { return cpuCount_; }
      set {
        cpuCount_ = value;
      }
    }

    /// <summary>Field number for the "model" field.</summary>
    public const int ModelFieldNumber = 16;
    private string model_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Model {
      get { return model_; }
      set {
        model_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "brand" field.</summary>
    public const int BrandFieldNumber = 17;
    private string brand_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Brand {
      get { return brand_; }
      set {
        brand_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "screen" field.</summary>
    public const int ScreenFieldNumber = 18;
    private string screen_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Screen {
      get { return screen_; }
      set {
        screen_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "cpu_model" field.</summary>
    public const int CpuModelFieldNumber = 19;
    private string cpuModel_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string CpuModel {
      get { return cpuModel_; }
      set {
        cpuModel_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "btmac" field.</summary>
    public const int BtmacFieldNumber = 20;
    private string btmac_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Btmac {
      get { return btmac_; }
      set {
        btmac_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "boot" field.</summary>
    public const int BootFieldNumber = 21;
    private long boot_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long Boot {
      get { return boot_; }
      set {
        boot_ = value;
      }
    }

    /// <summary>Field number for the "emu" field.</summary>
    public const int EmuFieldNumber = 22;
    private string emu_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Emu {
      get { return emu_; }
      set {
        emu_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "oid" field.</summary>
    public const int OidFieldNumber = 23;
    private string oid_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Oid {
      get { return oid_; }
      set {
        oid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "network" field.</summary>
    public const int NetworkFieldNumber = 24;
    private string network_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Network {
      get { return network_; }
      set {
        network_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "mem" field.</summary>
    public const int MemFieldNumber = 25;
    private long mem_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long Mem {
      get { return mem_; }
      set {
        mem_ = value;
      }
    }

    /// <summary>Field number for the "sensor" field.</summary>
    public const int SensorFieldNumber = 26;
    private string sensor_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Sensor {
      get { return sensor_; }
      set {
        sensor_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "cpu_freq" field.</summary>
    public const int CpuFreqFieldNumber = 27;
    private long cpuFreq_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long CpuFreq {
      get { return cpuFreq_; }
      set {
        cpuFreq_ = value;
      }
    }

    /// <summary>Field number for the "cpu_vendor" field.</summary>
    public const int CpuVendorFieldNumber = 28;
    private string cpuVendor_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string CpuVendor {
      get { return cpuVendor_; }
      set {
        cpuVendor_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "sim" field.</summary>
    public const int SimFieldNumber = 29;
    private string sim_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Sim {
      get { return sim_; }
      set {
        sim_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "brightness" field.</summary>
    public const int BrightnessFieldNumber = 30;
    /// <summary>
    /// Brightness is an int (field 30) and is separate from the string StrBrightness (field 85).
    /// The class keeps no link between the two, so setting one leaves the other as it was.
    /// </summary>
    private int brightness_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int Brightness {
      get { return brightness_; }
      set {
        brightness_ = value;
      }
    }

    /// <summary>Field number for the "props" field.</summary>
    public const int PropsFieldNumber = 31;
    /// <summary>
    /// Describes one map entry on the wire: the key is a string under tag 10 (entry field 1,
    /// length-delimited), and the value is a string under tag 18 (entry field 2). The whole entry
    /// sits under tag 250 = 31 &lt;&lt; 3 | 2. The "" defaults let an entry that omits its key or
    /// value decode that part as an empty string.
    /// </summary>
    private static readonly pbc::MapField<string, string>.Codec _map_props_codec
        = new pbc::MapField<string, string>.Codec(pb::FieldCodec.ForString(10, ""), pb::FieldCodec.ForString(18, ""), 250);
    /// <summary>
    /// Readonly and exposed without a setter, so callers change the contents through the returned
    /// map (Props["k"] = "v") instead of replacing it. Assigning an existing key overwrites its
    /// value, null keys are rejected, and insertion order plays no part in equality.
    /// </summary>
    private readonly pbc::MapField<string, string> props_ = new pbc::MapField<string, string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::MapField<string, string> Props {
      get { return props_; }
    }

    /// <summary>Field number for the "sys" field.</summary>
    public const int SysFieldNumber = 32;
    /// <summary>
    /// Same entry layout as _map_props_codec (key tag 10, value tag 18), but entries travel under
    /// tag 258 = 32 &lt;&lt; 3 | 2. Because 258 is above 127, its varint tag takes the two bytes
    /// 130 and 2, and the map's own size calculation counts both.
    /// </summary>
    private static readonly pbc::MapField<string, string>.Codec _map_sys_codec
        = new pbc::MapField<string, string>.Codec(pb::FieldCodec.ForString(10, ""), pb::FieldCodec.ForString(18, ""), 258);
    private readonly pbc::MapField<string, string> sys_ = new pbc::MapField<string, string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::MapField<string, string> Sys {
      get { return sys_; }
    }

    /// <summary>Field number for the "wifimac" field.</summary>
    public const int WifimacFieldNumber = 33;
    private string wifimac_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Wifimac {
      get { return wifimac_; }
      set {
        wifimac_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "adid" field.</summary>
    public const int AdidFieldNumber = 34;
    private string adid_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Adid {
      get { return adid_; }
      set {
        adid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "os" field.</summary>
    public const int OsFieldNumber = 35;
    private string os_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Os {
      get { return os_; }
      set {
        os_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "imei" field.</summary>
    public const int ImeiFieldNumber = 36;
    private string imei_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Imei {
      get { return imei_; }
      set {
        imei_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "cell" field.</summary>
    public const int CellFieldNumber = 37;
    private string cell_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Cell {
      get { return cell_; }
      set {
        cell_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "imsi" field.</summary>
    public const int ImsiFieldNumber = 38;
    private string imsi_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Imsi {
      get { return imsi_; }
      set {
        imsi_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "iccid" field.</summary>
    public const int IccidFieldNumber = 39;
    private string iccid_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Iccid {
      get { return iccid_; }
      set {
        iccid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "camcnt" field.</summary>
    public const int CamcntFieldNumber = 40;
    private int camcnt_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int Camcnt {
      get { return camcnt_; }
      set {
        camcnt_ = value;
      }
    }

    /// <summary>Field number for the "campx" field.</summary>
    public const int CampxFieldNumber = 41;
    private string campx_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Campx {
      get { return campx_; }
      set {
        campx_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "total_space" field.</summary>
    public const int TotalSpaceFieldNumber = 42;
    private long totalSpace_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long TotalSpace {
      get { return totalSpace_; }
      set {
        totalSpace_ = value;
      }
    }

    /// <summary>Field number for the "axposed" field.</summary>
    public const int AxposedFieldNumber = 43;
    private string axposed_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Axposed {
      get { return axposed_; }
      set {
        axposed_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "maps" field.</summary>
    public const int MapsFieldNumber = 44;
    private string maps_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Maps {
      get { return maps_; }
      set {
        maps_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "files" field.</summary>
    public const int FilesFieldNumber = 45;
    private string files_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Files {
      get { return files_; }
      set {
        files_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "virtual" field.</summary>
    public const int VirtualFieldNumber = 46;
    private string virtual_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Virtual {
      get { return virtual_; }
      set {
        virtual_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "virtualproc" field.</summary>
    public const int VirtualprocFieldNumber = 47;
    private string virtualproc_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Virtualproc {
      get { return virtualproc_; }
      set {
        virtualproc_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "gadid" field.</summary>
    public const int GadidFieldNumber = 48;
    private string gadid_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Gadid {
      get { return gadid_; }
      set {
        gadid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "glimit" field.</summary>
    public const int GlimitFieldNumber = 49;
    private string glimit_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Glimit {
      get { return glimit_; }
      set {
        glimit_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "apps" field.</summary>
    public const int AppsFieldNumber = 50;
    private string apps_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Apps {
      get { return apps_; }
      set {
        apps_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "guid" field.</summary>
    public const int GuidFieldNumber = 51;
    private string guid_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Guid {
      get { return guid_; }
      set {
        guid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "uid" field.</summary>
    public const int UidFieldNumber = 52;
    private string uid_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Uid {
      get { return uid_; }
      set {
        uid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "root" field.</summary>
    public const int RootFieldNumber = 53;
    private int root_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int Root {
      get { return root_; }
      set {
        root_ = value;
      }
    }

    /// <summary>Field number for the "camzoom" field.</summary>
    public const int CamzoomFieldNumber = 54;
    private string camzoom_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Camzoom {
      get { return camzoom_; }
      set {
        camzoom_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "camlight" field.</summary>
    public const int CamlightFieldNumber = 55;
    private string camlight_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Camlight {
      get { return camlight_; }
      set {
        camlight_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "oaid" field.</summary>
    public const int OaidFieldNumber = 56;
    private string oaid_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Oaid {
      get { return oaid_; }
      set {
        oaid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "udid" field.</summary>
    public const int UdidFieldNumber = 57;
    private string udid_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Udid {
      get { return udid_; }
      set {
        udid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "vaid" field.</summary>
    public const int VaidFieldNumber = 58;
    private string vaid_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Vaid {
      get { return vaid_; }
      set {
        vaid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "aaid" field.</summary>
    public const int AaidFieldNumber = 59;
    private string aaid_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Aaid {
      get { return aaid_; }
      set {
        aaid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "androidapp20" field.</summary>
    public const int Androidapp20FieldNumber = 60;
    private string androidapp20_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Androidapp20 {
      get { return androidapp20_; }
      set {
        androidapp20_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "androidappcnt" field.</summary>
    public const int AndroidappcntFieldNumber = 61;
    private int androidappcnt_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int Androidappcnt {
      get { return androidappcnt_; }
      set {
        androidappcnt_ = value;
      }
    }

    /// <summary>Field number for the "androidsysapp20" field.</summary>
    public const int Androidsysapp20FieldNumber = 62;
    private string androidsysapp20_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Androidsysapp20 {
      get { return androidsysapp20_; }
      set {
        androidsysapp20_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "battery" field.</summary>
    public const int BatteryFieldNumber = 63;
    private int battery_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int Battery {
      get { return battery_; }
      set {
        battery_ = value;
      }
    }

    /// <summary>Field number for the "batteryState" field.</summary>
    public const int BatteryStateFieldNumber = 64;
    private string batteryState_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string BatteryState {
      get { return batteryState_; }
      set {
        batteryState_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "bssid" field.</summary>
    public const int BssidFieldNumber = 65;
    private string bssid_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Bssid {
      get { return bssid_; }
      set {
        bssid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "buildId" field.</summary>
    public const int BuildIdFieldNumber = 67;
    /// <summary>
    /// Field number 67 fixes the wire tag 538 = 67 &lt;&lt; 3 | 2, written as bytes 154, 4.
    /// Changing the number means changing this constant, the tag bytes in InternalWriteTo, the size
    /// prefix in CalculateSize and the case label in InternalMergeFrom together.
    /// </summary>
    private string buildId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string BuildId {
      get { return buildId_; }
      set {
        buildId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "countryIso" field.</summary>
    public const int CountryIsoFieldNumber = 68;
    private string countryIso_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string CountryIso {
      get { return countryIso_; }
      set {
        countryIso_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "free_memory" field.</summary>
    public const int FreeMemoryFieldNumber = 70;
    /// <summary>
    /// Int64 field 70 with tag 560 = 70 &lt;&lt; 3 | 0, written as bytes 176, 4. Like the other
    /// int64 fields it uses a plain varint rather than zigzag: FreeMemory = 2048 takes 2 tag bytes
    /// plus 2 value bytes, while a negative value takes 10 value bytes.
    /// </summary>
    private long freeMemory_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long FreeMemory {
      get { return freeMemory_; }
      set {
        freeMemory_ = value;
      }
    }

    /// <summary>Field number for the "fstorage" field.</summary>
    public const int FstorageFieldNumber = 71;
    private string fstorage_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Fstorage {
      get { return fstorage_; }
      set {
        fstorage_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "kernelVersion" field.</summary>
    public const int KernelVersionFieldNumber = 74;
    /// <summary>
    /// Field 74 gives tag 594 = 74 &lt;&lt; 3 | 2, encoded as 210 (594 mod 128 = 82, plus the
    /// continuation bit 128) followed by 4 (594 &gt;&gt; 7).
    /// </summary>
    private string kernelVersion_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string KernelVersion {
      get { return kernelVersion_; }
      set {
        kernelVersion_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "languages" field.</summary>
    public const int LanguagesFieldNumber = 75;
    private string languages_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Languages {
      get { return languages_; }
      set {
        languages_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "mac" field.</summary>
    public const int MacFieldNumber = 76;
    private string mac_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Mac {
      get { return mac_; }
      set {
        mac_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "ssid" field.</summary>
    public const int SsidFieldNumber = 79;
    /// <summary>
    /// Field 79 gives tag 634 = 79 &lt;&lt; 3 | 2, encoded as the bytes 250 and 4; the parser
    /// matches the decoded value 634.
    /// </summary>
    private string ssid_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Ssid {
      get { return ssid_; }
      set {
        ssid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "systemvolume" field.</summary>
    public const int SystemvolumeFieldNumber = 80;
    private int systemvolume_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int Systemvolume {
      get { return systemvolume_; }
      set {
        systemvolume_ = value;
      }
    }

    /// <summary>Field number for the "wifimaclist" field.</summary>
    public const int WifimaclistFieldNumber = 81;
    private string wifimaclist_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Wifimaclist {
      get { return wifimaclist_; }
      set {
        wifimaclist_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "memory" field.</summary>
    public const int MemoryFieldNumber = 82;
    /// <summary>
    /// Memory (field 82) and Mem (field 25) are both longs with separate tags (656 and 200). The
    /// class treats them as independent values and never derives one from the other.
    /// </summary>
    private long memory_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long Memory {
      get { return memory_; }
      set {
        memory_ = value;
      }
    }

    /// <summary>Field number for the "str_battery" field.</summary>
    public const int StrBatteryFieldNumber = 83;
    /// <summary>
    /// StrBattery is a string (field 83) held apart from the int Battery (field 63). Each is
    /// written, hashed and merged on its own rules: the string when non-empty, the int when
    /// non-zero.
    /// </summary>
    private string strBattery_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string StrBattery {
      get { return strBattery_; }
      set {
        strBattery_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "isRoot" field.</summary>
    public const int IsRootFieldNumber = 84;
    /// <summary>
    /// A proto3 bool: only true is written, as tag 672 = 84 &lt;&lt; 3 | 0 (bytes 160, 5) followed
    /// by the byte 1, so false and unset look the same on the wire. It is a separate field from the
    /// int Root (field 53), and the class treats the two as independent values.
    /// </summary>
    private bool isRoot_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool IsRoot {
      get { return isRoot_; }
      set {
        isRoot_ = value;
      }
    }

    /// <summary>Field number for the "str_brightness" field.</summary>
    public const int StrBrightnessFieldNumber = 85;
    private string strBrightness_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string StrBrightness {
      get { return strBrightness_; }
      set {
        strBrightness_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "str_appId" field.</summary>
    public const int StrAppIdFieldNumber = 86;
    /// <summary>
    /// StrAppId (field 86) and AppId (field 2) are both strings with separate tags 690 and 18.
    /// Merging or parsing one never touches the other.
    /// </summary>
    private string strAppId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string StrAppId {
      get { return strAppId_; }
      set {
        strAppId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "ip" field.</summary>
    public const int IpFieldNumber = 87;
    private string ip_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Ip {
      get { return ip_; }
      set {
        ip_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "ua" field.</summary>
    public const int UserAgentFieldNumber = 88;
    /// <summary>
    /// The summary uses the wire name "ua", while the C# members are named UserAgent. The tag 706 =
    /// 88 &lt;&lt; 3 | 2 is what binds the property to the stream, so the property name does not
    /// appear in the binary encoding.
    /// </summary>
    private string userAgent_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string UserAgent {
      get { return userAgent_; }
      set {
        userAgent_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "light_intensity" field.</summary>
    public const int LightIntensityFieldNumber = 89;
    private string lightIntensity_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string LightIntensity {
      get { return lightIntensity_; }
      set {
        lightIntensity_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "device_angle" field.</summary>
    public const int DeviceAngleFieldNumber = 90;
    /// <summary>
    /// Tag 722 = 90 &lt;&lt; 3 | 2 selects the packed form: the floats are written as one
    /// length-delimited block of 4-byte little-endian values. For three angles that comes to 2 tag
    /// bytes + 1 length byte (value 12) + 12 data bytes = 15 bytes.
    /// </summary>
    private static readonly pb::FieldCodec<float> _repeated_deviceAngle_codec
        = pb::FieldCodec.ForFloat(722);
    /// <summary>
    /// A readonly list exposed through DeviceAngle, so callers add or clear values on the returned
    /// list. Nothing here limits its length or the range of its values; whatever floats are stored
    /// are written as given.
    /// </summary>
    private readonly pbc::RepeatedField<float> deviceAngle_ = new pbc::RepeatedField<float>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<float> DeviceAngle {
      get { return deviceAngle_; }
    }

    /// <summary>Field number for the "gps_sensor" field.</summary>
    public const int GpsSensorFieldNumber = 91;
    private long gpsSensor_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long GpsSensor {
      get { return gpsSensor_; }
      set {
        gpsSensor_ = value;
      }
    }

    /// <summary>Field number for the "speed_sensor" field.</summary>
    public const int SpeedSensorFieldNumber = 92;
    private long speedSensor_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long SpeedSensor {
      get { return speedSensor_; }
      set {
        speedSensor_ = value;
      }
    }

    /// <summary>Field number for the "linear_speed_sensor" field.</summary>
    public const int LinearSpeedSensorFieldNumber = 93;
    private long linearSpeedSensor_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long LinearSpeedSensor {
      get { return linearSpeedSensor_; }
      set {
        linearSpeedSensor_ = value;
      }
    }

    /// <summary>Field number for the "gyroscope_sensor" field.</summary>
    public const int GyroscopeSensorFieldNumber = 94;
    private long gyroscopeSensor_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long GyroscopeSensor {
      get { return gyroscopeSensor_; }
      set {
        gyroscopeSensor_ = value;
      }
    }

    /// <summary>Field number for the "biometric" field.</summary>
    public const int BiometricFieldNumber = 95;
    /// <summary>
    /// Biometric (field 95, a single int64) and Biometrics (field 96, a list of strings) are
    /// separate fields with their own tags, 760 and 770, and do not affect each other.
    /// </summary>
    private long biometric_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long Biometric {
      get { return biometric_; }
      set {
        biometric_ = value;
      }
    }

    /// <summary>Field number for the "biometrics" field.</summary>
    public const int BiometricsFieldNumber = 96;
    /// <summary>
    /// Tag 770 = 96 &lt;&lt; 3 | 2 (bytes 130, 6). Strings cannot be packed, so each element gets
    /// its own tag-plus-length record, and an empty string still produces a record, unlike the
    /// singular string fields, where "" is omitted.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_biometrics_codec
        = pb::FieldCodec.ForString(770);
    /// <summary>
    /// RepeatedField rejects null elements on Add, so the list holds only non-null strings.
    /// Duplicates are kept, in the order they were added.
    /// </summary>
    private readonly pbc::RepeatedField<string> biometrics_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<string> Biometrics {
      get { return biometrics_; }
    }

    /// <summary>Field number for the "last_dump_ts" field.</summary>
    public const int LastDumpTsFieldNumber = 97;
    private long lastDumpTs_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long LastDumpTs {
      get { return lastDumpTs_; }
      set {
        lastDumpTs_ = value;
      }
    }

    /// <summary>Field number for the "location" field.</summary>
    public const int LocationFieldNumber = 98;
    private string location_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Location {
      get { return location_; }
      set {
        location_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "country" field.</summary>
    public const int CountryFieldNumber = 99;
    private string country_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Country {
      get { return country_; }
      set {
        country_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "city" field.</summary>
    public const int CityFieldNumber = 100;
    private string city_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string City {
      get { return city_; }
      set {
        city_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "data_activity_state" field.</summary>
    public const int DataActivityStateFieldNumber = 101;
    /// <summary>
    /// A plain int32 rather than an enum, so any integer is accepted and written unchanged; only 0
    /// is treated as unset and left off the wire.
    /// </summary>
    private int dataActivityState_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int DataActivityState {
      get { return dataActivityState_; }
      set {
        dataActivityState_ = value;
      }
    }

    /// <summary>Field number for the "data_connect_state" field.</summary>
    public const int DataConnectStateFieldNumber = 102;
    private int dataConnectState_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int DataConnectState {
      get { return dataConnectState_; }
      set {
        dataConnectState_ = value;
      }
    }

    /// <summary>Field number for the "data_network_type" field.</summary>
    public const int DataNetworkTypeFieldNumber = 103;
    private int dataNetworkType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int DataNetworkType {
      get { return dataNetworkType_; }
      set {
        dataNetworkType_ = value;
      }
    }

    /// <summary>Field number for the "voice_network_type" field.</summary>
    public const int VoiceNetworkTypeFieldNumber = 104;
    private int voiceNetworkType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int VoiceNetworkType {
      get { return voiceNetworkType_; }
      set {
        voiceNetworkType_ = value;
      }
    }

    /// <summary>Field number for the "voice_service_state" field.</summary>
    public const int VoiceServiceStateFieldNumber = 105;
    private int voiceServiceState_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int VoiceServiceState {
      get { return voiceServiceState_; }
      set {
        voiceServiceState_ = value;
      }
    }

    /// <summary>Field number for the "usb_connected" field.</summary>
    public const int UsbConnectedFieldNumber = 106;
    private int usbConnected_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int UsbConnected {
      get { return usbConnected_; }
      set {
        usbConnected_ = value;
      }
    }

    /// <summary>Field number for the "adb_enabled" field.</summary>
    public const int AdbEnabledFieldNumber = 107;
    private int adbEnabled_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int AdbEnabled {
      get { return adbEnabled_; }
      set {
        adbEnabled_ = value;
      }
    }

    /// <summary>Field number for the "ui_version" field.</summary>
    public const int UiVersionFieldNumber = 108;
    private string uiVersion_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string UiVersion {
      get { return uiVersion_; }
      set {
        uiVersion_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "accessibility_service" field.</summary>
    public const int AccessibilityServiceFieldNumber = 109;
    /// <summary>
    /// Tag 874 = 109 &lt;&lt; 3 | 2, with one record per string. The parser matches only this exact
    /// tag, so an element sent under a different wire type for field 109 lands in _unknownFields
    /// instead of this list.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_accessibilityService_codec
        = pb::FieldCodec.ForString(874);
    private readonly pbc::RepeatedField<string> accessibilityService_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<string> AccessibilityService {
      get { return accessibilityService_; }
    }

    /// <summary>Field number for the "sensors_info" field.</summary>
    public const int SensorsInfoFieldNumber = 110;
    /// <summary>
    /// Each SensorInfo is written as a length-delimited nested message under tag 882 = 110 &lt;&lt;
    /// 3 | 2 and decoded with SensorInfo.Parser. Its length prefix comes from the element's own
    /// CalculateSize, so SensorInfo's size and write logic must agree for this message's framing to
    /// be correct.
    /// </summary>
    private static readonly pb::FieldCodec<global::Datacenter.Hakase.Protobuf.SensorInfo> _repeated_sensorsInfo_codec
        = pb::FieldCodec.ForMessage(882, global::Datacenter.Hakase.Protobuf.SensorInfo.Parser);
    /// <summary>
    /// Null elements are rejected on Add. Equality compares the elements in order using
    /// SensorInfo's own Equals, and hashing folds in each element's hash.
    /// </summary>
    private readonly pbc::RepeatedField<global::Datacenter.Hakase.Protobuf.SensorInfo> sensorsInfo_ = new pbc::RepeatedField<global::Datacenter.Hakase.Protobuf.SensorInfo>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Datacenter.Hakase.Protobuf.SensorInfo> SensorsInfo {
      get { return sensorsInfo_; }
    }

    /// <summary>Field number for the "drmid" field.</summary>
    public const int DrmidFieldNumber = 111;
    private string drmid_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Drmid {
      get { return drmid_; }
      set {
        drmid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "batteryPresent" field.</summary>
    public const int BatteryPresentFieldNumber = 112;
    /// <summary>
    /// Like IsRoot, only true is written (tag 896 = 112 &lt;&lt; 3 | 0, bytes 128, 7, then the byte
    /// 1); false is indistinguishable from unset.
    /// </summary>
    private bool batteryPresent_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool BatteryPresent {
      get { return batteryPresent_; }
      set {
        batteryPresent_ = value;
      }
    }

    /// <summary>Field number for the "batteryTechnology" field.</summary>
    public const int BatteryTechnologyFieldNumber = 113;
    private string batteryTechnology_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string BatteryTechnology {
      get { return batteryTechnology_; }
      set {
        batteryTechnology_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "batteryTemperature" field.</summary>
    public const int BatteryTemperatureFieldNumber = 114;
    private int batteryTemperature_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int BatteryTemperature {
      get { return batteryTemperature_; }
      set {
        batteryTemperature_ = value;
      }
    }

    /// <summary>Field number for the "batteryVoltage" field.</summary>
    public const int BatteryVoltageFieldNumber = 115;
    private int batteryVoltage_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int BatteryVoltage {
      get { return batteryVoltage_; }
      set {
        batteryVoltage_ = value;
      }
    }

    /// <summary>Field number for the "batteryPlugged" field.</summary>
    public const int BatteryPluggedFieldNumber = 116;
    private int batteryPlugged_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int BatteryPlugged {
      get { return batteryPlugged_; }
      set {
        batteryPlugged_ = value;
      }
    }

    /// <summary>Field number for the "batteryHealth" field.</summary>
    public const int BatteryHealthFieldNumber = 117;
    private int batteryHealth_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int BatteryHealth {
      get { return batteryHealth_; }
      set {
        batteryHealth_ = value;
      }
    }

    /// <summary>Field number for the "cpuAbiList" field.</summary>
    public const int CpuAbiListFieldNumber = 118;
    /// <summary>
    /// Tag 946 = 118 &lt;&lt; 3 | 2, encoded as the bytes 178 and 7. Elements are written in list
    /// order and read back in arrival order, so their order survives a round trip.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_cpuAbiList_codec
        = pb::FieldCodec.ForString(946);
    /// <summary>
    /// Readonly; callers edit the list returned by CpuAbiList. Merging appends to it and never
    /// replaces it, so repeated merges of one source repeat the same entries.
    /// </summary>
    private readonly pbc::RepeatedField<string> cpuAbiList_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<string> CpuAbiList {
      get { return cpuAbiList_; }
    }

    /// <summary>Field number for the "cpuAbiLibc" field.</summary>
    public const int CpuAbiLibcFieldNumber = 119;
    private string cpuAbiLibc_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string CpuAbiLibc {
      get { return cpuAbiLibc_; }
      set {
        cpuAbiLibc_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "cpuAbiLibc64" field.</summary>
    public const int CpuAbiLibc64FieldNumber = 120;
    private string cpuAbiLibc64_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string CpuAbiLibc64 {
      get { return cpuAbiLibc64_; }
      set {
        cpuAbiLibc64_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "cpuProcessor" field.</summary>
    public const int CpuProcessorFieldNumber = 121;
    private string cpuProcessor_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string CpuProcessor {
      get { return cpuProcessor_; }
      set {
        cpuProcessor_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "cpuModelName" field.</summary>
    public const int CpuModelNameFieldNumber = 122;
    private string cpuModelName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string CpuModelName {
      get { return cpuModelName_; }
      set {
        cpuModelName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "cpuHardware" field.</summary>
    public const int CpuHardwareFieldNumber = 123;
    private string cpuHardware_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string CpuHardware {
      get { return cpuHardware_; }
      set {
        cpuHardware_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "cpuFeatures" field.</summary>
    public const int CpuFeaturesFieldNumber = 124;
    private string cpuFeatures_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string CpuFeatures {
      get { return cpuFeatures_; }
      set {
        cpuFeatures_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>
    /// Routes to the typed overload. The as-cast yields null for null or for an object of another
    /// type, and the typed overload turns that into false.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as AndroidDeviceInfo);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(AndroidDeviceInfo other) {
      // null never equals an instance, as the object.Equals contract requires.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // Self-comparison shortcut that skips the long field-by-field walk below.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // String fields are compared with !=, which C# resolves to an ordinal value comparison, so
      // "a" and "A" differ. An empty string and an unset field compare equal because unset means
      // "". The walk returns at the first difference, so the order of these checks affects speed
      // but not the result.
      if (Sdkver != other.Sdkver) return false;
      if (AppId != other.AppId) return false;
      if (AppVersion != other.AppVersion) return false;
      if (AppVersionCode != other.AppVersionCode) return false;
      if (Mid != other.Mid) return false;
      if (Chid != other.Chid) return false;
      if (Fts != other.Fts) return false;
      if (BuvidLocal != other.BuvidLocal) return false;
      if (First != other.First) return false;
      if (Proc != other.Proc) return false;
      if (Net != other.Net) return false;
      if (Band != other.Band) return false;
      if (Osver != other.Osver) return false;
      if (T != other.T) return false;
      if (CpuCount != other.CpuCount) return false;
      if (Model != other.Model) return false;
      if (Brand != other.Brand) return false;
      if (Screen != other.Screen) return false;
      if (CpuModel != other.CpuModel) return false;
      if (Btmac != other.Btmac) return false;
      if (Boot != other.Boot) return false;
      if (Emu != other.Emu) return false;
      if (Oid != other.Oid) return false;
      if (Network != other.Network) return false;
      if (Mem != other.Mem) return false;
      if (Sensor != other.Sensor) return false;
      if (CpuFreq != other.CpuFreq) return false;
      if (CpuVendor != other.CpuVendor) return false;
      if (Sim != other.Sim) return false;
      if (Brightness != other.Brightness) return false;
      // Map equality compares key/value pairs regardless of insertion order, so two maps filled in
      // different orders still compare equal.
      if (!Props.Equals(other.Props)) return false;
      if (!Sys.Equals(other.Sys)) return false;
      if (Wifimac != other.Wifimac) return false;
      if (Adid != other.Adid) return false;
      if (Os != other.Os) return false;
      if (Imei != other.Imei) return false;
      if (Cell != other.Cell) return false;
      if (Imsi != other.Imsi) return false;
      if (Iccid != other.Iccid) return false;
      if (Camcnt != other.Camcnt) return false;
      if (Campx != other.Campx) return false;
      if (TotalSpace != other.TotalSpace) return false;
      if (Axposed != other.Axposed) return false;
      if (Maps != other.Maps) return false;
      if (Files != other.Files) return false;
      if (Virtual != other.Virtual) return false;
      if (Virtualproc != other.Virtualproc) return false;
      if (Gadid != other.Gadid) return false;
      if (Glimit != other.Glimit) return false;
      if (Apps != other.Apps) return false;
      if (Guid != other.Guid) return false;
      if (Uid != other.Uid) return false;
      if (Root != other.Root) return false;
      if (Camzoom != other.Camzoom) return false;
      if (Camlight != other.Camlight) return false;
      if (Oaid != other.Oaid) return false;
      if (Udid != other.Udid) return false;
      if (Vaid != other.Vaid) return false;
      if (Aaid != other.Aaid) return false;
      if (Androidapp20 != other.Androidapp20) return false;
      if (Androidappcnt != other.Androidappcnt) return false;
      if (Androidsysapp20 != other.Androidsysapp20) return false;
      if (Battery != other.Battery) return false;
      if (BatteryState != other.BatteryState) return false;
      if (Bssid != other.Bssid) return false;
      if (BuildId != other.BuildId) return false;
      if (CountryIso != other.CountryIso) return false;
      if (FreeMemory != other.FreeMemory) return false;
      if (Fstorage != other.Fstorage) return false;
      if (KernelVersion != other.KernelVersion) return false;
      if (Languages != other.Languages) return false;
      if (Mac != other.Mac) return false;
      if (Ssid != other.Ssid) return false;
      if (Systemvolume != other.Systemvolume) return false;
      if (Wifimaclist != other.Wifimaclist) return false;
      if (Memory != other.Memory) return false;
      if (StrBattery != other.StrBattery) return false;
      if (IsRoot != other.IsRoot) return false;
      if (StrBrightness != other.StrBrightness) return false;
      if (StrAppId != other.StrAppId) return false;
      if (Ip != other.Ip) return false;
      if (UserAgent != other.UserAgent) return false;
      if (LightIntensity != other.LightIntensity) return false;
      // Repeated fields compare element by element, in order: [1, 2] and [2, 1] are unequal, and
      // so are [1] and [1, 1].
      if(!deviceAngle_.Equals(other.deviceAngle_)) return false;
      if (GpsSensor != other.GpsSensor) return false;
      if (SpeedSensor != other.SpeedSensor) return false;
      if (LinearSpeedSensor != other.LinearSpeedSensor) return false;
      if (GyroscopeSensor != other.GyroscopeSensor) return false;
      if (Biometric != other.Biometric) return false;
      if(!biometrics_.Equals(other.biometrics_)) return false;
      if (LastDumpTs != other.LastDumpTs) return false;
      if (Location != other.Location) return false;
      if (Country != other.Country) return false;
      if (City != other.City) return false;
      if (DataActivityState != other.DataActivityState) return false;
      if (DataConnectState != other.DataConnectState) return false;
      if (DataNetworkType != other.DataNetworkType) return false;
      if (VoiceNetworkType != other.VoiceNetworkType) return false;
      if (VoiceServiceState != other.VoiceServiceState) return false;
      if (UsbConnected != other.UsbConnected) return false;
      if (AdbEnabled != other.AdbEnabled) return false;
      if (UiVersion != other.UiVersion) return false;
      if(!accessibilityService_.Equals(other.accessibilityService_)) return false;
      if(!sensorsInfo_.Equals(other.sensorsInfo_)) return false;
      if (Drmid != other.Drmid) return false;
      if (BatteryPresent != other.BatteryPresent) return false;
      if (BatteryTechnology != other.BatteryTechnology) return false;
      if (BatteryTemperature != other.BatteryTemperature) return false;
      if (BatteryVoltage != other.BatteryVoltage) return false;
      if (BatteryPlugged != other.BatteryPlugged) return false;
      if (BatteryHealth != other.BatteryHealth) return false;
      if(!cpuAbiList_.Equals(other.cpuAbiList_)) return false;
      if (CpuAbiLibc != other.CpuAbiLibc) return false;
      if (CpuAbiLibc64 != other.CpuAbiLibc64) return false;
      if (CpuProcessor != other.CpuProcessor) return false;
      if (CpuModelName != other.CpuModelName) return false;
      if (CpuHardware != other.CpuHardware) return false;
      if (CpuFeatures != other.CpuFeatures) return false;
      // Inside this class, a two-argument Equals binds to the static object.Equals. It returns
      // true when both are null and otherwise defers to UnknownFieldSet.Equals, so two messages
      // that differ only in unrecognized fields still compare unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each singular field that differs from its proto3
      // default; collections are folded in unconditionally. Skipping defaults keeps the result
      // consistent with Equals, since an unset field and an explicit default are equal and both
      // contribute nothing. XOR does not depend on order, so reordering these lines does not
      // change the result.
      int hash = 1;
      // For example, a message that holds only Sdkver = "x" hashes to 1 ^ "x".GetHashCode(). On
      // runtimes that randomize string hashing, this value can differ between processes, so it is
      // suited to in-memory lookups but not to storage.
      if (Sdkver.Length != 0) hash ^= Sdkver.GetHashCode();
      if (AppId.Length != 0) hash ^= AppId.GetHashCode();
      if (AppVersion.Length != 0) hash ^= AppVersion.GetHashCode();
      if (AppVersionCode.Length != 0) hash ^= AppVersionCode.GetHashCode();
      if (Mid.Length != 0) hash ^= Mid.GetHashCode();
      if (Chid.Length != 0) hash ^= Chid.GetHashCode();
      if (Fts != 0L) hash ^= Fts.GetHashCode();
      if (BuvidLocal.Length != 0) hash ^= BuvidLocal.GetHashCode();
      if (First != 0) hash ^= First.GetHashCode();
      if (Proc.Length != 0) hash ^= Proc.GetHashCode();
      if (Net.Length != 0) hash ^= Net.GetHashCode();
      if (Band.Length != 0) hash ^= Band.GetHashCode();
      if (Osver.Length != 0) hash ^= Osver.GetHashCode();
      if (T != 0L) hash ^= T.GetHashCode();
      if (CpuCount != 0) hash ^= CpuCount.GetHashCode();
      if (Model.Length != 0) hash ^= Model.GetHashCode();
      if (Brand.Length != 0) hash ^= Brand.GetHashCode();
      if (Screen.Length != 0) hash ^= Screen.GetHashCode();
      if (CpuModel.Length != 0) hash ^= CpuModel.GetHashCode();
      if (Btmac.Length != 0) hash ^= Btmac.GetHashCode();
      if (Boot != 0L) hash ^= Boot.GetHashCode();
      if (Emu.Length != 0) hash ^= Emu.GetHashCode();
      if (Oid.Length != 0) hash ^= Oid.GetHashCode();
      if (Network.Length != 0) hash ^= Network.GetHashCode();
      if (Mem != 0L) hash ^= Mem.GetHashCode();
      if (Sensor.Length != 0) hash ^= Sensor.GetHashCode();
      if (CpuFreq != 0L) hash ^= CpuFreq.GetHashCode();
      if (CpuVendor.Length != 0) hash ^= CpuVendor.GetHashCode();
      if (Sim.Length != 0) hash ^= Sim.GetHashCode();
      if (Brightness != 0) hash ^= Brightness.GetHashCode();
      // Maps and lists are XORed without a default check. Two empty maps produce the same hash, so
      // they add the same value to both sides of an equal pair.
      hash ^= Props.GetHashCode();
      hash ^= Sys.GetHashCode();
      if (Wifimac.Length != 0) hash ^= Wifimac.GetHashCode();
      if (Adid.Length != 0) hash ^= Adid.GetHashCode();
      if (Os.Length != 0) hash ^= Os.GetHashCode();
      if (Imei.Length != 0) hash ^= Imei.GetHashCode();
      if (Cell.Length != 0) hash ^= Cell.GetHashCode();
      if (Imsi.Length != 0) hash ^= Imsi.GetHashCode();
      if (Iccid.Length != 0) hash ^= Iccid.GetHashCode();
      if (Camcnt != 0) hash ^= Camcnt.GetHashCode();
      if (Campx.Length != 0) hash ^= Campx.GetHashCode();
      if (TotalSpace != 0L) hash ^= TotalSpace.GetHashCode();
      if (Axposed.Length != 0) hash ^= Axposed.GetHashCode();
      if (Maps.Length != 0) hash ^= Maps.GetHashCode();
      if (Files.Length != 0) hash ^= Files.GetHashCode();
      if (Virtual.Length != 0) hash ^= Virtual.GetHashCode();
      if (Virtualproc.Length != 0) hash ^= Virtualproc.GetHashCode();
      if (Gadid.Length != 0) hash ^= Gadid.GetHashCode();
      if (Glimit.Length != 0) hash ^= Glimit.GetHashCode();
      if (Apps.Length != 0) hash ^= Apps.GetHashCode();
      if (Guid.Length != 0) hash ^= Guid.GetHashCode();
      if (Uid.Length != 0) hash ^= Uid.GetHashCode();
      if (Root != 0) hash ^= Root.GetHashCode();
      if (Camzoom.Length != 0) hash ^= Camzoom.GetHashCode();
      if (Camlight.Length != 0) hash ^= Camlight.GetHashCode();
      if (Oaid.Length != 0) hash ^= Oaid.GetHashCode();
      if (Udid.Length != 0) hash ^= Udid.GetHashCode();
      if (Vaid.Length != 0) hash ^= Vaid.GetHashCode();
      if (Aaid.Length != 0) hash ^= Aaid.GetHashCode();
      if (Androidapp20.Length != 0) hash ^= Androidapp20.GetHashCode();
      if (Androidappcnt != 0) hash ^= Androidappcnt.GetHashCode();
      if (Androidsysapp20.Length != 0) hash ^= Androidsysapp20.GetHashCode();
      if (Battery != 0) hash ^= Battery.GetHashCode();
      if (BatteryState.Length != 0) hash ^= BatteryState.GetHashCode();
      if (Bssid.Length != 0) hash ^= Bssid.GetHashCode();
      if (BuildId.Length != 0) hash ^= BuildId.GetHashCode();
      if (CountryIso.Length != 0) hash ^= CountryIso.GetHashCode();
      if (FreeMemory != 0L) hash ^= FreeMemory.GetHashCode();
      if (Fstorage.Length != 0) hash ^= Fstorage.GetHashCode();
      if (KernelVersion.Length != 0) hash ^= KernelVersion.GetHashCode();
      if (Languages.Length != 0) hash ^= Languages.GetHashCode();
      if (Mac.Length != 0) hash ^= Mac.GetHashCode();
      if (Ssid.Length != 0) hash ^= Ssid.GetHashCode();
      if (Systemvolume != 0) hash ^= Systemvolume.GetHashCode();
      if (Wifimaclist.Length != 0) hash ^= Wifimaclist.GetHashCode();
      if (Memory != 0L) hash ^= Memory.GetHashCode();
      if (StrBattery.Length != 0) hash ^= StrBattery.GetHashCode();
      // IsRoot contributes only when true. bool.GetHashCode for true is 1, so a set IsRoot flips
      // the lowest bit of the running hash.
      if (IsRoot != false) hash ^= IsRoot.GetHashCode();
      if (StrBrightness.Length != 0) hash ^= StrBrightness.GetHashCode();
      if (StrAppId.Length != 0) hash ^= StrAppId.GetHashCode();
      if (Ip.Length != 0) hash ^= Ip.GetHashCode();
      if (UserAgent.Length != 0) hash ^= UserAgent.GetHashCode();
      if (LightIntensity.Length != 0) hash ^= LightIntensity.GetHashCode();
      hash ^= deviceAngle_.GetHashCode();
      if (GpsSensor != 0L) hash ^= GpsSensor.GetHashCode();
      if (SpeedSensor != 0L) hash ^= SpeedSensor.GetHashCode();
      if (LinearSpeedSensor != 0L) hash ^= LinearSpeedSensor.GetHashCode();
      if (GyroscopeSensor != 0L) hash ^= GyroscopeSensor.GetHashCode();
      if (Biometric != 0L) hash ^= Biometric.GetHashCode();
      hash ^= biometrics_.GetHashCode();
      if (LastDumpTs != 0L) hash ^= LastDumpTs.GetHashCode();
      if (Location.Length != 0) hash ^= Location.GetHashCode();
      if (Country.Length != 0) hash ^= Country.GetHashCode();
      if (City.Length != 0) hash ^= City.GetHashCode();
      if (DataActivityState != 0) hash ^= DataActivityState.GetHashCode();
      if (DataConnectState != 0) hash ^= DataConnectState.GetHashCode();
      if (DataNetworkType != 0) hash ^= DataNetworkType.GetHashCode();
      if (VoiceNetworkType != 0) hash ^= VoiceNetworkType.GetHashCode();
      if (VoiceServiceState != 0) hash ^= VoiceServiceState.GetHashCode();
      if (UsbConnected != 0) hash ^= UsbConnected.GetHashCode();
      if (AdbEnabled != 0) hash ^= AdbEnabled.GetHashCode();
      if (UiVersion.Length != 0) hash ^= UiVersion.GetHashCode();
      hash ^= accessibilityService_.GetHashCode();
      hash ^= sensorsInfo_.GetHashCode();
      if (Drmid.Length != 0) hash ^= Drmid.GetHashCode();
      if (BatteryPresent != false) hash ^= BatteryPresent.GetHashCode();
      if (BatteryTechnology.Length != 0) hash ^= BatteryTechnology.GetHashCode();
      if (BatteryTemperature != 0) hash ^= BatteryTemperature.GetHashCode();
      if (BatteryVoltage != 0) hash ^= BatteryVoltage.GetHashCode();
      if (BatteryPlugged != 0) hash ^= BatteryPlugged.GetHashCode();
      if (BatteryHealth != 0) hash ^= BatteryHealth.GetHashCode();
      hash ^= cpuAbiList_.GetHashCode();
      if (CpuAbiLibc.Length != 0) hash ^= CpuAbiLibc.GetHashCode();
      if (CpuAbiLibc64.Length != 0) hash ^= CpuAbiLibc64.GetHashCode();
      if (CpuProcessor.Length != 0) hash ^= CpuProcessor.GetHashCode();
      if (CpuModelName.Length != 0) hash ^= CpuModelName.GetHashCode();
      if (CpuHardware.Length != 0) hash ^= CpuHardware.GetHashCode();
      if (CpuFeatures.Length != 0) hash ^= CpuFeatures.GetHashCode();
      // _unknownFields is hashed only when present, which matches how Equals handles it.
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Builds a JSON-style rendering for logs and debugging through
      // JsonFormatter.ToDiagnosticString. It is meant for inspection, not as the exchange format,
      // which is the binary encoding produced by WriteTo.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Passes the message to the stream's WriteRawMessage, which calls back into
      // IBufferMessage.InternalWriteTo with a WriteContext. When the CodedOutputStream wraps a
      // Stream, the caller still has to flush it afterwards.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Writes fields in ascending field-number order and skips each singular field left at its
      // default; collections write nothing when empty. The bytes emitted here must match what
      // CalculateSize predicts, because that figure sizes buffers and length prefixes, so the two
      // methods have to change together.
      if (Sdkver.Length != 0) {
        // 10 = field 1 << 3 | wire type 2 (length-delimited), one byte because it is below 128.
        // WriteString then emits the UTF-8 byte length followed by the bytes, so "abc" becomes 10,
        // 3, 97, 98, 99.
        output.WriteRawTag(10);
        output.WriteString(Sdkver);
      }
      if (AppId.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(AppId);
      }
      if (AppVersion.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(AppVersion);
      }
      if (AppVersionCode.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(AppVersionCode);
      }
      if (Mid.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(Mid);
      }
      if (Chid.Length != 0) {
        output.WriteRawTag(50);
        output.WriteString(Chid);
      }
      // Wire type 0 (varint): 56 = 7 << 3 | 0. WriteInt64 uses a plain varint, so Fts = 300 is
      // written as 56, 172, 2, where 172 is 300's low seven bits (44) plus the continuation bit
      // 128, and 2 is 300 >> 7.
      if (Fts != 0L) {
        output.WriteRawTag(56);
        output.WriteInt64(Fts);
      }
      if (BuvidLocal.Length != 0) {
        output.WriteRawTag(66);
        output.WriteString(BuvidLocal);
      }
      if (First != 0) {
        output.WriteRawTag(72);
        output.WriteInt32(First);
      }
      if (Proc.Length != 0) {
        output.WriteRawTag(82);
        output.WriteString(Proc);
      }
      if (Net.Length != 0) {
        output.WriteRawTag(90);
        output.WriteString(Net);
      }
      if (Band.Length != 0) {
        output.WriteRawTag(98);
        output.WriteString(Band);
      }
      if (Osver.Length != 0) {
        output.WriteRawTag(106);
        output.WriteString(Osver);
      }
      if (T != 0L) {
        output.WriteRawTag(112);
        output.WriteInt64(T);
      }
      if (CpuCount != 0) {
        output.WriteRawTag(120);
        output.WriteInt32(CpuCount);
      }
      if (Model.Length != 0) {
        // From field 16 onward, tag values reach 128 and need a two-byte varint. Model's tag 130 =
        // 16 << 3 | 2 is written as 130 (low seven bits 2 plus the continuation bit 128) followed
        // by 1 (130 >> 7).
        output.WriteRawTag(130, 1);
        output.WriteString(Model);
      }
      if (Brand.Length != 0) {
        output.WriteRawTag(138, 1);
        output.WriteString(Brand);
      }
      if (Screen.Length != 0) {
        output.WriteRawTag(146, 1);
        output.WriteString(Screen);
      }
      if (CpuModel.Length != 0) {
        output.WriteRawTag(154, 1);
        output.WriteString(CpuModel);
      }
      if (Btmac.Length != 0) {
        output.WriteRawTag(162, 1);
        output.WriteString(Btmac);
      }
      if (Boot != 0L) {
        output.WriteRawTag(168, 1);
        output.WriteInt64(Boot);
      }
      if (Emu.Length != 0) {
        output.WriteRawTag(178, 1);
        output.WriteString(Emu);
      }
      if (Oid.Length != 0) {
        output.WriteRawTag(186, 1);
        output.WriteString(Oid);
      }
      if (Network.Length != 0) {
        output.WriteRawTag(194, 1);
        output.WriteString(Network);
      }
      if (Mem != 0L) {
        output.WriteRawTag(200, 1);
        output.WriteInt64(Mem);
      }
      if (Sensor.Length != 0) {
        output.WriteRawTag(210, 1);
        output.WriteString(Sensor);
      }
      if (CpuFreq != 0L) {
        output.WriteRawTag(216, 1);
        output.WriteInt64(CpuFreq);
      }
      if (CpuVendor.Length != 0) {
        output.WriteRawTag(226, 1);
        output.WriteString(CpuVendor);
      }
      if (Sim.Length != 0) {
        output.WriteRawTag(234, 1);
        output.WriteString(Sim);
      }
      if (Brightness != 0) {
        output.WriteRawTag(240, 1);
        output.WriteInt32(Brightness);
      }
      // Writes one record per key under tag 250, each a nested key/value entry, in the map's
      // insertion order; an empty map writes nothing. The props and sys maps are written in this
      // position because their field numbers, 31 and 32, fall between Brightness (30) and Wifimac
      // (33).
      props_.WriteTo(ref output, _map_props_codec);
      sys_.WriteTo(ref output, _map_sys_codec);
      if (Wifimac.Length != 0) {
        output.WriteRawTag(138, 2);
        output.WriteString(Wifimac);
      }
      if (Adid.Length != 0) {
        output.WriteRawTag(146, 2);
        output.WriteString(Adid);
      }
      if (Os.Length != 0) {
        output.WriteRawTag(154, 2);
        output.WriteString(Os);
      }
      if (Imei.Length != 0) {
        output.WriteRawTag(162, 2);
        output.WriteString(Imei);
      }
      if (Cell.Length != 0) {
        output.WriteRawTag(170, 2);
        output.WriteString(Cell);
      }
      if (Imsi.Length != 0) {
        output.WriteRawTag(178, 2);
        output.WriteString(Imsi);
      }
      if (Iccid.Length != 0) {
        output.WriteRawTag(186, 2);
        output.WriteString(Iccid);
      }
      if (Camcnt != 0) {
        output.WriteRawTag(192, 2);
        output.WriteInt32(Camcnt);
      }
      if (Campx.Length != 0) {
        output.WriteRawTag(202, 2);
        output.WriteString(Campx);
      }
      if (TotalSpace != 0L) {
        output.WriteRawTag(208, 2);
        output.WriteInt64(TotalSpace);
      }
      if (Axposed.Length != 0) {
        output.WriteRawTag(218, 2);
        output.WriteString(Axposed);
      }
      if (Maps.Length != 0) {
        output.WriteRawTag(226, 2);
        output.WriteString(Maps);
      }
      if (Files.Length != 0) {
        output.WriteRawTag(234, 2);
        output.WriteString(Files);
      }
      if (Virtual.Length != 0) {
        output.WriteRawTag(242, 2);
        output.WriteString(Virtual);
      }
      if (Virtualproc.Length != 0) {
        output.WriteRawTag(250, 2);
        output.WriteString(Virtualproc);
      }
      if (Gadid.Length != 0) {
        output.WriteRawTag(130, 3);
        output.WriteString(Gadid);
      }
      if (Glimit.Length != 0) {
        output.WriteRawTag(138, 3);
        output.WriteString(Glimit);
      }
      if (Apps.Length != 0) {
        output.WriteRawTag(146, 3);
        output.WriteString(Apps);
      }
      if (Guid.Length != 0) {
        output.WriteRawTag(154, 3);
        output.WriteString(Guid);
      }
      if (Uid.Length != 0) {
        output.WriteRawTag(162, 3);
        output.WriteString(Uid);
      }
      if (Root != 0) {
        output.WriteRawTag(168, 3);
        output.WriteInt32(Root);
      }
      if (Camzoom.Length != 0) {
        output.WriteRawTag(178, 3);
        output.WriteString(Camzoom);
      }
      if (Camlight.Length != 0) {
        output.WriteRawTag(186, 3);
        output.WriteString(Camlight);
      }
      if (Oaid.Length != 0) {
        output.WriteRawTag(194, 3);
        output.WriteString(Oaid);
      }
      if (Udid.Length != 0) {
        output.WriteRawTag(202, 3);
        output.WriteString(Udid);
      }
      if (Vaid.Length != 0) {
        output.WriteRawTag(210, 3);
        output.WriteString(Vaid);
      }
      if (Aaid.Length != 0) {
        output.WriteRawTag(218, 3);
        output.WriteString(Aaid);
      }
      if (Androidapp20.Length != 0) {
        output.WriteRawTag(226, 3);
        output.WriteString(Androidapp20);
      }
      if (Androidappcnt != 0) {
        output.WriteRawTag(232, 3);
        output.WriteInt32(Androidappcnt);
      }
      if (Androidsysapp20.Length != 0) {
        output.WriteRawTag(242, 3);
        output.WriteString(Androidsysapp20);
      }
      if (Battery != 0) {
        output.WriteRawTag(248, 3);
        output.WriteInt32(Battery);
      }
      if (BatteryState.Length != 0) {
        output.WriteRawTag(130, 4);
        output.WriteString(BatteryState);
      }
      if (Bssid.Length != 0) {
        output.WriteRawTag(138, 4);
        output.WriteString(Bssid);
      }
      if (BuildId.Length != 0) {
        // 154, 4 is the two-byte varint for tag 538 (BuildId, field 67): 538 mod 128 = 26, plus
        // 128 gives 154, and 538 >> 7 = 4.
        output.WriteRawTag(154, 4);
        output.WriteString(BuildId);
      }
      if (CountryIso.Length != 0) {
        output.WriteRawTag(162, 4);
        output.WriteString(CountryIso);
      }
      if (FreeMemory != 0L) {
        output.WriteRawTag(176, 4);
        output.WriteInt64(FreeMemory);
      }
      if (Fstorage.Length != 0) {
        output.WriteRawTag(186, 4);
        output.WriteString(Fstorage);
      }
      if (KernelVersion.Length != 0) {
        output.WriteRawTag(210, 4);
        output.WriteString(KernelVersion);
      }
      if (Languages.Length != 0) {
        output.WriteRawTag(218, 4);
        output.WriteString(Languages);
      }
      if (Mac.Length != 0) {
        output.WriteRawTag(226, 4);
        output.WriteString(Mac);
      }
      if (Ssid.Length != 0) {
        output.WriteRawTag(250, 4);
        output.WriteString(Ssid);
      }
      if (Systemvolume != 0) {
        output.WriteRawTag(128, 5);
        output.WriteInt32(Systemvolume);
      }
      if (Wifimaclist.Length != 0) {
        output.WriteRawTag(138, 5);
        output.WriteString(Wifimaclist);
      }
      if (Memory != 0L) {
        output.WriteRawTag(144, 5);
        output.WriteInt64(Memory);
      }
      if (StrBattery.Length != 0) {
        output.WriteRawTag(154, 5);
        output.WriteString(StrBattery);
      }
      // Only true is written, as tag bytes 160, 5 followed by a single 1 byte. That is why
      // CalculateSize adds a fixed 2 + 1 for this field.
      if (IsRoot != false) {
        output.WriteRawTag(160, 5);
        output.WriteBool(IsRoot);
      }
      if (StrBrightness.Length != 0) {
        output.WriteRawTag(170, 5);
        output.WriteString(StrBrightness);
      }
      if (StrAppId.Length != 0) {
        output.WriteRawTag(178, 5);
        output.WriteString(StrAppId);
      }
      if (Ip.Length != 0) {
        output.WriteRawTag(186, 5);
        output.WriteString(Ip);
      }
      if (UserAgent.Length != 0) {
        output.WriteRawTag(194, 5);
        output.WriteString(UserAgent);
      }
      if (LightIntensity.Length != 0) {
        output.WriteRawTag(202, 5);
        output.WriteString(LightIntensity);
      }
      // Packed write: a non-empty list gets one tag (722), one length, and then 4 bytes per float;
      // an empty list writes nothing. A reader also has to accept the unpacked form, which is why
      // InternalMergeFrom has a second case, 725.
      deviceAngle_.WriteTo(ref output, _repeated_deviceAngle_codec);
      if (GpsSensor != 0L) {
        output.WriteRawTag(216, 5);
        output.WriteInt64(GpsSensor);
      }
      if (SpeedSensor != 0L) {
        output.WriteRawTag(224, 5);
        output.WriteInt64(SpeedSensor);
      }
      if (LinearSpeedSensor != 0L) {
        output.WriteRawTag(232, 5);
        output.WriteInt64(LinearSpeedSensor);
      }
      if (GyroscopeSensor != 0L) {
        output.WriteRawTag(240, 5);
        output.WriteInt64(GyroscopeSensor);
      }
      if (Biometric != 0L) {
        output.WriteRawTag(248, 5);
        output.WriteInt64(Biometric);
      }
      // Each string becomes its own record under tag 770 (bytes 130, 6), in list order, including
      // empty strings.
      biometrics_.WriteTo(ref output, _repeated_biometrics_codec);
      if (LastDumpTs != 0L) {
        output.WriteRawTag(136, 6);
        output.WriteInt64(LastDumpTs);
      }
      if (Location.Length != 0) {
        output.WriteRawTag(146, 6);
        output.WriteString(Location);
      }
      if (Country.Length != 0) {
        output.WriteRawTag(154, 6);
        output.WriteString(Country);
      }
      if (City.Length != 0) {
        output.WriteRawTag(162, 6);
        output.WriteString(City);
      }
      if (DataActivityState != 0) {
        output.WriteRawTag(168, 6);
        output.WriteInt32(DataActivityState);
      }
      if (DataConnectState != 0) {
        output.WriteRawTag(176, 6);
        output.WriteInt32(DataConnectState);
      }
      if (DataNetworkType != 0) {
        output.WriteRawTag(184, 6);
        output.WriteInt32(DataNetworkType);
      }
      if (VoiceNetworkType != 0) {
        output.WriteRawTag(192, 6);
        output.WriteInt32(VoiceNetworkType);
      }
      if (VoiceServiceState != 0) {
        output.WriteRawTag(200, 6);
        output.WriteInt32(VoiceServiceState);
      }
      if (UsbConnected != 0) {
        output.WriteRawTag(208, 6);
        output.WriteInt32(UsbConnected);
      }
      if (AdbEnabled != 0) {
        output.WriteRawTag(216, 6);
        output.WriteInt32(AdbEnabled);
      }
      if (UiVersion.Length != 0) {
        output.WriteRawTag(226, 6);
        output.WriteString(UiVersion);
      }
      accessibilityService_.WriteTo(ref output, _repeated_accessibilityService_codec);
      // Each SensorInfo is framed as tag 882 (bytes 242, 6), then the length the element reports,
      // then its encoded body; an empty list writes nothing.
      sensorsInfo_.WriteTo(ref output, _repeated_sensorsInfo_codec);
      if (Drmid.Length != 0) {
        output.WriteRawTag(250, 6);
        output.WriteString(Drmid);
      }
      if (BatteryPresent != false) {
        output.WriteRawTag(128, 7);
        output.WriteBool(BatteryPresent);
      }
      if (BatteryTechnology.Length != 0) {
        output.WriteRawTag(138, 7);
        output.WriteString(BatteryTechnology);
      }
      if (BatteryTemperature != 0) {
        output.WriteRawTag(144, 7);
        output.WriteInt32(BatteryTemperature);
      }
      if (BatteryVoltage != 0) {
        output.WriteRawTag(152, 7);
        output.WriteInt32(BatteryVoltage);
      }
      if (BatteryPlugged != 0) {
        output.WriteRawTag(160, 7);
        output.WriteInt32(BatteryPlugged);
      }
      if (BatteryHealth != 0) {
        output.WriteRawTag(168, 7);
        output.WriteInt32(BatteryHealth);
      }
      cpuAbiList_.WriteTo(ref output, _repeated_cpuAbiList_codec);
      if (CpuAbiLibc.Length != 0) {
        output.WriteRawTag(186, 7);
        output.WriteString(CpuAbiLibc);
      }
      if (CpuAbiLibc64.Length != 0) {
        output.WriteRawTag(194, 7);
        output.WriteString(CpuAbiLibc64);
      }
      if (CpuProcessor.Length != 0) {
        output.WriteRawTag(202, 7);
        output.WriteString(CpuProcessor);
      }
      if (CpuModelName.Length != 0) {
        output.WriteRawTag(210, 7);
        output.WriteString(CpuModelName);
      }
      if (CpuHardware.Length != 0) {
        output.WriteRawTag(218, 7);
        output.WriteString(CpuHardware);
      }
      if (CpuFeatures.Length != 0) {
        output.WriteRawTag(226, 7);
        output.WriteString(CpuFeatures);
      }
      // Unknown fields are written last, after every known field. A re-serialized message
      // therefore keeps the unrecognized data, but not its original position within the stream.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Mirrors InternalWriteTo field by field: each present field adds its tag length (1 byte for
      // fields 1–15, 2 bytes for 16–2047) plus its encoded value size. For a message holding only
      // Sdkver = "ab" and Model = "xyz", the total is (1 + 1 + 2) + (2 + 1 + 3) = 10 bytes.
      int size = 0;
      if (Sdkver.Length != 0) {
        // ComputeStringSize counts the UTF-8 byte length plus the varint that encodes that length,
        // not the character count, so non-ASCII characters add more than one byte each.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Sdkver);
      }
      if (AppId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(AppId);
      }
      if (AppVersion.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(AppVersion);
      }
      if (AppVersionCode.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(AppVersionCode);
      }
      if (Mid.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Mid);
      }
      if (Chid.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Chid);
      }
      if (Fts != 0L) {
        // ComputeInt64Size gives 1 to 10 bytes depending on magnitude, and a negative value takes
        // 10; for example, Fts = 300 gives 1 + 2 = 3.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Fts);
      }
      if (BuvidLocal.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(BuvidLocal);
      }
      if (First != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(First);
      }
      if (Proc.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Proc);
      }
      if (Net.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Net);
      }
      if (Band.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Band);
      }
      if (Osver.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Osver);
      }
      if (T != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(T);
      }
      if (CpuCount != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(CpuCount);
      }
      if (Model.Length != 0) {
        // 2 rather than 1, because Model's tag (130) is the two-byte varint 130, 1 that
        // InternalWriteTo emits.
        size += 2 + pb::CodedOutputStream.ComputeStringSize(Model);
      }
      if (Brand.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(Brand);
      }
      if (Screen.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(Screen);
      }
      if (CpuModel.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(CpuModel);
      }
      if (Btmac.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(Btmac);
      }
      if (Boot != 0L) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(Boot);
      }
      if (Emu.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(Emu);
      }
      if (Oid.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(Oid);
      }
      if (Network.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(Network);
      }
      if (Mem != 0L) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(Mem);
      }
      if (Sensor.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(Sensor);
      }
      if (CpuFreq != 0L) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(CpuFreq);
      }
      if (CpuVendor.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(CpuVendor);
      }
      if (Sim.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(Sim);
      }
      if (Brightness != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(Brightness);
      }
      // Map and list sizes come from the collections themselves, using the same codec objects that
      // the write uses, so tags and layout cannot drift between sizing and writing.
      size += props_.CalculateSize(_map_props_codec);
      size += sys_.CalculateSize(_map_sys_codec);
      if (Wifimac.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(Wifimac);
      }
      if (Adid.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(Adid);
      }
      if (Os.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(Os);
      }
      if (Imei.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(Imei);
      }
      if (Cell.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(Cell);
      }
      if (Imsi.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(Imsi);
      }
      if (Iccid.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(Iccid);
      }
      if (Camcnt != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(Camcnt);
      }
      if (Campx.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(Campx);
      }
      if (TotalSpace != 0L) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(TotalSpace);
      }
      if (Axposed.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(Axposed);
      }
      if (Maps.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(Maps);
      }
      if (Files.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(Files);
      }
      if (Virtual.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(Virtual);
      }
      if (Virtualproc.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(Virtualproc);
      }
      if (Gadid.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(Gadid);
      }
      if (Glimit.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(Glimit);
      }
      if (Apps.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(Apps);
      }
      if (Guid.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(Guid);
      }
      if (Uid.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(Uid);
      }
      if (Root != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(Root);
      }
      if (Camzoom.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(Camzoom);
      }
      if (Camlight.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(Camlight);
      }
      if (Oaid.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(Oaid);
      }
      if (Udid.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(Udid);
      }
      if (Vaid.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(Vaid);
      }
      if (Aaid.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(Aaid);
      }
      if (Androidapp20.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(Androidapp20);
      }
      if (Androidappcnt != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(Androidappcnt);
      }
      if (Androidsysapp20.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(Androidsysapp20);
      }
      if (Battery != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(Battery);
      }
      if (BatteryState.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(BatteryState);
      }
      if (Bssid.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(Bssid);
      }
      if (BuildId.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(BuildId);
      }
      if (CountryIso.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(CountryIso);
      }
      if (FreeMemory != 0L) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(FreeMemory);
      }
      if (Fstorage.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(Fstorage);
      }
      if (KernelVersion.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(KernelVersion);
      }
      if (Languages.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(Languages);
      }
      if (Mac.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(Mac);
      }
      if (Ssid.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(Ssid);
      }
      if (Systemvolume != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(Systemvolume);
      }
      if (Wifimaclist.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(Wifimaclist);
      }
      if (Memory != 0L) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(Memory);
      }
      if (StrBattery.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(StrBattery);
      }
      if (IsRoot != false) {
        // A set bool costs two tag bytes and one value byte, so no compute call is needed.
        size += 2 + 1;
      }
      if (StrBrightness.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(StrBrightness);
      }
      if (StrAppId.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(StrAppId);
      }
      if (Ip.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(Ip);
      }
      if (UserAgent.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(UserAgent);
      }
      if (LightIntensity.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(LightIntensity);
      }
      // For the packed floats this covers the tag, the length varint and 4 bytes per element, or 0
      // when the list is empty; three values give 2 + 1 + 12 = 15.
      size += deviceAngle_.CalculateSize(_repeated_deviceAngle_codec);
      if (GpsSensor != 0L) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(GpsSensor);
      }
      if (SpeedSensor != 0L) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(SpeedSensor);
      }
      if (LinearSpeedSensor != 0L) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(LinearSpeedSensor);
      }
      if (GyroscopeSensor != 0L) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(GyroscopeSensor);
      }
      if (Biometric != 0L) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(Biometric);
      }
      size += biometrics_.CalculateSize(_repeated_biometrics_codec);
      if (LastDumpTs != 0L) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(LastDumpTs);
      }
      if (Location.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(Location);
      }
      if (Country.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(Country);
      }
      if (City.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(City);
      }
      if (DataActivityState != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(DataActivityState);
      }
      if (DataConnectState != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(DataConnectState);
      }
      if (DataNetworkType != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(DataNetworkType);
      }
      if (VoiceNetworkType != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(VoiceNetworkType);
      }
      if (VoiceServiceState != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(VoiceServiceState);
      }
      if (UsbConnected != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(UsbConnected);
      }
      if (AdbEnabled != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(AdbEnabled);
      }
      if (UiVersion.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(UiVersion);
      }
      size += accessibilityService_.CalculateSize(_repeated_accessibilityService_codec);
      // Calls SensorInfo's CalculateSize for each element and adds the tag and length prefix of
      // each, so the total grows with both the number and the size of the sensor entries.
      size += sensorsInfo_.CalculateSize(_repeated_sensorsInfo_codec);
      if (Drmid.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(Drmid);
      }
      if (BatteryPresent != false) {
        size += 2 + 1;
      }
      if (BatteryTechnology.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(BatteryTechnology);
      }
      if (BatteryTemperature != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(BatteryTemperature);
      }
      if (BatteryVoltage != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(BatteryVoltage);
      }
      if (BatteryPlugged != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(BatteryPlugged);
      }
      if (BatteryHealth != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(BatteryHealth);
      }
      size += cpuAbiList_.CalculateSize(_repeated_cpuAbiList_codec);
      if (CpuAbiLibc.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(CpuAbiLibc);
      }
      if (CpuAbiLibc64.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(CpuAbiLibc64);
      }
      if (CpuProcessor.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(CpuProcessor);
      }
      if (CpuModelName.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(CpuModelName);
      }
      if (CpuHardware.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(CpuHardware);
      }
      if (CpuFeatures.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(CpuFeatures);
      }
      if (_unknownFields != null) {
        // Unknown fields add their own encoded size, matching the bytes that InternalWriteTo
        // appends at the end.
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(AndroidDeviceInfo other) {
      // Merging null does nothing. For singular fields, other's value replaces this one only when
      // it is not the default, so a merge cannot clear a field: merging a message whose Sdkver is
      // "" leaves the current Sdkver in place.
      if (other == null) {
        return;
      }
      // For example, this.Sdkver = "a" merged with other.Sdkver = "b" gives "b", while
      // other.Sdkver = "" keeps "a". The assignment goes through the property setter, and other's
      // value cannot be null because its own setter rejects null.
      if (other.Sdkver.Length != 0) {
        Sdkver = other.Sdkver;
      }
      if (other.AppId.Length != 0) {
        AppId = other.AppId;
      }
      if (other.AppVersion.Length != 0) {
        AppVersion = other.AppVersion;
      }
      if (other.AppVersionCode.Length != 0) {
        AppVersionCode = other.AppVersionCode;
      }
      if (other.Mid.Length != 0) {
        Mid = other.Mid;
      }
      if (other.Chid.Length != 0) {
        Chid = other.Chid;
      }
      if (other.Fts != 0L) {
        Fts = other.Fts;
      }
      if (other.BuvidLocal.Length != 0) {
        BuvidLocal = other.BuvidLocal;
      }
      if (other.First != 0) {
        First = other.First;
      }
      if (other.Proc.Length != 0) {
        Proc = other.Proc;
      }
      if (other.Net.Length != 0) {
        Net = other.Net;
      }
      if (other.Band.Length != 0) {
        Band = other.Band;
      }
      if (other.Osver.Length != 0) {
        Osver = other.Osver;
      }
      if (other.T != 0L) {
        T = other.T;
      }
      if (other.CpuCount != 0) {
        CpuCount = other.CpuCount;
      }
      if (other.Model.Length != 0) {
        Model = other.Model;
      }
      if (other.Brand.Length != 0) {
        Brand = other.Brand;
      }
      if (other.Screen.Length != 0) {
        Screen = other.Screen;
      }
      if (other.CpuModel.Length != 0) {
        CpuModel = other.CpuModel;
      }
      if (other.Btmac.Length != 0) {
        Btmac = other.Btmac;
      }
      if (other.Boot != 0L) {
        Boot = other.Boot;
      }
      if (other.Emu.Length != 0) {
        Emu = other.Emu;
      }
      if (other.Oid.Length != 0) {
        Oid = other.Oid;
      }
      if (other.Network.Length != 0) {
        Network = other.Network;
      }
      if (other.Mem != 0L) {
        Mem = other.Mem;
      }
      if (other.Sensor.Length != 0) {
        Sensor = other.Sensor;
      }
      if (other.CpuFreq != 0L) {
        CpuFreq = other.CpuFreq;
      }
      if (other.CpuVendor.Length != 0) {
        CpuVendor = other.CpuVendor;
      }
      if (other.Sim.Length != 0) {
        Sim = other.Sim;
      }
      if (other.Brightness != 0) {
        Brightness = other.Brightness;
      }
      // Maps merge key by key: keys found only in other are added, keys in both take other's
      // value, and keys found only in this map stay.
      props_.MergeFrom(other.props_);
      sys_.MergeFrom(other.sys_);
      if (other.Wifimac.Length != 0) {
        Wifimac = other.Wifimac;
      }
      if (other.Adid.Length != 0) {
        Adid = other.Adid;
      }
      if (other.Os.Length != 0) {
        Os = other.Os;
      }
      if (other.Imei.Length != 0) {
        Imei = other.Imei;
      }
      if (other.Cell.Length != 0) {
        Cell = other.Cell;
      }
      if (other.Imsi.Length != 0) {
        Imsi = other.Imsi;
      }
      if (other.Iccid.Length != 0) {
        Iccid = other.Iccid;
      }
      if (other.Camcnt != 0) {
        Camcnt = other.Camcnt;
      }
      if (other.Campx.Length != 0) {
        Campx = other.Campx;
      }
      if (other.TotalSpace != 0L) {
        TotalSpace = other.TotalSpace;
      }
      if (other.Axposed.Length != 0) {
        Axposed = other.Axposed;
      }
      if (other.Maps.Length != 0) {
        Maps = other.Maps;
      }
      if (other.Files.Length != 0) {
        Files = other.Files;
      }
      if (other.Virtual.Length != 0) {
        Virtual = other.Virtual;
      }
      if (other.Virtualproc.Length != 0) {
        Virtualproc = other.Virtualproc;
      }
      if (other.Gadid.Length != 0) {
        Gadid = other.Gadid;
      }
      if (other.Glimit.Length != 0) {
        Glimit = other.Glimit;
      }
      if (other.Apps.Length != 0) {
        Apps = other.Apps;
      }
      if (other.Guid.Length != 0) {
        Guid = other.Guid;
      }
      if (other.Uid.Length != 0) {
        Uid = other.Uid;
      }
      if (other.Root != 0) {
        Root = other.Root;
      }
      if (other.Camzoom.Length != 0) {
        Camzoom = other.Camzoom;
      }
      if (other.Camlight.Length != 0) {
        Camlight = other.Camlight;
      }
      if (other.Oaid.Length != 0) {
        Oaid = other.Oaid;
      }
      if (other.Udid.Length != 0) {
        Udid = other.Udid;
      }
      if (other.Vaid.Length != 0) {
        Vaid = other.Vaid;
      }
      if (other.Aaid.Length != 0) {
        Aaid = other.Aaid;
      }
      if (other.Androidapp20.Length != 0) {
        Androidapp20 = other.Androidapp20;
      }
      if (other.Androidappcnt != 0) {
        Androidappcnt = other.Androidappcnt;
      }
      if (other.Androidsysapp20.Length != 0) {
        Androidsysapp20 = other.Androidsysapp20;
      }
      if (other.Battery != 0) {
        Battery = other.Battery;
      }
      if (other.BatteryState.Length != 0) {
        BatteryState = other.BatteryState;
      }
      if (other.Bssid.Length != 0) {
        Bssid = other.Bssid;
      }
      if (other.BuildId.Length != 0) {
        BuildId = other.BuildId;
      }
      if (other.CountryIso.Length != 0) {
        CountryIso = other.CountryIso;
      }
      if (other.FreeMemory != 0L) {
        FreeMemory = other.FreeMemory;
      }
      if (other.Fstorage.Length != 0) {
        Fstorage = other.Fstorage;
      }
      if (other.KernelVersion.Length != 0) {
        KernelVersion = other.KernelVersion;
      }
      if (other.Languages.Length != 0) {
        Languages = other.Languages;
      }
      if (other.Mac.Length != 0) {
        Mac = other.Mac;
      }
      if (other.Ssid.Length != 0) {
        Ssid = other.Ssid;
      }
      if (other.Systemvolume != 0) {
        Systemvolume = other.Systemvolume;
      }
      if (other.Wifimaclist.Length != 0) {
        Wifimaclist = other.Wifimaclist;
      }
      if (other.Memory != 0L) {
        Memory = other.Memory;
      }
      if (other.StrBattery.Length != 0) {
        StrBattery = other.StrBattery;
      }
      // For bools only true is copied, so once IsRoot is true a merge cannot set it back to false.
      if (other.IsRoot != false) {
        IsRoot = other.IsRoot;
      }
      if (other.StrBrightness.Length != 0) {
        StrBrightness = other.StrBrightness;
      }
      if (other.StrAppId.Length != 0) {
        StrAppId = other.StrAppId;
      }
      if (other.Ip.Length != 0) {
        Ip = other.Ip;
      }
      if (other.UserAgent.Length != 0) {
        UserAgent = other.UserAgent;
      }
      if (other.LightIntensity.Length != 0) {
        LightIntensity = other.LightIntensity;
      }
      // Repeated fields are appended, not replaced: merging [1] into [1] yields [1, 1], so merging
      // the same source twice doubles its entries.
      deviceAngle_.Add(other.deviceAngle_);
      if (other.GpsSensor != 0L) {
        GpsSensor = other.GpsSensor;
      }
      if (other.SpeedSensor != 0L) {
        SpeedSensor = other.SpeedSensor;
      }
      if (other.LinearSpeedSensor != 0L) {
        LinearSpeedSensor = other.LinearSpeedSensor;
      }
      if (other.GyroscopeSensor != 0L) {
        GyroscopeSensor = other.GyroscopeSensor;
      }
      if (other.Biometric != 0L) {
        Biometric = other.Biometric;
      }
      biometrics_.Add(other.biometrics_);
      if (other.LastDumpTs != 0L) {
        LastDumpTs = other.LastDumpTs;
      }
      if (other.Location.Length != 0) {
        Location = other.Location;
      }
      if (other.Country.Length != 0) {
        Country = other.Country;
      }
      if (other.City.Length != 0) {
        City = other.City;
      }
      if (other.DataActivityState != 0) {
        DataActivityState = other.DataActivityState;
      }
      if (other.DataConnectState != 0) {
        DataConnectState = other.DataConnectState;
      }
      if (other.DataNetworkType != 0) {
        DataNetworkType = other.DataNetworkType;
      }
      if (other.VoiceNetworkType != 0) {
        VoiceNetworkType = other.VoiceNetworkType;
      }
      if (other.VoiceServiceState != 0) {
        VoiceServiceState = other.VoiceServiceState;
      }
      if (other.UsbConnected != 0) {
        UsbConnected = other.UsbConnected;
      }
      if (other.AdbEnabled != 0) {
        AdbEnabled = other.AdbEnabled;
      }
      if (other.UiVersion.Length != 0) {
        UiVersion = other.UiVersion;
      }
      accessibilityService_.Add(other.accessibilityService_);
      // The SensorInfo elements of other are added after the existing entries, in other's order.
      sensorsInfo_.Add(other.sensorsInfo_);
      if (other.Drmid.Length != 0) {
        Drmid = other.Drmid;
      }
      if (other.BatteryPresent != false) {
        BatteryPresent = other.BatteryPresent;
      }
      if (other.BatteryTechnology.Length != 0) {
        BatteryTechnology = other.BatteryTechnology;
      }
      if (other.BatteryTemperature != 0) {
        BatteryTemperature = other.BatteryTemperature;
      }
      if (other.BatteryVoltage != 0) {
        BatteryVoltage = other.BatteryVoltage;
      }
      if (other.BatteryPlugged != 0) {
        BatteryPlugged = other.BatteryPlugged;
      }
      if (other.BatteryHealth != 0) {
        BatteryHealth = other.BatteryHealth;
      }
      cpuAbiList_.Add(other.cpuAbiList_);
      if (other.CpuAbiLibc.Length != 0) {
        CpuAbiLibc = other.CpuAbiLibc;
      }
      if (other.CpuAbiLibc64.Length != 0) {
        CpuAbiLibc64 = other.CpuAbiLibc64;
      }
      if (other.CpuProcessor.Length != 0) {
        CpuProcessor = other.CpuProcessor;
      }
      if (other.CpuModelName.Length != 0) {
        CpuModelName = other.CpuModelName;
      }
      if (other.CpuHardware.Length != 0) {
        CpuHardware = other.CpuHardware;
      }
      if (other.CpuFeatures.Length != 0) {
        CpuFeatures = other.CpuFeatures;
      }
      // UnknownFieldSet.MergeFrom returns the combined set and creates one when this message had
      // none; when both sides are null, the result stays null.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Unlike Parser.ParseFrom, this merges into the existing instance: fields already set stay
      // unless the input carries a non-empty replacement, and lists grow. ReadRawMessage calls
      // back into InternalMergeFrom with a ParseContext.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 once the input, or the current length limit of a nested message, is used
      // up, which ends the loop. A later occurrence of a singular field overwrites the earlier
      // one, so the last value on the wire wins.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          // The default case comes first in the text but is still the fallback: a C# switch
          // selects the matching case label whatever its position.
          default:
            // Unrecognized tags, including a known field number arriving with another wire type,
            // are stored here instead of failing the parse. For example, Sdkver sent as a varint
            // would carry tag 8 rather than 10 and would end up here, not in Sdkver.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // Case labels are full tag values, computed as field number << 3 | wire type, not field
          // numbers: 10 is field 1 with wire type 2.
          case 10: {
            Sdkver = input.ReadString();
            break;
          }
          case 18: {
            AppId = input.ReadString();
            break;
          }
          case 26: {
            AppVersion = input.ReadString();
            break;
          }
          case 34: {
            AppVersionCode = input.ReadString();
            break;
          }
          case 42: {
            Mid = input.ReadString();
            break;
          }
          case 50: {
            Chid = input.ReadString();
            break;
          }
          case 56: {
            Fts = input.ReadInt64();
            break;
          }
          case 66: {
            BuvidLocal = input.ReadString();
            break;
          }
          case 72: {
            First = input.ReadInt32();
            break;
          }
          case 82: {
            Proc = input.ReadString();
            break;
          }
          case 90: {
            Net = input.ReadString();
            break;
          }
          case 98: {
            Band = input.ReadString();
            break;
          }
          case 106: {
            Osver = input.ReadString();
            break;
          }
          case 112: {
            T = input.ReadInt64();
            break;
          }
          case 120: {
            CpuCount = input.ReadInt32();
            break;
          }
          // Tags above 127 arrive as multi-byte varints, but ReadTag has already decoded them, so
          // the case uses the decoded value 130 and not the bytes 130, 1.
          case 130: {
            Model = input.ReadString();
            break;
          }
          case 138: {
            Brand = input.ReadString();
            break;
          }
          case 146: {
            Screen = input.ReadString();
            break;
          }
          case 154: {
            CpuModel = input.ReadString();
            break;
          }
          case 162: {
            Btmac = input.ReadString();
            break;
          }
          case 168: {
            Boot = input.ReadInt64();
            break;
          }
          case 178: {
            Emu = input.ReadString();
            break;
          }
          case 186: {
            Oid = input.ReadString();
            break;
          }
          case 194: {
            Network = input.ReadString();
            break;
          }
          case 200: {
            Mem = input.ReadInt64();
            break;
          }
          case 210: {
            Sensor = input.ReadString();
            break;
          }
          case 216: {
            CpuFreq = input.ReadInt64();
            break;
          }
          case 226: {
            CpuVendor = input.ReadString();
            break;
          }
          case 234: {
            Sim = input.ReadString();
            break;
          }
          case 240: {
            Brightness = input.ReadInt32();
            break;
          }
          // Each occurrence of tag 250 carries one key/value entry, which AddEntriesFrom reads and
          // stores; a key that appears again takes the later value.
          case 250: {
            props_.AddEntriesFrom(ref input, _map_props_codec);
            break;
          }
          case 258: {
            sys_.AddEntriesFrom(ref input, _map_sys_codec);
            break;
          }
          case 266: {
            Wifimac = input.ReadString();
            break;
          }
          case 274: {
            Adid = input.ReadString();
            break;
          }
          case 282: {
            Os = input.ReadString();
            break;
          }
          case 290: {
            Imei = input.ReadString();
            break;
          }
          case 298: {
            Cell = input.ReadString();
            break;
          }
          case 306: {
            Imsi = input.ReadString();
            break;
          }
          case 314: {
            Iccid = input.ReadString();
            break;
          }
          case 320: {
            Camcnt = input.ReadInt32();
            break;
          }
          case 330: {
            Campx = input.ReadString();
            break;
          }
          case 336: {
            TotalSpace = input.ReadInt64();
            break;
          }
          case 346: {
            Axposed = input.ReadString();
            break;
          }
          case 354: {
            Maps = input.ReadString();
            break;
          }
          case 362: {
            Files = input.ReadString();
            break;
          }
          case 370: {
            Virtual = input.ReadString();
            break;
          }
          case 378: {
            Virtualproc = input.ReadString();
            break;
          }
          case 386: {
            Gadid = input.ReadString();
            break;
          }
          case 394: {
            Glimit = input.ReadString();
            break;
          }
          case 402: {
            Apps = input.ReadString();
            break;
          }
          case 410: {
            Guid = input.ReadString();
            break;
          }
          case 418: {
            Uid = input.ReadString();
            break;
          }
          case 424: {
            Root = input.ReadInt32();
            break;
          }
          case 434: {
            Camzoom = input.ReadString();
            break;
          }
          case 442: {
            Camlight = input.ReadString();
            break;
          }
          case 450: {
            Oaid = input.ReadString();
            break;
          }
          case 458: {
            Udid = input.ReadString();
            break;
          }
          case 466: {
            Vaid = input.ReadString();
            break;
          }
          case 474: {
            Aaid = input.ReadString();
            break;
          }
          case 482: {
            Androidapp20 = input.ReadString();
            break;
          }
          case 488: {
            Androidappcnt = input.ReadInt32();
            break;
          }
          case 498: {
            Androidsysapp20 = input.ReadString();
            break;
          }
          case 504: {
            Battery = input.ReadInt32();
            break;
          }
          case 514: {
            BatteryState = input.ReadString();
            break;
          }
          case 522: {
            Bssid = input.ReadString();
            break;
          }
          // 538 = 67 << 3 | 2, the length-delimited tag for BuildId.
          case 538: {
            BuildId = input.ReadString();
            break;
          }
          case 546: {
            CountryIso = input.ReadString();
            break;
          }
          case 560: {
            FreeMemory = input.ReadInt64();
            break;
          }
          case 570: {
            Fstorage = input.ReadString();
            break;
          }
          case 594: {
            KernelVersion = input.ReadString();
            break;
          }
          case 602: {
            Languages = input.ReadString();
            break;
          }
          case 610: {
            Mac = input.ReadString();
            break;
          }
          case 634: {
            Ssid = input.ReadString();
            break;
          }
          case 640: {
            Systemvolume = input.ReadInt32();
            break;
          }
          case 650: {
            Wifimaclist = input.ReadString();
            break;
          }
          case 656: {
            Memory = input.ReadInt64();
            break;
          }
          case 666: {
            StrBattery = input.ReadString();
            break;
          }
          case 672: {
            IsRoot = input.ReadBool();
            break;
          }
          case 682: {
            StrBrightness = input.ReadString();
            break;
          }
          case 690: {
            StrAppId = input.ReadString();
            break;
          }
          case 698: {
            Ip = input.ReadString();
            break;
          }
          case 706: {
            UserAgent = input.ReadString();
            break;
          }
          case 714: {
            LightIntensity = input.ReadString();
            break;
          }
          // 722 is the packed encoding (one length-delimited block of floats), and 725 = 90 << 3 |
          // 5 is the unpacked one (a single 4-byte float per tag). Both cases feed the same list,
          // so either writer form is accepted and the two can be mixed in one stream.
          case 722:
          case 725: {
            deviceAngle_.AddEntriesFrom(ref input, _repeated_deviceAngle_codec);
            break;
          }
          case 728: {
            GpsSensor = input.ReadInt64();
            break;
          }
          case 736: {
            SpeedSensor = input.ReadInt64();
            break;
          }
          case 744: {
            LinearSpeedSensor = input.ReadInt64();
            break;
          }
          case 752: {
            GyroscopeSensor = input.ReadInt64();
            break;
          }
          case 760: {
            Biometric = input.ReadInt64();
            break;
          }
          // Strings take one element per tag, so this case runs once per list element and
          // preserves their order.
          case 770: {
            biometrics_.AddEntriesFrom(ref input, _repeated_biometrics_codec);
            break;
          }
          case 776: {
            LastDumpTs = input.ReadInt64();
            break;
          }
          case 786: {
            Location = input.ReadString();
            break;
          }
          case 794: {
            Country = input.ReadString();
            break;
          }
          case 802: {
            City = input.ReadString();
            break;
          }
          case 808: {
            DataActivityState = input.ReadInt32();
            break;
          }
          case 816: {
            DataConnectState = input.ReadInt32();
            break;
          }
          case 824: {
            DataNetworkType = input.ReadInt32();
            break;
          }
          case 832: {
            VoiceNetworkType = input.ReadInt32();
            break;
          }
          case 840: {
            VoiceServiceState = input.ReadInt32();
            break;
          }
          case 848: {
            UsbConnected = input.ReadInt32();
            break;
          }
          case 856: {
            AdbEnabled = input.ReadInt32();
            break;
          }
          case 866: {
            UiVersion = input.ReadString();
            break;
          }
          case 874: {
            accessibilityService_.AddEntriesFrom(ref input, _repeated_accessibilityService_codec);
            break;
          }
          // Each occurrence adds one new SensorInfo, which SensorInfo.Parser builds from the
          // length-prefixed bytes that follow the tag.
          case 882: {
            sensorsInfo_.AddEntriesFrom(ref input, _repeated_sensorsInfo_codec);
            break;
          }
          case 890: {
            Drmid = input.ReadString();
            break;
          }
          case 896: {
            BatteryPresent = input.ReadBool();
            break;
          }
          case 906: {
            BatteryTechnology = input.ReadString();
            break;
          }
          case 912: {
            BatteryTemperature = input.ReadInt32();
            break;
          }
          case 920: {
            BatteryVoltage = input.ReadInt32();
            break;
          }
          case 928: {
            BatteryPlugged = input.ReadInt32();
            break;
          }
          case 936: {
            BatteryHealth = input.ReadInt32();
            break;
          }
          case 946: {
            cpuAbiList_.AddEntriesFrom(ref input, _repeated_cpuAbiList_codec);
            break;
          }
          case 954: {
            CpuAbiLibc = input.ReadString();
            break;
          }
          case 962: {
            CpuAbiLibc64 = input.ReadString();
            break;
          }
          case 970: {
            CpuProcessor = input.ReadString();
            break;
          }
          case 978: {
            CpuModelName = input.ReadString();
            break;
          }
          case 986: {
            CpuHardware = input.ReadString();
            break;
          }
          // 994 = 124 << 3 | 2 is the highest tag matched here; a tag not listed, whether higher
          // or lower, goes to the default case.
          case 994: {
            CpuFeatures = input.ReadString();
            break;
          }
        }
      }
    }
  }

}

#endregion Designer generated code
