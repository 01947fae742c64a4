/*
 * Declares the protobuf-net contracts for tournament traffic: request and reply messages, a
 * schedule, an opaque record and a status enum. Each class is a property bag whose ProtoMember
 * tags, not its property names, decide the field numbers on the wire. Optional members keep a
 * nullable or null backing field, and a matching Specified property and ShouldSerialize method
 * tell the serializer whether to write them. Each class also owns an extension object where fields
 * that are read but not declared here are kept and written out again. None of the classes depend
 * on one another except the leaderboard reply, which nests records.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
using ProtoBuf;
using ProtoBuf.Meta;

namespace NetMessages {
  #region Messages

  [Serializable, ProtoContract(Name=@"TournamentAddRecordRequest")]
  public partial class TournamentAddRecordRequest : IExtensible
  {
    /// <summary>
    /// Written as a plain varint: TwosComplement on an unsigned field adds no zigzag step, so id
    /// 300 takes two bytes and id 5 takes one.
    /// </summary>
    private uint _tournament_id;
    /// <summary>
    /// IsRequired makes protobuf-net write this field even when it holds the type's default, so an
    /// id of 0 still goes on the wire.
    /// </summary>
    [ProtoMember(1, IsRequired = true, Name=@"tournament_id", DataFormat = DataFormat.TwosComplement)]
    public uint tournament_id
    {
      get { return _tournament_id; }
      set { _tournament_id = value; }
    }
    /// <summary>
    /// FixedSize sends the float as four little-endian bytes whatever its value, so 0 costs as much
    /// as 1.5.
    /// </summary>
    private float _quantitative;
    [ProtoMember(2, IsRequired = true, Name=@"quantitative", DataFormat = DataFormat.FixedSize)]
    public float quantitative
    {
      get { return _quantitative; }
      set { _quantitative = value; }
    }
    /// <summary>
    /// A repeated field on the wire is appended to the bytes already held rather than replacing
    /// them.
    /// </summary>
    private byte[] _serialized;
    /// <summary>
    /// Carried as length-delimited opaque bytes that this message never looks inside.
    /// </summary>
    [ProtoMember(3, IsRequired = true, Name=@"serialized", DataFormat = DataFormat.Default)]
    public byte[] serialized
    {
      get { return _serialized; }
      set { _serialized = value; }
    }

    /// <summary>
    /// Created only on first need, so a message that never meets an undeclared field carries no
    /// extra storage.
    /// </summary>
    private IExtension extensionObject;
    /// <summary>
    /// protobuf-net asks with createIfMissing true while reading, to have somewhere to put unknown
    /// fields. While writing it asks with false, and a null result means there is nothing extra to
    /// emit.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"TournamentAddRecordResponse")]
  public partial class TournamentAddRecordResponse : IExtensible
  {
    private uint _tournament_id;
    [ProtoMember(1, IsRequired = true, Name=@"tournament_id", DataFormat = DataFormat.TwosComplement)]
    public uint tournament_id
    {
      get { return _tournament_id; }
      set { _tournament_id = value; }
    }
    private Status _status;
    /// <summary>
    /// Status is field 2 here but field 1 in the config reply, because each message numbers its own
    /// fields.
    /// </summary>
    [ProtoMember(2, IsRequired = true, Name=@"status", DataFormat = DataFormat.TwosComplement)]
    public Status status
    {
      get { return _status; }
      set { _status = value; }
    }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"TournamentConfigRequest")]
  public partial class TournamentConfigRequest : IExtensible
  {
    /// <summary>
    /// Required and without a Specified pair, unlike description_script, so its getter hands back
    /// the raw field, null included.
    /// </summary>
    private string _schedule_script;
    [ProtoMember(1, IsRequired = true, Name=@"schedule_script", DataFormat = DataFormat.Default)]
    public string schedule_script
    {
      get { return _schedule_script; }
      set { _schedule_script = value; }
    }
    private string _description_script;
    [DefaultValue("")]
    [ProtoMember(2, IsRequired = false, Name=@"description_script", DataFormat = DataFormat.Default)]
    public string description_script
    {
      // An unset value reads as the empty string, so callers need no null check. Use
      // description_scriptSpecified to tell unset from set to "".
      get { return _description_script ?? ""; }
      set { _description_script = value; }
    }
    [Browsable(false)]
    [XmlIgnore]
    public bool description_scriptSpecified
    {
      // True once any value, even "", has been assigned. False after construction, after Reset, or
      // when field 2 was absent on read.
      get { return _description_script != null; }
      // Setting true on an unset field stores the getter's "", which makes it present. Setting
      // false on a set field clears it to null. Setting the state it already has changes nothing.
      set { if(value == (_description_script==null)) _description_script = value ? description_script : (string)null; }
    }
    /// <summary>
    /// protobuf-net finds this method by its name pattern and writes field 2 only when it returns
    /// true.
    /// </summary>
    private bool ShouldSerializedescription_script() { return description_scriptSpecified; }
    /// <summary>
    /// Found by the same naming pattern, and used to put the member back to unset.
    /// </summary>
    private void Resetdescription_script() { description_scriptSpecified = false; } 

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"TournamentConfigResponse")]
  public partial class TournamentConfigResponse : IExtensible
  {
    /// <summary>
    /// Status comes first and is the only required field of this reply, so a reply holding only a
    /// status is complete.
    /// </summary>
    private Status _status;
    [ProtoMember(1, IsRequired = true, Name=@"status", DataFormat = DataFormat.TwosComplement)]
    public Status status
    {
      get { return _status; }
      set { _status = value; }
    }
    private string _uuid;
    [DefaultValue("")]
    [ProtoMember(2, IsRequired = false, Name=@"uuid", DataFormat = DataFormat.Default)]
    public string uuid
    {
      // Same optional pattern as description_script: a missing field 2 reads as "" while
      // uuidSpecified stays false.
      get { return _uuid ?? ""; }
      set { _uuid = value; }
    }
    [Browsable(false)]
    [XmlIgnore]
    public bool uuidSpecified
    {
      get { return _uuid != null; }
      // For example, setting uuidSpecified true on a fresh reply stores "", and field 2 is then
      // written as an empty string.
      set { if(value == (_uuid==null)) _uuid = value ? uuid : (string)null; }
    }
    private bool ShouldSerializeuuid() { return uuidSpecified; }
    private void Resetuuid() { uuidSpecified = false; } 
    private string _comment;
    [DefaultValue("")]
    [ProtoMember(3, IsRequired = false, Name=@"comment", DataFormat = DataFormat.Default)]
    public string comment
    {
      // A comment set to "" counts as present and is written, while null is left off.
      get { return _comment ?? ""; }
      set { _comment = value; }
    }
    [Browsable(false)]
    [XmlIgnore]
    public bool commentSpecified
    {
      get { return _comment != null; }
      set { if(value == (_comment==null)) _comment = value ? comment : (string)null; }
    }
    private bool ShouldSerializecomment() { return commentSpecified; }
    private void Resetcomment() { commentSpecified = false; } 

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"TournamentConfirmResultsRequest")]
  public partial class TournamentConfirmResultsRequest : IExtensible
  {
    /// <summary>
    /// Repeated, one field-1 entry per id.
    /// </summary>
    private readonly List<string> _result_ids = new List<string>();
    /// <summary>
    /// Getter-only over a readonly list, so it is never null and cannot be swapped out. Callers add
    /// ids to it instead of assigning.
    /// </summary>
    [ProtoMember(1, Name=@"result_ids", DataFormat = DataFormat.Default)]
    public List<string> result_ids
    {
      get { return _result_ids; }
    }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"TournamentConfirmResultsResponse")]
  public partial class TournamentConfirmResultsResponse : IExtensible
  {
    /// <summary>
    /// Same layout as the request: one field-1 entry per id.
    /// </summary>
    private readonly List<string> _result_ids = new List<string>();
    /// <summary>
    /// An empty list writes no field 1 at all, so a reply with no ids serializes to nothing but any
    /// extension data it holds.
    /// </summary>
    [ProtoMember(1, Name=@"result_ids", DataFormat = DataFormat.Default)]
    public List<string> result_ids
    {
      get { return _result_ids; }
    }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"TournamentEmailRequest")]
  public partial class TournamentEmailRequest : IExtensible
  {
    private string _email_address;
    /// <summary>
    /// The single required field of the email request, sent as a length-delimited UTF-8 string.
    /// </summary>
    [ProtoMember(1, IsRequired = true, Name=@"email_address", DataFormat = DataFormat.Default)]
    public string email_address
    {
      get { return _email_address; }
      set { _email_address = value; }
    }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"TournamentEmailResponse")]
  public partial class TournamentEmailResponse : IExtensible
  {
    /// <summary>
    /// Declares no fields. A fresh reply serializes to zero bytes, and only extension data read
    /// into it adds any.
    /// </summary>
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"TournamentEnterRequest")]
  public partial class TournamentEnterRequest : IExtensible
  {
    private uint _tournament_id;
    /// <summary>
    /// Same tag and encoding as the add-record request's tournament_id.
    /// </summary>
    [ProtoMember(1, IsRequired = true, Name=@"tournament_id", DataFormat = DataFormat.TwosComplement)]
    public uint tournament_id
    {
      get { return _tournament_id; }
      set { _tournament_id = value; }
    }
    /// <summary>
    /// A repeated field on the wire is appended to the bytes already held rather than replacing
    /// them.
    /// </summary>
    private byte[] _serialized;
    /// <summary>
    /// Field 2 here, where the add-record request puts serialized at field 3 after quantitative.
    /// </summary>
    [ProtoMember(2, IsRequired = true, Name=@"serialized", DataFormat = DataFormat.Default)]
    public byte[] serialized
    {
      get { return _serialized; }
      set { _serialized = value; }
    }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"TournamentEnterResponse")]
  public partial class TournamentEnterResponse : IExtensible
  {
    private uint _tournament_id;
    /// <summary>
    /// Same id-then-status layout as the add-record reply: tags 1 and 2, both varints.
    /// </summary>
    [ProtoMember(1, IsRequired = true, Name=@"tournament_id", DataFormat = DataFormat.TwosComplement)]
    public uint tournament_id
    {
      get { return _tournament_id; }
      set { _tournament_id = value; }
    }
    private Status _status;
    [ProtoMember(2, IsRequired = true, Name=@"status", DataFormat = DataFormat.TwosComplement)]
    public Status status
    {
      get { return _status; }
      set { _status = value; }
    }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"TournamentGetLeaderboardRequest")]
  public partial class TournamentGetLeaderboardRequest : IExtensible
  {
    private uint _tournament_id;
    [ProtoMember(1, IsRequired = true, Name=@"tournament_id", DataFormat = DataFormat.TwosComplement)]
    public uint tournament_id
    {
      get { return _tournament_id; }
      set { _tournament_id = value; }
    }
    private uint _count;
    /// <summary>
    /// Unsigned, so a negative count cannot be expressed. Because it is required, a count of 0 is
    /// still written.
    /// </summary>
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

  [Serializable, ProtoContract(Name=@"TournamentGetLeaderboardResponse")]
  public partial class TournamentGetLeaderboardResponse : IExtensible
  {
    private uint _tournament_id;
    /// <summary>
    /// Fields 1 and 2 repeat the id-then-status layout of the other replies, and the leaderboard
    /// data follows from field 3.
    /// </summary>
    [ProtoMember(1, IsRequired = true, Name=@"tournament_id", DataFormat = DataFormat.TwosComplement)]
    public uint tournament_id
    {
      get { return _tournament_id; }
      set { _tournament_id = value; }
    }
    private Status _status;
    [ProtoMember(2, IsRequired = true, Name=@"status", DataFormat = DataFormat.TwosComplement)]
    public Status status
    {
      get { return _status; }
      set { _status = value; }
    }
    /// <summary>
    /// Each record is its own length-delimited field-3 entry; reading into an existing
    /// message appends to the records it already holds.
    /// </summary>
    private readonly List<TournamentRecord> _player_records = new List<TournamentRecord>();
    [ProtoMember(3, Name=@"player_records", DataFormat = DataFormat.Default)]
    public List<TournamentRecord> player_records
    {
      get { return _player_records; }
    }
    /// <summary>
    /// A null record is left off the wire; a second field 4 merges into the record held.
    /// </summary>
    private TournamentRecord _my_record;
    [ProtoMember(4, IsRequired = true, Name=@"my_record", DataFormat = DataFormat.Default)]
    public TournamentRecord my_record
    {
      get { return _my_record; }
      set { _my_record = value; }
    }
    /// <summary>
    /// Nullable backing field, so a rank of 0 can be told apart from no rank. my_rank reads 0
    /// either way, and my_rankSpecified says which case holds.
    /// </summary>
    private uint? _my_rank;
    [DefaultValue(default(uint))]
    [ProtoMember(5, IsRequired = false, Name=@"my_rank", DataFormat = DataFormat.TwosComplement)]
    public uint my_rank
    {
      get { return _my_rank ?? default(uint); }
      set { _my_rank = value; }
    }
    [Browsable(false)]
    [XmlIgnore]
    public bool my_rankSpecified
    {
      get { return _my_rank != null; }
      // Setting my_rankSpecified true on an unset rank stores 0. Setting it false drops the rank,
      // so field 5 is no longer written.
      set { if(value == (_my_rank==null)) _my_rank = value ? my_rank : (uint?)null; }
    }
    private bool ShouldSerializemy_rank() { return my_rankSpecified; }
    private void Resetmy_rank() { my_rankSpecified = false; } 

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"TournamentGetMyRecordRequest")]
  public partial class TournamentGetMyRecordRequest : IExtensible
  {
    private uint _tournament_id;
    /// <summary>
    /// The request's only field. The reply repeats this id at tag 1.
    /// </summary>
    [ProtoMember(1, IsRequired = true, Name=@"tournament_id", DataFormat = DataFormat.TwosComplement)]
    public uint tournament_id
    {
      get { return _tournament_id; }
      set { _tournament_id = value; }
    }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"TournamentGetMyRecordResponse")]
  public partial class TournamentGetMyRecordResponse : IExtensible
  {
    private uint _tournament_id;
    [ProtoMember(1, IsRequired = true, Name=@"tournament_id", DataFormat = DataFormat.TwosComplement)]
    public uint tournament_id
    {
      get { return _tournament_id; }
      set { _tournament_id = value; }
    }
    private Status _status;
    [ProtoMember(2, IsRequired = true, Name=@"status", DataFormat = DataFormat.TwosComplement)]
    public Status status
    {
      get { return _status; }
      set { _status = value; }
    }
    /// <summary>
    /// Optional, unlike the required quantitative of the add-record request. When unset, field 3 is
    /// left out and the getter reads 0f.
    /// </summary>
    private float? _quantitative;
    [DefaultValue(default(float))]
    [ProtoMember(3, IsRequired = false, Name=@"quantitative", DataFormat = DataFormat.FixedSize)]
    public float quantitative
    {
      get { return _quantitative ?? default(float); }
      set { _quantitative = value; }
    }
    [Browsable(false)]
    [XmlIgnore]
    public bool quantitativeSpecified
    {
      get { return _quantitative != null; }
      // Setting quantitativeSpecified true on an unset value stores 0f and marks it present.
      // Setting it false discards any stored value.
      set { if(value == (_quantitative==null)) _quantitative = value ? quantitative : (float?)null; }
    }
    private bool ShouldSerializequantitative() { return quantitativeSpecified; }
    private void Resetquantitative() { quantitativeSpecified = false; } 
    /// <summary>
    /// Optional count, read through play_times and play_timesSpecified in the same way as
    /// quantitative.
    /// </summary>
    private uint? _play_times;
    [DefaultValue(default(uint))]
    [ProtoMember(4, IsRequired = false, Name=@"play_times", DataFormat = DataFormat.TwosComplement)]
    public uint play_times
    {
      get { return _play_times ?? default(uint); }
      set { _play_times = value; }
    }
    [Browsable(false)]
    [XmlIgnore]
    public bool play_timesSpecified
    {
      get { return _play_times != null; }
      set { if(value == (_play_times==null)) _play_times = value ? play_times : (uint?)null; }
    }
    private bool ShouldSerializeplay_times() { return play_timesSpecified; }
    private void Resetplay_times() { play_timesSpecified = false; } 
    /// <summary>
    /// A repeated field on the wire is appended to the bytes already held rather than replacing
    /// them.
    /// </summary>
    private byte[] _serialized;
    /// <summary>
    /// DefaultValue(null) and the Specified pair make field 5 optional here. The enter request and
    /// the schedule declare serialized as required.
    /// </summary>
    [DefaultValue(null)]
    [ProtoMember(5, IsRequired = false, Name=@"serialized", DataFormat = DataFormat.Default)]
    public byte[] serialized
    {
      get { return _serialized ?? null; }
      set { _serialized = value; }
    }
    [Browsable(false)]
    [XmlIgnore]
    public bool serializedSpecified
    {
      get { return _serialized != null; }
      // Setting serializedSpecified true on null stores the getter's null again, so the field only
      // becomes present when a byte array is assigned.
      set { if(value == (_serialized==null)) _serialized = value ? serialized : (byte[])null; }
    }
    private bool ShouldSerializeserialized() { return serializedSpecified; }
    private void Resetserialized() { serializedSpecified = false; } 

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"TournamentGetPreviousRequest")]
  public partial class TournamentGetPreviousRequest : IExtensible
  {
    /// <summary>
    /// An empty request: it declares no fields, so it serializes to zero bytes unless extension
    /// data was read into it.
    /// </summary>
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// No field of this message is named anywhere in the serializer: it carries only its extension
  /// data, so whatever fields it holds are written back unchanged.
  /// </summary>
  [Serializable, ProtoContract(Name=@"TournamentRecord")]
  public partial class TournamentRecord : IExtensible
  {
    private IExtension extensionObject;
    /// <summary>
    /// Its extension object holds the record's whole content, so the leaderboard reply's records
    /// and my_record are passed through as they arrived.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"TournamentSchedule")]
  public partial class TournamentSchedule : IExtensible
  {
    /// <summary>
    /// Field 1 of a schedule, an unsigned varint like the tournament ids in the requests.
    /// </summary>
    private uint _id;
    [ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = DataFormat.TwosComplement)]
    public uint id
    {
      get { return _id; }
      set { _id = value; }
    }
    /// <summary>
    /// A signed int with TwosComplement, so a negative genre such as -1 is sent as a ten-byte
    /// varint, not zigzag encoded.
    /// </summary>
    private int _genre;
    [ProtoMember(2, IsRequired = true, Name=@"genre", DataFormat = DataFormat.TwosComplement)]
    public int genre
    {
      get { return _genre; }
      set { _genre = value; }
    }
    private string _name;
    /// <summary>
    /// Required string. No Specified pair, so the getter returns null until a name is assigned.
    /// </summary>
    [ProtoMember(3, IsRequired = true, Name=@"name", DataFormat = DataFormat.Default)]
    public string name
    {
      get { return _name; }
      set { _name = value; }
    }
    private TournamentStatus _status;
    /// <summary>
    /// Sent as the enum's number in a varint, for example 1 for TOURNAMENT_STATUS_ACTIVE.
    /// </summary>
    [ProtoMember(4, IsRequired = true, Name=@"status", DataFormat = DataFormat.TwosComplement)]
    public TournamentStatus status
    {
      get { return _status; }
      set { _status = value; }
    }
    private ulong _start_time;
    /// <summary>
    /// Unsigned 64-bit varint. The contract fixes no unit, and nothing here checks that end_time
    /// follows start_time.
    /// </summary>
    [ProtoMember(5, IsRequired = true, Name=@"start_time", DataFormat = DataFormat.TwosComplement)]
    public ulong start_time
    {
      get { return _start_time; }
      set { _start_time = value; }
    }
    private ulong _end_time;
    [ProtoMember(6, IsRequired = true, Name=@"end_time", DataFormat = DataFormat.TwosComplement)]
    public ulong end_time
    {
      get { return _end_time; }
      set { _end_time = value; }
    }
    /// <summary>
    /// A repeated field on the wire is appended to the bytes already held rather than replacing
    /// them.
    /// </summary>
    private byte[] _serialized;
    /// <summary>
    /// Required opaque bytes, the last field of the schedule at tag 7.
    /// </summary>
    [ProtoMember(7, IsRequired = true, Name=@"serialized", DataFormat = DataFormat.Default)]
    public byte[] serialized
    {
      get { return _serialized; }
      set { _serialized = value; }
    }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  #endregion

  #region Enums

  /// <summary>
  /// Only the wire numbers 0 to 3 are known; any other number is refused on read and on write.
  /// </summary>
  [ProtoContract(Name=@"TournamentStatus")]
  public enum TournamentStatus
  {
    
    /// <summary>
    /// Each ProtoEnum Value equals the C# constant, so the number on the wire is the member's own
    /// number. 0 is also what a fresh schedule's status holds.
    /// </summary>
    [ProtoEnum(Name=@"TOURNAMENT_STATUS_ANNOUNCED", Value=0)]
    TOURNAMENT_STATUS_ANNOUNCED = 0,
    [ProtoEnum(Name=@"TOURNAMENT_STATUS_ACTIVE", Value=1)]
    TOURNAMENT_STATUS_ACTIVE = 1,
    [ProtoEnum(Name=@"TOURNAMENT_STATUS_COMPLETE", Value=2)]
    TOURNAMENT_STATUS_COMPLETE = 2,
    /// <summary>
    /// The highest number the enum names.
    /// </summary>
    [ProtoEnum(Name=@"TOURNAMENT_STATUS_CANCELLED", Value=3)]
    TOURNAMENT_STATUS_CANCELLED = 3
  }

  #endregion
}
