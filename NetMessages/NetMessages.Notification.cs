/*
 * Declares the protobuf-net contracts for notification requests and responses, plus the
 * NotificationChannel enum. Each class maps its properties to fixed field numbers through
 * ProtoMember, and the serializer reads and writes them through the public properties; the classes
 * only store values and run no other logic. Requests and responses pair by name, and every
 * response leads with a Status in field 1. Collections are getter-only lists that callers fill in
 * place. The one optional field keeps a nullable backing value to track whether it was set.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
using ProtoBuf;
using ProtoBuf.Meta;

namespace NetMessages {
  #region Messages

  [Serializable, ProtoContract(Name=@"NotificationAddFeedbackRequest")]
  public partial class NotificationAddFeedbackRequest : IExtensible
  {
    /// <summary>
    /// The field number, 1 here, is the field's identity on the wire: renumbering it breaks reading
    /// data written by the other side, while renaming the property leaves the binary format
    /// unchanged.
    /// </summary>
    private uint _schedule_id;
    [ProtoMember(1, IsRequired = true, Name=@"schedule_id", DataFormat = DataFormat.TwosComplement)]
    public uint schedule_id
    {
      get { return _schedule_id; }
      set { _schedule_id = value; }
    }
    private uint _device_token_id;
    /// <summary>
    /// A uint varint takes one byte for 0 to 127 and five bytes at the top of the range,
    /// 4294967295.
    /// </summary>
    [ProtoMember(2, IsRequired = true, Name=@"device_token_id", DataFormat = DataFormat.TwosComplement)]
    public uint device_token_id
    {
      get { return _device_token_id; }
      set { _device_token_id = value; }
    }

    /// <summary>
    /// Created lazily, only when createIfMissing is true; it holds fields whose numbers this class
    /// does not declare, so they survive a read followed by a write.
    /// </summary>
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"NotificationAddFeedbackResponse")]
  public partial class NotificationAddFeedbackResponse : IExtensible
  {
    private Status _status;
    /// <summary>
    /// The Status is written as a varint of its underlying number, and IsRequired makes it go out
    /// even when it equals the enum's zero value.
    /// </summary>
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

  [Serializable, ProtoContract(Name=@"NotificationAddSchedulesRequest")]
  public partial class NotificationAddSchedulesRequest : IExtensible
  {
    /// <summary>
    /// Each schedule is written as its own length-delimited field 1, not packed.
    /// </summary>
    private readonly List<NotificationSchedule> _schedules = new List<NotificationSchedule>();
    /// <summary>
    /// Getter-only over a readonly field, so deserialization adds to the existing list: reading
    /// into an object that already holds schedules keeps the old entries ahead of the new ones.
    /// </summary>
    [ProtoMember(1, Name=@"schedules", DataFormat = DataFormat.Default)]
    public List<NotificationSchedule> schedules
    {
      get { return _schedules; }
    }
    private string _transaction_id;
    /// <summary>
    /// Required, so an empty string is still written, as a zero-length field.
    /// </summary>
    [ProtoMember(2, IsRequired = true, Name=@"transaction_id", DataFormat = DataFormat.Default)]
    public string transaction_id
    {
      get { return _transaction_id; }
      set { _transaction_id = value; }
    }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"NotificationAddSchedulesResponse")]
  public partial class NotificationAddSchedulesResponse : IExtensible
  {
    private Status _status;
    [ProtoMember(1, IsRequired = true, Name=@"status", DataFormat = DataFormat.TwosComplement)]
    public Status status
    {
      get { return _status; }
      set { _status = value; }
    }
    private string _transaction_id;
    [ProtoMember(2, IsRequired = true, Name=@"transaction_id", DataFormat = DataFormat.Default)]
    public string transaction_id
    {
      get { return _transaction_id; }
      set { _transaction_id = value; }
    }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"NotificationDeleteSchedulesRequest")]
  public partial class NotificationDeleteSchedulesRequest : IExtensible
  {
    /// <summary>
    /// Written unpacked, one header per id; a packed block is accepted on read as well.
    /// </summary>
    private readonly List<uint> _schedule_ids = new List<uint>();
    [ProtoMember(1, Name=@"schedule_ids", DataFormat = DataFormat.TwosComplement)]
    public List<uint> schedule_ids
    {
      // Duplicate ids stay as separate entries; this class does nothing to merge or remove them.
      get { return _schedule_ids; }
    }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"NotificationDeleteSchedulesResponse")]
  public partial class NotificationDeleteSchedulesResponse : IExtensible
  {
    private Status _status;
    [ProtoMember(1, IsRequired = true, Name=@"status", DataFormat = DataFormat.TwosComplement)]
    public Status status
    {
      get { return _status; }
      set { _status = value; }
    }
    /// <summary>
    /// Written unpacked, one header per id; a packed block is accepted on read as well.
    /// </summary>
    private readonly List<uint> _schedule_ids = new List<uint>();
    /// <summary>
    /// Starts empty on each new instance, and a response with no ids writes nothing for field 2.
    /// </summary>
    [ProtoMember(2, Name=@"schedule_ids", DataFormat = DataFormat.TwosComplement)]
    public List<uint> schedule_ids
    {
      get { return _schedule_ids; }
    }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// No known fields: every field read is kept as extension data and written back.
  /// </summary>
  [Serializable, ProtoContract(Name=@"NotificationSchedule")]
  public partial class NotificationSchedule : IExtensible
  {
    /// <summary>
    /// With no declared members, the extension object is the only storage; it stays null until the
    /// serializer or a caller asks for it with createIfMissing true.
    /// </summary>
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"NotificationSetCategorySwitchResponse")]
  public partial class NotificationSetCategorySwitchResponse : IExtensible
  {
    private Status _status;
    [ProtoMember(1, IsRequired = true, Name=@"status", DataFormat = DataFormat.TwosComplement)]
    public Status status
    {
      get { return _status; }
      set { _status = value; }
    }
    /// <summary>
    /// Written only when specified, so a count of 0 that was set explicitly still goes on the wire.
    /// </summary>
    private uint? _switch_count;
    /// <summary>
    /// The attribute reports 0 as the default to component-model tools, but whether the field is
    /// written is decided by ShouldSerializeswitch_count.
    /// </summary>
    [DefaultValue(default(uint))]
    [ProtoMember(2, IsRequired = false, Name=@"switch_count", DataFormat = DataFormat.TwosComplement)]
    public uint switch_count
    {
      // An unset count reads as 0, the same as a count set explicitly to 0; use
      // switch_countSpecified to tell the two apart.
      get { return _switch_count ?? default(uint); }
      // Any assignment, including 0, marks the field as specified.
      set { _switch_count = value; }
    }
    [Browsable(false)]
    [XmlIgnore]
    public bool switch_countSpecified
    {
      get { return _switch_count != null; }
      // Changes state only when the request differs from the current state. Setting true on an
      // unset field stores the getter's value, 0. Setting false on a set field clears it to null.
      // Setting true on a field already set keeps its number, so 5 stays 5.
      set { if(value == (_switch_count==null)) _switch_count = value ? switch_count : (uint?)null; }
    }
    /// <summary>
    /// Found by naming convention: protobuf-net and other serializers call it to decide whether to
    /// emit the field.
    /// </summary>
    private bool ShouldSerializeswitch_count() { return switch_countSpecified; }
    /// <summary>
    /// Clearing through the Specified setter returns the count to the unset state, so it reads as 0
    /// again.
    /// </summary>
    private void Resetswitch_count() { switch_countSpecified = false; } 

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  #endregion

  #region Enums

  /// <summary>
  /// Values go on the wire as the numbers given in ProtoEnum, so changing a Value changes what
  /// peers decode; Guild, at 0, is what a default-initialized field of this type holds.
  /// </summary>
  [ProtoContract(Name=@"NotificationChannel")]
  public enum NotificationChannel
  {
    
    [ProtoEnum(Name=@"Guild", Value=0)]
    Guild = 0,
    [ProtoEnum(Name=@"Channel", Value=1)]
    Channel = 1,
    [ProtoEnum(Name=@"Raid_Adventure", Value=2)]
    Raid_Adventure = 2,
    [ProtoEnum(Name=@"Hubo", Value=3)]
    Hubo = 3,
    [ProtoEnum(Name=@"Archemidas", Value=4)]
    Archemidas = 4,
    [ProtoEnum(Name=@"All_Channel", Value=5)]
    All_Channel = 5,
    [ProtoEnum(Name=@"PvP_CP", Value=6)]
    PvP_CP = 6
  }

  #endregion
}
