/*
 * Defines the protobuf contracts for group invitations and membership: creating, answering and
 * withdrawing an invitation, dissolving a group, and listing the caller's groups and their
 * members. Requests carry an invitation code string, group ids as uints or an optional include_me
 * flag. Most responses carry only a required Status, with the invitation code or the group lists
 * added where a call returns them. Optional fields use a nullable backing field in which null
 * means not sent. Every type keeps unknown wire fields in a lazily created extension object, so
 * they survive a read followed by a re-write.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
using ProtoBuf;
using ProtoBuf.Meta;

namespace NetMessages {
  #region Messages

  [Serializable, ProtoContract(Name=@"AnswerInvitationRequest")]
  public partial class AnswerInvitationRequest : IExtensible
  {
    /// <summary>
    /// Required string with no fallback: the getter returns null until a code is assigned, unlike
    /// the optional code in CreateInvitationResponse, which reads as "".
    /// </summary>
    private string _invitation_code;
    [ProtoMember(1, IsRequired = true, Name=@"invitation_code", DataFormat = DataFormat.Default)]
    public string invitation_code
    {
      get { return _invitation_code; }
      set { _invitation_code = value; }
    }
    /// <summary>
    /// Always written, so a refusal goes out as field 2 with value 0.
    /// </summary>
    private bool _accept_invitation;
    [ProtoMember(2, IsRequired = true, Name=@"accept_invitation", DataFormat = DataFormat.Default)]
    public bool accept_invitation
    {
      // An unset value reads as false, and because the field is required that false is still
      // written.
      get { return _accept_invitation; }
      set { _accept_invitation = value; }
    }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"AnswerInvitationResponse")]
  public partial class AnswerInvitationResponse : IExtensible
  {
    private Status _status;
    /// <summary>
    /// Required, so field 1 is written on every serialization, carrying the default Status value
    /// when none was assigned.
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

  /// <summary>
  /// No known fields: only extension data is carried.
  /// </summary>
  [Serializable, ProtoContract(Name=@"CreateInvitationRequest")]
  public partial class CreateInvitationRequest : IExtensible
  {
    /// <summary>
    /// Even without declared fields, this object keeps any fields found on the wire so that they
    /// are written back out.
    /// </summary>
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"CreateInvitationResponse")]
  public partial class CreateInvitationResponse : IExtensible
  {
    private Status _status;
    /// <summary>
    /// Required, so field 1 is always written, even when no status was assigned.
    /// </summary>
    [ProtoMember(1, IsRequired = true, Name=@"status", DataFormat = DataFormat.TwosComplement)]
    public Status status
    {
      get { return _status; }
      set { _status = value; }
    }
    /// <summary>
    /// Written only when set and not null. Reading field 2 marks it set, even for an empty string.
    /// </summary>
    private string _invitation_code;
    [ProtoMember(2, IsRequired = false, Name=@"invitation_code", DataFormat = DataFormat.Default)]
    public string invitation_code
    {
      // Unset reads as "", the same as an explicit empty code; invitation_codeSpecified is the
      // only way to tell them apart.
      get { return _invitation_code ?? ""; }
      set { _invitation_code = value; }
    }
    [Browsable(false)]
    [XmlIgnore]
    public bool invitation_codeSpecified
    {
      get { return _invitation_code != null; }
      // Setting true on an unset code stores the getter's "" fallback, so an empty string goes out
      // on field 2; setting false drops any code that was held.
      set { if(value == (_invitation_code==null)) _invitation_code = value ? invitation_code : (string)null; }
    }
    /// <summary>
    /// protobuf-net consults this method, by its ShouldSerialize naming convention, before writing
    /// field 2.
    /// </summary>
    private bool ShouldSerializeinvitation_code() { return invitation_codeSpecified; }
    private void Resetinvitation_code() { invitation_codeSpecified = false; } 

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"DissolveGroupRequest")]
  public partial class DissolveGroupRequest : IExtensible
  {
    /// <summary>
    /// Always written, including 0.
    /// </summary>
    private uint _group_id;
    [ProtoMember(1, IsRequired = true, Name=@"group_id", DataFormat = DataFormat.TwosComplement)]
    public uint group_id
    {
      // As a varint, ids up to 127 take one byte and ids up to uint.MaxValue take at most five.
      get { return _group_id; }
      set { _group_id = value; }
    }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"DissolveGroupResponse")]
  public partial class DissolveGroupResponse : IExtensible
  {
    private Status _status;
    /// <summary>
    /// Required status, written even when never assigned.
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

  [Serializable, ProtoContract(Name=@"GetAllMyGroupsAndMembersRequest")]
  public partial class GetAllMyGroupsAndMembersRequest : IExtensible
  {
    /// <summary>
    /// Written only when set, so an explicit false differs from an absent value.
    /// </summary>
    private bool? _include_me;
    [ProtoMember(1, IsRequired = false, Name=@"include_me", DataFormat = DataFormat.Default)]
    public bool include_me
    {
      // Unset reads as false, the same as an explicit false; only include_meSpecified separates
      // the two.
      get { return _include_me ?? default(bool); }
      set { _include_me = value; }
    }
    [Browsable(false)]
    [XmlIgnore]
    public bool include_meSpecified
    {
      get { return _include_me != null; }
      // Example: include_meSpecified = true on a new request stores false, so field 1 goes out as
      // 0.
      set { if(value == (_include_me==null)) _include_me = value ? include_me : (bool?)null; }
    }
    private bool ShouldSerializeinclude_me() { return include_meSpecified; }
    /// <summary>
    /// Returns the flag to unset, so field 1 is left out entirely rather than sent as false.
    /// </summary>
    private void Resetinclude_me() { include_meSpecified = false; } 

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"GetGroupMembersRequest")]
  public partial class GetGroupMembersRequest : IExtensible
  {
    /// <summary>
    /// Written unpacked, one header per id; the packed form is also read.
    /// </summary>
    private readonly List<uint> _group_id = new List<uint>();
    /// <summary>
    /// An empty list writes nothing, and the list cannot be replaced, only filled in place.
    /// </summary>
    [ProtoMember(1, Name=@"group_id", DataFormat = DataFormat.TwosComplement)]
    public List<uint> group_id
    {
      get { return _group_id; }
    }
    /// <summary>
    /// Field 2 here; in GetAllMyGroupsAndMembersRequest include_me is field 1.
    /// </summary>
    private bool? _include_me;
    [ProtoMember(2, IsRequired = false, Name=@"include_me", DataFormat = DataFormat.Default)]
    public bool include_me
    {
      // Unset reads as false, the same as an explicit false.
      get { return _include_me ?? default(bool); }
      set { _include_me = value; }
    }
    [Browsable(false)]
    [XmlIgnore]
    public bool include_meSpecified
    {
      get { return _include_me != null; }
      // Setting true on an unset flag stores false, so field 2 is written as 0; setting false
      // clears a true back to unset.
      set { if(value == (_include_me==null)) _include_me = value ? include_me : (bool?)null; }
    }
    private bool ShouldSerializeinclude_me() { return include_meSpecified; }
    private void Resetinclude_me() { include_meSpecified = false; } 

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"GetGroupMembersResponse")]
  public partial class GetGroupMembersResponse : IExtensible
  {
    private Status _status;
    /// <summary>
    /// Required status on field 1, always written.
    /// </summary>
    [ProtoMember(1, IsRequired = true, Name=@"status", DataFormat = DataFormat.TwosComplement)]
    public Status status
    {
      get { return _status; }
      set { _status = value; }
    }
    /// <summary>
    /// Each Group is written as its own length-delimited field 2. Group declares no fields of its
    /// own, so an entry is empty unless it carries extension data.
    /// </summary>
    private readonly List<Group> _groups = new List<Group>();
    [ProtoMember(2, Name=@"groups", DataFormat = DataFormat.Default)]
    public List<Group> groups
    {
      // Read-only reference; the deserializer and callers add groups in place.
      get { return _groups; }
    }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// No known fields: only extension data is carried.
  /// </summary>
  [Serializable, ProtoContract(Name=@"GetMyGroupsRequest")]
  public partial class GetMyGroupsRequest : IExtensible
  {
    /// <summary>
    /// Keeps any unknown fields of this field-less request for round-tripping.
    /// </summary>
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"GetMyGroupsResponse")]
  public partial class GetMyGroupsResponse : IExtensible
  {
    /// <summary>
    /// Written unpacked, one header per id; the packed form is also read.
    /// </summary>
    private readonly List<uint> _group_id = new List<uint>();
    /// <summary>
    /// Unsigned varints: each id takes from one to five bytes, and an empty list writes no field 1
    /// at all.
    /// </summary>
    [ProtoMember(1, Name=@"group_id", DataFormat = DataFormat.TwosComplement)]
    public List<uint> group_id
    {
      get { return _group_id; }
    }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// No known fields: only extension data is carried.
  /// </summary>
  [Serializable, ProtoContract(Name=@"Group")]
  public partial class Group : IExtensible
  {
    /// <summary>
    /// The only state a Group holds; it is null until requested with createIfMissing true.
    /// </summary>
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"WithdrawInvitationRequest")]
  public partial class WithdrawInvitationRequest : IExtensible
  {
    /// <summary>
    /// Required code on field 1; the getter has no "" fallback, so it reads null until assigned.
    /// </summary>
    private string _invitation_code;
    [ProtoMember(1, IsRequired = true, Name=@"invitation_code", DataFormat = DataFormat.Default)]
    public string invitation_code
    {
      get { return _invitation_code; }
      set { _invitation_code = value; }
    }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  #endregion
}
