/*
 * Defines the protobuf-net contracts for a keyed, versioned data store and the typed attribute
 * tree it carries. A Map groups attributes into four scalar lists, for int, float, bool and string
 * values. It also holds a list of MapAttribute entries, each pairing a key with another Map, so
 * one document is a tree of keyed values. Structured requests and responses pass that tree inside
 * a MapAttribute or a Map. The raw variants carry an opaque byte array alongside a version number.
 * Responses start with a Status in field 1, and keys and versions travel in required fields that
 * are written even when empty or zero.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
using ProtoBuf;
using ProtoBuf.Meta;

namespace NetMessages {
  #region Messages

  [Serializable, ProtoContract(Name=@"BoolAttribute")]
  public partial class BoolAttribute : IExtensible
  {
    /// <summary>
    /// Keys are plain strings, and these classes do not check them for null, empty or repeated
    /// values, so a Map can hold two BoolAttributes with the same key and both survive a round
    /// trip.
    /// </summary>
    private string _key;
    [ProtoMember(1, IsRequired = true, Name=@"key", DataFormat = DataFormat.Default)]
    public string key
    {
      get { return _key; }
      set { _key = value; }
    }
    private bool _value;
    /// <summary>
    /// A bool is written as a one-byte varint, 0 or 1; because the field is required, false still
    /// goes on the wire.
    /// </summary>
    [ProtoMember(2, IsRequired = true, Name=@"value", DataFormat = DataFormat.Default)]
    public bool value
    {
      get { return _value; }
      set { _value = value; }
    }

    /// <summary>
    /// Holds any fields read from the wire that this class does not declare, so they are written
    /// back out unchanged; it is created only when createIfMissing is true.
    /// </summary>
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"FloatAttribute")]
  public partial class FloatAttribute : IExtensible
  {
    private string _key;
    [ProtoMember(1, IsRequired = true, Name=@"key", DataFormat = DataFormat.Default)]
    public string key
    {
      get { return _key; }
      set { _key = value; }
    }
    private float _value;
    /// <summary>
    /// FixedSize writes the float as four little-endian bytes whatever its value, so 0.5f and 1e30f
    /// cost the same.
    /// </summary>
    [ProtoMember(2, IsRequired = true, Name=@"value", DataFormat = DataFormat.FixedSize)]
    public float value
    {
      get { return _value; }
      set { _value = value; }
    }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"IntAttribute")]
  public partial class IntAttribute : IExtensible
  {
    private string _key;
    [ProtoMember(1, IsRequired = true, Name=@"key", DataFormat = DataFormat.Default)]
    public string key
    {
      get { return _key; }
      set { _key = value; }
    }
    private int _value;
    /// <summary>
    /// With this format, -1 becomes ten bytes on the wire, while 1 takes a single byte.
    /// </summary>
    [ProtoMember(2, IsRequired = true, Name=@"value", DataFormat = DataFormat.TwosComplement)]
    public int value
    {
      get { return _value; }
      set { _value = value; }
    }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"Map")]
  public partial class Map : IExtensible
  {
    /// <summary>
    /// One repeated field per attribute kind. An empty list is not written, so it reads back
    /// the same as an absent field.
    /// </summary>
    private readonly List<IntAttribute> _int_attributes = new List<IntAttribute>();
    /// <summary>
    /// The lists are getter-only, so callers add to them in place, and deserializing into an
    /// existing Map appends after the entries already there.
    /// </summary>
    [ProtoMember(1, Name=@"int_attributes", DataFormat = DataFormat.Default)]
    public List<IntAttribute> int_attributes
    {
      get { return _int_attributes; }
    }
    private readonly List<FloatAttribute> _float_attributes = new List<FloatAttribute>();
    /// <summary>
    /// Each attribute kind sits in its own field, so the relative order of, say, an int entry and a
    /// float entry is not kept; order is kept only within each list.
    /// </summary>
    [ProtoMember(2, Name=@"float_attributes", DataFormat = DataFormat.Default)]
    public List<FloatAttribute> float_attributes
    {
      get { return _float_attributes; }
    }
    private readonly List<BoolAttribute> _bool_attributes = new List<BoolAttribute>();
    [ProtoMember(3, Name=@"bool_attributes", DataFormat = DataFormat.Default)]
    public List<BoolAttribute> bool_attributes
    {
      get { return _bool_attributes; }
    }
    private readonly List<StringAttribute> _string_attributes = new List<StringAttribute>();
    [ProtoMember(4, Name=@"string_attributes", DataFormat = DataFormat.Default)]
    public List<StringAttribute> string_attributes
    {
      get { return _string_attributes; }
    }
    /// <summary>
    /// Each entry holds a nested Map, so maps nest to any depth the data describes.
    /// </summary>
    private readonly List<MapAttribute> _map_attributes = new List<MapAttribute>();
    [ProtoMember(5, Name=@"map_attributes", DataFormat = DataFormat.Default)]
    public List<MapAttribute> map_attributes
    {
      get { return _map_attributes; }
    }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"MapAttribute")]
  public partial class MapAttribute : IExtensible
  {
    private string _key;
    /// <summary>
    /// Required, so the key is written ahead of the nested map even when it is an empty string.
    /// </summary>
    [ProtoMember(1, IsRequired = true, Name=@"key", DataFormat = DataFormat.Default)]
    public string key
    {
      get { return _key; }
      set { _key = value; }
    }
    /// <summary>
    /// A second field 2 on the wire is merged into the Map already held.
    /// </summary>
    private Map _value;
    [ProtoMember(2, IsRequired = true, Name=@"value", DataFormat = DataFormat.Default)]
    public Map value
    {
      get { return _value; }
      set { _value = value; }
    }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"RepositoryGetDataResponse")]
  public partial class RepositoryGetDataResponse : IExtensible
  {
    private Status _status;
    /// <summary>
    /// The Status is encoded as a varint of the enum's underlying number and is sent even at its
    /// zero value.
    /// </summary>
    [ProtoMember(1, IsRequired = true, Name=@"status", DataFormat = DataFormat.TwosComplement)]
    public Status status
    {
      get { return _status; }
      set { _status = value; }
    }
    private string _key;
    [ProtoMember(2, IsRequired = true, Name=@"key", DataFormat = DataFormat.Default)]
    public string key
    {
      get { return _key; }
      set { _key = value; }
    }
    private int _version;
    /// <summary>
    /// An int32 varint: a version of 300 encodes in two bytes, and a negative version in ten.
    /// </summary>
    [ProtoMember(3, IsRequired = true, Name=@"version", DataFormat = DataFormat.TwosComplement)]
    public int version
    {
      get { return _version; }
      set { _version = value; }
    }
    private Map _dataMap;
    /// <summary>
    /// The whole attribute tree travels in this field, and its encoded size grows with every nested
    /// MapAttribute, because each level is length-prefixed inside its parent.
    /// </summary>
    [ProtoMember(4, IsRequired = true, Name=@"dataMap", DataFormat = DataFormat.Default)]
    public Map dataMap
    {
      get { return _dataMap; }
      set { _dataMap = value; }
    }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"RepositoryGetRawDataRequest")]
  public partial class RepositoryGetRawDataRequest : IExtensible
  {
    private int _version;
    /// <summary>
    /// The request names only a version and sends no key, whereas the structured GetData response
    /// does carry one.
    /// </summary>
    [ProtoMember(1, IsRequired = true, Name=@"version", DataFormat = DataFormat.TwosComplement)]
    public int version
    {
      get { return _version; }
      set { _version = value; }
    }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"RepositoryGetRawDataResponse")]
  public partial class RepositoryGetRawDataResponse : IExtensible
  {
    private Status _status;
    [ProtoMember(1, IsRequired = true, Name=@"status", DataFormat = DataFormat.TwosComplement)]
    public Status status
    {
      get { return _status; }
      set { _status = value; }
    }
    private int _version;
    [ProtoMember(2, IsRequired = true, Name=@"version", DataFormat = DataFormat.TwosComplement)]
    public int version
    {
      get { return _version; }
      set { _version = value; }
    }
    /// <summary>
    /// A repeated field 3 is appended to the bytes already held, not put in their place.
    /// </summary>
    private byte[] _raw_data;
    [ProtoMember(3, IsRequired = true, Name=@"raw_data", DataFormat = DataFormat.Default)]
    public byte[] raw_data
    {
      // Returns the held array itself, so changing its bytes changes what this message would
      // serialize.
      get { return _raw_data; }
      set { _raw_data = value; }
    }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"RepositoryInitDefaultRequest")]
  public partial class RepositoryInitDefaultRequest : IExtensible
  {
    private MapAttribute _map_attribute;
    /// <summary>
    /// A single MapAttribute, so its key and its tree arrive together; RepositorySetDataRequest
    /// uses the same layout.
    /// </summary>
    [ProtoMember(1, IsRequired = true, Name=@"map_attribute", DataFormat = DataFormat.Default)]
    public MapAttribute map_attribute
    {
      get { return _map_attribute; }
      set { _map_attribute = value; }
    }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"RepositoryInitDefaultResponse")]
  public partial class RepositoryInitDefaultResponse : IExtensible
  {
    private Status _status;
    [ProtoMember(1, IsRequired = true, Name=@"status", DataFormat = DataFormat.TwosComplement)]
    public Status status
    {
      get { return _status; }
      set { _status = value; }
    }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"RepositorySetDataRequest")]
  public partial class RepositorySetDataRequest : IExtensible
  {
    private MapAttribute _map_attribute;
    /// <summary>
    /// Sends a key and a whole Map in one field; the matching response returns a key and a version
    /// with its status, but not the Map.
    /// </summary>
    [ProtoMember(1, IsRequired = true, Name=@"map_attribute", DataFormat = DataFormat.Default)]
    public MapAttribute map_attribute
    {
      get { return _map_attribute; }
      set { _map_attribute = value; }
    }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"RepositorySetDataResponse")]
  public partial class RepositorySetDataResponse : IExtensible
  {
    private Status _status;
    [ProtoMember(1, IsRequired = true, Name=@"status", DataFormat = DataFormat.TwosComplement)]
    public Status status
    {
      get { return _status; }
      set { _status = value; }
    }
    private string _key;
    [ProtoMember(2, IsRequired = true, Name=@"key", DataFormat = DataFormat.Default)]
    public string key
    {
      get { return _key; }
      set { _key = value; }
    }
    private int _version;
    [ProtoMember(3, IsRequired = true, Name=@"version", DataFormat = DataFormat.TwosComplement)]
    public int version
    {
      get { return _version; }
      set { _version = value; }
    }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"RepositorySetRawDataRequest")]
  public partial class RepositorySetRawDataRequest : IExtensible
  {
    /// <summary>
    /// A repeated field 1 is appended to the bytes already held, not put in their place.
    /// </summary>
    private byte[] _raw_data;
    [ProtoMember(1, IsRequired = true, Name=@"raw_data", DataFormat = DataFormat.Default)]
    public byte[] raw_data
    {
      get { return _raw_data; }
      // Stores the caller's array as given, so later edits to that array show up in this message.
      set { _raw_data = value; }
    }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"RepositorySetRawDataResponse")]
  public partial class RepositorySetRawDataResponse : IExtensible
  {
    private Status _status;
    [ProtoMember(1, IsRequired = true, Name=@"status", DataFormat = DataFormat.TwosComplement)]
    public Status status
    {
      get { return _status; }
      set { _status = value; }
    }
    private int _version;
    /// <summary>
    /// Only a version comes back with the status; there is no key field, just as the raw request
    /// has none.
    /// </summary>
    [ProtoMember(2, IsRequired = true, Name=@"version", DataFormat = DataFormat.TwosComplement)]
    public int version
    {
      get { return _version; }
      set { _version = value; }
    }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"StringAttribute")]
  public partial class StringAttribute : IExtensible
  {
    private string _key;
    [ProtoMember(1, IsRequired = true, Name=@"key", DataFormat = DataFormat.Default)]
    public string key
    {
      get { return _key; }
      set { _key = value; }
    }
    private string _value;
    /// <summary>
    /// Strings are written as UTF-8 in length-prefixed fields; a 200-byte value takes a two-byte
    /// length prefix, because 200 is above 127.
    /// </summary>
    [ProtoMember(2, IsRequired = true, Name=@"value", DataFormat = DataFormat.Default)]
    public string value
    {
      get { return _value; }
      set { _value = value; }
    }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  #endregion
}
