/*
 * Defines the rating records used by the rating replies. Rating describes one rating with a
 * required id, name, opening and closing time stamps and value range, plus optional per-value
 * counts and a repeat flag. It also holds a list of RatingLabel entries that give a name to a
 * value. RatingCount pairs a value with an unsigned count, and SubmittedCount groups such counts
 * under an id. Optional fields use nullable backing values whose getters fall back to the declared
 * default.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
using ProtoBuf;
using ProtoBuf.Meta;

namespace NetMessages {
  #region Messages

  [Serializable, ProtoContract(Name=@"Rating")]
  public partial class Rating : IExtensible
  {
    private int _id;
    [ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = DataFormat.TwosComplement)]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    private string _name;
    [ProtoMember(2, IsRequired = true, Name=@"name", DataFormat = DataFormat.Default)]
    public string name
    {
      get { return _name; }
      set { _name = value; }
    }
    /// <summary>
    /// Both time stamps are unsigned 64-bit varints, so large values take up to ten bytes on the
    /// wire.
    /// </summary>
    private ulong _opening_time_stamp;
    [ProtoMember(3, IsRequired = true, Name=@"opening_time_stamp", DataFormat = DataFormat.TwosComplement)]
    public ulong opening_time_stamp
    {
      get { return _opening_time_stamp; }
      set { _opening_time_stamp = value; }
    }
    private ulong _closing_time_stamp;
    [ProtoMember(4, IsRequired = true, Name=@"closing_time_stamp", DataFormat = DataFormat.TwosComplement)]
    public ulong closing_time_stamp
    {
      get { return _closing_time_stamp; }
      set { _closing_time_stamp = value; }
    }
    /// <summary>
    /// min_value and max_value are both required and written as plain varints, so a negative bound
    /// such as -1 takes ten bytes.
    /// </summary>
    private int _min_value;
    [ProtoMember(5, IsRequired = true, Name=@"min_value", DataFormat = DataFormat.TwosComplement)]
    public int min_value
    {
      get { return _min_value; }
      set { _min_value = value; }
    }
    private int _max_value;
    [ProtoMember(6, IsRequired = true, Name=@"max_value", DataFormat = DataFormat.TwosComplement)]
    public int max_value
    {
      get { return _max_value; }
      set { _max_value = value; }
    }
    /// <summary>
    /// An unset count reads as 1, so a Rating decoded without this field reports 1 while
    /// min_value_countSpecified stays false.
    /// </summary>
    private int? _min_value_count;
    [DefaultValue(1)]
    [ProtoMember(7, IsRequired = false, Name=@"min_value_count", DataFormat = DataFormat.TwosComplement)]
    public int min_value_count
    {
      get { return _min_value_count ?? 1; }
      set { _min_value_count = value; }
    }
    [Browsable(false)]
    [XmlIgnore]
    public bool min_value_countSpecified
    {
      get { return _min_value_count != null; }
      // Setting the flag to true on an unset count stores 1 explicitly, and setting it to false
      // returns the count to unset. Calls that match the current state change nothing.
      set { if(value == (_min_value_count==null)) _min_value_count = value ? min_value_count : (int?)null; }
    }
    private bool ShouldSerializemin_value_count() { return min_value_countSpecified; }
    private void Resetmin_value_count() { min_value_countSpecified = false; } 
    /// <summary>
    /// This follows the same pattern, with the same default of 1, as min_value_count.
    /// </summary>
    private int? _max_value_count;
    [DefaultValue(1)]
    [ProtoMember(8, IsRequired = false, Name=@"max_value_count", DataFormat = DataFormat.TwosComplement)]
    public int max_value_count
    {
      get { return _max_value_count ?? 1; }
      set { _max_value_count = value; }
    }
    [Browsable(false)]
    [XmlIgnore]
    public bool max_value_countSpecified
    {
      get { return _max_value_count != null; }
      set { if(value == (_max_value_count==null)) _max_value_count = value ? max_value_count : (int?)null; }
    }
    private bool ShouldSerializemax_value_count() { return max_value_countSpecified; }
    private void Resetmax_value_count() { max_value_countSpecified = false; } 
    /// <summary>
    /// An unset flag reads as false; allow_repeat_valuesSpecified tells an explicit false apart
    /// from an omitted field.
    /// </summary>
    private bool? _allow_repeat_values;
    [DefaultValue(default(bool))]
    [ProtoMember(9, IsRequired = false, Name=@"allow_repeat_values", DataFormat = DataFormat.Default)]
    public bool allow_repeat_values
    {
      get { return _allow_repeat_values ?? default(bool); }
      set { _allow_repeat_values = value; }
    }
    [Browsable(false)]
    [XmlIgnore]
    public bool allow_repeat_valuesSpecified
    {
      get { return _allow_repeat_values != null; }
      set { if(value == (_allow_repeat_values==null)) _allow_repeat_values = value ? allow_repeat_values : (bool?)null; }
    }
    private bool ShouldSerializeallow_repeat_values() { return allow_repeat_valuesSpecified; }
    private void Resetallow_repeat_values() { allow_repeat_valuesSpecified = false; } 
    /// <summary>
    /// Each RatingLabel is written as its own length-delimited sub-message under field 10. Decoding
    /// appends to this fixed list, so label order follows the stream.
    /// </summary>
    private readonly List<RatingLabel> _labels = new List<RatingLabel>();
    [ProtoMember(10, Name=@"labels", DataFormat = DataFormat.Default)]
    public List<RatingLabel> labels
    {
      get { return _labels; }
    }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"SubmittedCount")]
  public partial class SubmittedCount : IExtensible
  {
    /// <summary>
    /// This field is required, so it is always written, even when it is 0.
    /// </summary>
    private int _id;
    [ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = DataFormat.TwosComplement)]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    /// <summary>
    /// This list of RatingCount entries is never null, and an empty list is omitted from the wire.
    /// </summary>
    private readonly List<RatingCount> _rcounts = new List<RatingCount>();
    [ProtoMember(2, Name=@"rcounts", DataFormat = DataFormat.Default)]
    public List<RatingCount> rcounts
    {
      get { return _rcounts; }
    }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"RatingLabel")]
  public partial class RatingLabel : IExtensible
  {
    /// <summary>
    /// Inside the setter, the contextual keyword value refers to the incoming argument, not to this
    /// property, so _value = value stores the assigned number.
    /// </summary>
    private int _value;
    [ProtoMember(1, IsRequired = true, Name=@"value", DataFormat = DataFormat.TwosComplement)]
    public int value
    {
      get { return _value; }
      set { _value = value; }
    }
    private string _name;
    [ProtoMember(2, IsRequired = true, Name=@"name", DataFormat = DataFormat.Default)]
    public string name
    {
      get { return _name; }
      set { _name = value; }
    }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"RatingCount")]
  public partial class RatingCount : IExtensible
  {
    private int _value;
    [ProtoMember(1, IsRequired = true, Name=@"value", DataFormat = DataFormat.TwosComplement)]
    public int value
    {
      get { return _value; }
      set { _value = value; }
    }
    /// <summary>
    /// count is unsigned and written as a varint, so it cannot be negative and counts below 128
    /// take one byte. Values above int.MaxValue still fit.
    /// </summary>
    private uint _count;
    [ProtoMember(2, IsRequired = true, Name=@"count", DataFormat = DataFormat.TwosComplement)]
    public uint count
    {
      get { return _count; }
      set { _count = value; }
    }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  #endregion
}
