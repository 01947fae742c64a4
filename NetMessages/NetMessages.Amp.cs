/*
 * Protobuf-net contracts for the Amp request, response and ticket messages. Most requests carry a
 * match id or a Uuid token, and each response class carries a Status, with an AmpMatch or
 * AmpConversation attached in some. Required members use plain backing fields. Optional ones keep
 * null as absent and pair the property with a Specified flag and ShouldSerialize and Reset methods
 * that protobuf-net consults. Every class keeps unrecognized fields in its extension object, so
 * they are written back unchanged.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
using ProtoBuf;
using ProtoBuf.Meta;

namespace NetMessages {
  #region Messages

  [Serializable, ProtoContract(Name=@"AmpAcknowledgeMatchResultRequest")]
  public partial class AmpAcknowledgeMatchResultRequest : IExtensible
  {
    /// <summary>
    /// Sent as a varint of the unsigned value, so 300 becomes the two bytes 0xAC 0x02. IsRequired
    /// makes protobuf-net write it even when it is 0.
    /// </summary>
    private uint _match_id;
    [ProtoMember(1, IsRequired = true, Name=@"match_id", DataFormat = DataFormat.TwosComplement)]
    public uint match_id
    {
      get { return _match_id; }
      set { _match_id = value; }
    }

    /// <summary>
    /// Lazily created store for unknown fields, filled by reads and replayed on writes through
    /// IExtensible.
    /// </summary>
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"AmpAcknowledgeMatchResultResponse")]
  public partial class AmpAcknowledgeMatchResultResponse : IExtensible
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

  [Serializable, ProtoContract(Name=@"AmpConversation")]
  public partial class AmpConversation : IExtensible
  {
    /// <summary>
    /// Never null: Read appends each field 1 entry to this list.
    /// </summary>
    private readonly List<AmpMessage> _messsages = new List<AmpMessage>();
    /// <summary>
    /// The property has no setter, so protobuf-net fills the existing list. An empty list writes no
    /// field 1 at all, so a receiver cannot tell it from a missing one.
    /// </summary>
    [ProtoMember(1, Name=@"messsages", DataFormat = DataFormat.Default)]
    public List<AmpMessage> messsages
    {
      get { return _messsages; }
    }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// No known fields: every field read is kept as extension data and written back.
  /// </summary>
  [Serializable, ProtoContract(Name=@"AmpMatch")]
  public partial class AmpMatch : IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// No known fields: every field read is kept as extension data and written back.
  /// </summary>
  [Serializable, ProtoContract(Name=@"AmpMessage")]
  public partial class AmpMessage : IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"AmpQuickMatchResponse")]
  public partial class AmpQuickMatchResponse : IExtensible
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

  [Serializable, ProtoContract(Name=@"AmpQuickMatchTicket")]
  public partial class AmpQuickMatchTicket : IExtensible
  {
    /// <summary>
    /// A ulong varint takes one byte per seven bits, so ulong.MaxValue needs ten bytes while small
    /// values need one.
    /// </summary>
    private ulong _checkin_time;
    [ProtoMember(1, IsRequired = true, Name=@"checkin_time", DataFormat = DataFormat.TwosComplement)]
    public ulong checkin_time
    {
      get { return _checkin_time; }
      set { _checkin_time = value; }
    }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// No known fields: every field read is kept as extension data and written back.
  /// </summary>
  [Serializable, ProtoContract(Name=@"AmpRegisterPlayerRequest")]
  public partial class AmpRegisterPlayerRequest : IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"AmpRegisterPlayerResponse")]
  public partial class AmpRegisterPlayerResponse : IExtensible
  {
    /// <summary>
    /// Status is required as field 1, while player_id as field 2 is sent only when set.
    /// </summary>
    private Status _status;
    [ProtoMember(1, IsRequired = true, Name=@"status", DataFormat = DataFormat.TwosComplement)]
    public Status status
    {
      get { return _status; }
      set { _status = value; }
    }
    /// <summary>
    /// Nullable so that absence can be kept apart from 0; null means field 2 is not written.
    /// </summary>
    private uint? _player_id;
    [ProtoMember(2, IsRequired = false, Name=@"player_id", DataFormat = DataFormat.TwosComplement)]
    public uint player_id
    {
      // Returns 0 when the field is absent, so readers must check player_idSpecified to tell an
      // unset id from a real 0.
      get { return _player_id ?? default(uint); }
      set { _player_id = value; }
    }
    /// <summary>
    /// Hidden from property grids and from XmlSerializer, so the flag is not saved as a member of
    /// its own.
    /// </summary>
    [Browsable(false)]
    [XmlIgnore]
    public bool player_idSpecified
    {
      get { return _player_id != null; }
      // Acts only when the flag would change. Setting true on an absent id stores player_id, which
      // is 0 at that point, so the id becomes present as 0. Setting false on a present id clears
      // it to null. Setting the flag to its current value does nothing.
      set { if(value == (_player_id==null)) _player_id = value ? player_id : (uint?)null; }
    }
    /// <summary>
    /// protobuf-net and System.ComponentModel find these ShouldSerialize and Reset members by name,
    /// so they must keep the player_id suffix exactly.
    /// </summary>
    private bool ShouldSerializeplayer_id() { return player_idSpecified; }
    private void Resetplayer_id() { player_idSpecified = false; } 

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"AmpSendMessageRequest")]
  public partial class AmpSendMessageRequest : IExtensible
  {
    private uint _match_id;
    [ProtoMember(1, IsRequired = true, Name=@"match_id", DataFormat = DataFormat.TwosComplement)]
    public uint match_id
    {
      get { return _match_id; }
      set { _match_id = value; }
    }
    /// <summary>
    /// A null message writes no field 2; an empty one is still sent.
    /// </summary>
    private string _message;
    [ProtoMember(2, IsRequired = true, Name=@"message", DataFormat = DataFormat.Default)]
    public string message
    {
      get { return _message; }
      set { _message = value; }
    }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"AmpSendMessageResponse")]
  public partial class AmpSendMessageResponse : IExtensible
  {
    private Status _status;
    [ProtoMember(1, IsRequired = true, Name=@"status", DataFormat = DataFormat.TwosComplement)]
    public Status status
    {
      get { return _status; }
      set { _status = value; }
    }
    /// <summary>
    /// A nested message, written as a length-delimited sub-item holding AmpConversation's own
    /// fields.
    /// </summary>
    private AmpConversation _conversation;
    [ProtoMember(2, IsRequired = true, Name=@"conversation", DataFormat = DataFormat.Default)]
    public AmpConversation conversation
    {
      get { return _conversation; }
      set { _conversation = value; }
    }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"AmpTokenMatchAcceptanceRequest")]
  public partial class AmpTokenMatchAcceptanceRequest : IExtensible
  {
    private Uuid _token;
    [ProtoMember(1, IsRequired = true, Name=@"token", DataFormat = DataFormat.Default)]
    public Uuid token
    {
      get { return _token; }
      set { _token = value; }
    }
    /// <summary>
    /// Null when absent; an empty array is still sent. A repeated field on the wire is
    /// concatenated on read.
    /// </summary>
    private byte[] _client_data;
    [ProtoMember(2, IsRequired = false, Name=@"client_data", DataFormat = DataFormat.Default)]
    public byte[] client_data
    {
      // The ?? null adds nothing. The getter returns the backing array itself with no copy, so
      // later changes to that array show in the message.
      get { return _client_data ?? null; }
      set { _client_data = value; }
    }
    [Browsable(false)]
    [XmlIgnore]
    public bool client_dataSpecified
    {
      get { return _client_data != null; }
      // With _client_data null, setting true assigns client_data, which is itself null, so the
      // flag stays false; only assigning a non-null array makes it true. Setting false on a
      // present array drops it to null.
      set { if(value == (_client_data==null)) _client_data = value ? client_data : (byte[])null; }
    }
    private bool ShouldSerializeclient_data() { return client_dataSpecified; }
    private void Resetclient_data() { client_dataSpecified = false; } 

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"AmpTokenMatchAcceptanceResponse")]
  public partial class AmpTokenMatchAcceptanceResponse : IExtensible
  {
    private Status _status;
    [ProtoMember(1, IsRequired = true, Name=@"status", DataFormat = DataFormat.TwosComplement)]
    public Status status
    {
      get { return _status; }
      set { _status = value; }
    }
    /// <summary>
    /// Required nested AmpMatch. Since AmpMatch declares no fields, one built locally with no
    /// extension data is written as an empty sub-item.
    /// </summary>
    private AmpMatch _match;
    [ProtoMember(2, IsRequired = true, Name=@"match", DataFormat = DataFormat.Default)]
    public AmpMatch match
    {
      get { return _match; }
      set { _match = value; }
    }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"AmpTokenMatchChallengeRequest")]
  public partial class AmpTokenMatchChallengeRequest : IExtensible
  {
    /// <summary>
    /// The token is a nested Uuid message, written as length-delimited field 1.
    /// </summary>
    private Uuid _token;
    [ProtoMember(1, IsRequired = true, Name=@"token", DataFormat = DataFormat.Default)]
    public Uuid token
    {
      get { return _token; }
      set { _token = value; }
    }
    /// <summary>
    /// Sent as a varint like match_id; IsRequired keeps 0 on the wire.
    /// </summary>
    private uint _max_progress;
    [ProtoMember(2, IsRequired = true, Name=@"max_progress", DataFormat = DataFormat.TwosComplement)]
    public uint max_progress
    {
      get { return _max_progress; }
      set { _max_progress = value; }
    }
    /// <summary>
    /// Null when absent; an empty array is still sent. A repeated field on the wire is
    /// concatenated on read.
    /// </summary>
    private byte[] _client_data;
    [ProtoMember(3, IsRequired = false, Name=@"client_data", DataFormat = DataFormat.Default)]
    public byte[] client_data
    {
      get { return _client_data ?? null; }
      set { _client_data = value; }
    }
    [Browsable(false)]
    [XmlIgnore]
    public bool client_dataSpecified
    {
      get { return _client_data != null; }
      // Same rule as in AmpTokenMatchAcceptanceRequest: true cannot create data here, while false
      // clears it.
      set { if(value == (_client_data==null)) _client_data = value ? client_data : (byte[])null; }
    }
    private bool ShouldSerializeclient_data() { return client_dataSpecified; }
    private void Resetclient_data() { client_dataSpecified = false; } 

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"AmpTokenMatchChallengeResponse")]
  public partial class AmpTokenMatchChallengeResponse : IExtensible
  {
    private Status _status;
    [ProtoMember(1, IsRequired = true, Name=@"status", DataFormat = DataFormat.TwosComplement)]
    public Status status
    {
      get { return _status; }
      set { _status = value; }
    }
    private AmpMatch _match;
    [ProtoMember(2, IsRequired = true, Name=@"match", DataFormat = DataFormat.Default)]
    public AmpMatch match
    {
      get { return _match; }
      set { _match = value; }
    }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"AmpTokenMatchRejectionRequest")]
  public partial class AmpTokenMatchRejectionRequest : IExtensible
  {
    private Uuid _token;
    [ProtoMember(1, IsRequired = true, Name=@"token", DataFormat = DataFormat.Default)]
    public Uuid token
    {
      get { return _token; }
      set { _token = value; }
    }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"AmpTokenMatchRejectionResponse")]
  public partial class AmpTokenMatchRejectionResponse : IExtensible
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

  [Serializable, ProtoContract(Name=@"AmpTokenMatchTicket")]
  public partial class AmpTokenMatchTicket : IExtensible
  {
    private Uuid _token;
    [ProtoMember(1, IsRequired = true, Name=@"token", DataFormat = DataFormat.Default)]
    public Uuid token
    {
      get { return _token; }
      set { _token = value; }
    }
    /// <summary>
    /// Null when absent; an empty array is still sent. A repeated field on the wire is
    /// concatenated on read.
    /// </summary>
    private byte[] _client_data;
    [ProtoMember(2, IsRequired = false, Name=@"client_data", DataFormat = DataFormat.Default)]
    public byte[] client_data
    {
      get { return _client_data ?? null; }
      set { _client_data = value; }
    }
    [Browsable(false)]
    [XmlIgnore]
    public bool client_dataSpecified
    {
      get { return _client_data != null; }
      // As above, the flag can clear client_data but never create it; assign an array to make it
      // present.
      set { if(value == (_client_data==null)) _client_data = value ? client_data : (byte[])null; }
    }
    private bool ShouldSerializeclient_data() { return client_dataSpecified; }
    private void Resetclient_data() { client_dataSpecified = false; } 
    /// <summary>
    /// Field 3 follows the optional field 2, so with client_data absent the encoded message jumps
    /// straight from field 1 to field 3.
    /// </summary>
    private ulong _checkin_time;
    [ProtoMember(3, IsRequired = true, Name=@"checkin_time", DataFormat = DataFormat.TwosComplement)]
    public ulong checkin_time
    {
      get { return _checkin_time; }
      set { _checkin_time = value; }
    }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"AmpUpdateGameProgressRequest")]
  public partial class AmpUpdateGameProgressRequest : IExtensible
  {
    private uint _match_id;
    [ProtoMember(1, IsRequired = true, Name=@"match_id", DataFormat = DataFormat.TwosComplement)]
    public uint match_id
    {
      get { return _match_id; }
      set { _match_id = value; }
    }
    /// <summary>
    /// FixedSize sends the float as four little-endian bytes under wire type fixed32, so every
    /// score costs four bytes whatever its value.
    /// </summary>
    private float _cumulative_score;
    [ProtoMember(2, IsRequired = true, Name=@"cumulative_score", DataFormat = DataFormat.FixedSize)]
    public float cumulative_score
    {
      get { return _cumulative_score; }
      set { _cumulative_score = value; }
    }
    private uint _progress;
    [ProtoMember(3, IsRequired = true, Name=@"progress", DataFormat = DataFormat.TwosComplement)]
    public uint progress
    {
      get { return _progress; }
      set { _progress = value; }
    }
    /// <summary>
    /// Null when absent; an empty array is still sent. A repeated field on the wire is
    /// concatenated on read.
    /// </summary>
    private byte[] _client_data;
    /// <summary>
    /// Field 4 is the only optional member; fields 1 to 3 are required and written on every send.
    /// </summary>
    [ProtoMember(4, IsRequired = false, Name=@"client_data", DataFormat = DataFormat.Default)]
    public byte[] client_data
    {
      get { return _client_data ?? null; }
      set { _client_data = value; }
    }
    [Browsable(false)]
    [XmlIgnore]
    public bool client_dataSpecified
    {
      get { return _client_data != null; }
      // The flag behaves as in the other client_data members: false clears the array, while true
      // alone leaves it null.
      set { if(value == (_client_data==null)) _client_data = value ? client_data : (byte[])null; }
    }
    private bool ShouldSerializeclient_data() { return client_dataSpecified; }
    private void Resetclient_data() { client_dataSpecified = false; } 

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"AmpUpdateGameProgressResponse")]
  public partial class AmpUpdateGameProgressResponse : IExtensible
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

  #endregion
}
