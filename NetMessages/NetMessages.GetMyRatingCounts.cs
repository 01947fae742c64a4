/*
 * Defines the protobuf contracts for asking for rating counts, either by a filter or by a list of
 * ids, and for submitting counts for one id; each request is paired with a response that carries a
 * Status. Optional scalars sit in nullable backing fields. The getter falls back to the declared
 * default, and the Specified flag, the ShouldSerialize method and the Reset method all read or
 * clear that same field, so whether a value goes on the wire depends only on whether the field is
 * null. Lists are created once, have no setter and are filled in place by callers or by the
 * deserializer. Fields the contracts do not map are kept in a lazily created extension object and
 * written back out.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
using ProtoBuf;
using ProtoBuf.Meta;

namespace NetMessages {
  #region Messages

  [Serializable, ProtoContract(Name=@"GetMyRatingCountsByFilterRequest")]
  public partial class GetMyRatingCountsByFilterRequest : IExtensible
  {
    /// <summary>
    /// Each field is written only when it was set explicitly; a field read from the wire is marked
    /// specified even when it carries 0.
    /// </summary>
    private GetMyRatingCountsByFilterRequest.FilterType? _filter;
    /// <summary>
    /// Matches the getter's fallback, so an unset filter and the attribute both name DEFAULT.
    /// </summary>
    [DefaultValue(GetMyRatingCountsByFilterRequest.FilterType.DEFAULT)]
    [ProtoMember(1, IsRequired = false, Name=@"filter", DataFormat = DataFormat.TwosComplement)]
    public GetMyRatingCountsByFilterRequest.FilterType filter
    {
      // An unset filter reads as DEFAULT, the same as an explicit DEFAULT; only filterSpecified
      // tells the two apart.
      get { return _filter ?? GetMyRatingCountsByFilterRequest.FilterType.DEFAULT; }
      set { _filter = value; }
    }
    [Browsable(false)]
    [XmlIgnore]
    public bool filterSpecified
    {
      get { return _filter != null; }
      // Acts only when the requested state differs from the current one. Setting true on an unset
      // field stores the current getter value, DEFAULT, so a 0 is then written on field 1. Setting
      // false drops any value, such as ADMIN, back to null. Setting true while a value is present
      // leaves that value unchanged.
      set { if(value == (_filter==null)) _filter = value ? filter : (FilterType?)null; }
    }
    /// <summary>
    /// protobuf-net asks this method, by its ShouldSerialize naming convention, before it writes
    /// field 1.
    /// </summary>
    private bool ShouldSerializefilter() { return filterSpecified; }
    /// <summary>
    /// Follows the component-model Reset naming convention and returns the field to the unset state
    /// rather than to DEFAULT.
    /// </summary>
    private void Resetfilter() { filterSpecified = false; } 
    /// <summary>
    /// A negative limit is not rejected and goes out as a ten-byte varint.
    /// </summary>
    private int? _limit;
    [DefaultValue(default(int))]
    [ProtoMember(2, IsRequired = false, Name=@"limit", DataFormat = DataFormat.TwosComplement)]
    public int limit
    {
      // Unset reads as 0, so a caller cannot tell a missing limit from a limit of 0 without
      // limitSpecified.
      get { return _limit ?? default(int); }
      set { _limit = value; }
    }
    [Browsable(false)]
    [XmlIgnore]
    public bool limitSpecified
    {
      get { return _limit != null; }
      // Example: limitSpecified = true on a new request stores 0, so field 2 then goes out
      // carrying 0.
      set { if(value == (_limit==null)) _limit = value ? limit : (int?)null; }
    }
    private bool ShouldSerializelimit() { return limitSpecified; }
    private void Resetlimit() { limitSpecified = false; } 
    private GetMyRatingCountsByFilterRequest.OrderType? _order;
    /// <summary>
    /// AVGRATING is value 0, which is also what the getter returns when order is unset.
    /// </summary>
    [DefaultValue(GetMyRatingCountsByFilterRequest.OrderType.AVGRATING)]
    [ProtoMember(3, IsRequired = false, Name=@"order", DataFormat = DataFormat.TwosComplement)]
    public GetMyRatingCountsByFilterRequest.OrderType order
    {
      // Unset reads as AVGRATING; setting SUBMITTEDDATE (1) stores it and marks field 3 as
      // specified.
      get { return _order ?? GetMyRatingCountsByFilterRequest.OrderType.AVGRATING; }
      set { _order = value; }
    }
    [Browsable(false)]
    [XmlIgnore]
    public bool orderSpecified
    {
      get { return _order != null; }
      // Setting true on an unset order stores AVGRATING, so field 3 goes out as 0.
      set { if(value == (_order==null)) _order = value ? order : (OrderType?)null; }
    }
    private bool ShouldSerializeorder() { return orderSpecified; }
    private void Resetorder() { orderSpecified = false; } 
    private GetMyRatingCountsByFilterRequest.KeyType? _key;
    [DefaultValue(GetMyRatingCountsByFilterRequest.KeyType.QUESTION)]
    [ProtoMember(4, IsRequired = false, Name=@"key", DataFormat = DataFormat.TwosComplement)]
    public GetMyRatingCountsByFilterRequest.KeyType key
    {
      // QUESTION is the only KeyType member, so assigning key changes only whether field 4 is
      // written, never the value read back.
      get { return _key ?? GetMyRatingCountsByFilterRequest.KeyType.QUESTION; }
      set { _key = value; }
    }
    [Browsable(false)]
    [XmlIgnore]
    public bool keySpecified
    {
      get { return _key != null; }
      set { if(value == (_key==null)) _key = value ? key : (KeyType?)null; }
    }
    private bool ShouldSerializekey() { return keySpecified; }
    private void Resetkey() { keySpecified = false; } 

    /// <summary>
    /// Holds wire fields this contract does not map; it stays null until something asks for it with
    /// createIfMissing true.
    /// </summary>
    private IExtension extensionObject;
    /// <summary>
    /// Delegates to Extensible, which creates the extension object and stores it in the field on
    /// demand, so later calls return the same instance.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    /// <summary>
    /// Each ProtoEnum Value equals the C# value, so the number on the wire is the enum's own
    /// integer.
    /// </summary>
    [ProtoContract(Name=@"FilterType")]
    public enum FilterType
    {
      
      [ProtoEnum(Name=@"DEFAULT", Value=0)]
      DEFAULT = 0,
      [ProtoEnum(Name=@"ADMIN", Value=1)]
      ADMIN = 1,
      [ProtoEnum(Name=@"ALL_OPEN_UNDECIDED_WITH_RATINGS", Value=2)]
      ALL_OPEN_UNDECIDED_WITH_RATINGS = 2
    }
    
    /// <summary>
    /// A single member, 0, which is also the field's default.
    /// </summary>
    [ProtoContract(Name=@"KeyType")]
    public enum KeyType
    {
      
      [ProtoEnum(Name=@"QUESTION", Value=0)]
      QUESTION = 0
    }
    
    /// <summary>
    /// 0 and 1 on the wire, matching the C# values.
    /// </summary>
    [ProtoContract(Name=@"OrderType")]
    public enum OrderType
    {
      
      [ProtoEnum(Name=@"AVGRATING", Value=0)]
      AVGRATING = 0,
      [ProtoEnum(Name=@"SUBMITTEDDATE", Value=1)]
      SUBMITTEDDATE = 1
    }
    
  }

  [Serializable, ProtoContract(Name=@"GetMyRatingCountsByFilterResponse")]
  public partial class GetMyRatingCountsByFilterResponse : IExtensible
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
    /// <summary>
    /// One entry per rating id; each is written as its own field 2, never packed.
    /// </summary>
    private readonly List<SubmittedCount> _scounts = new List<SubmittedCount>();
    [ProtoMember(2, Name=@"scounts", DataFormat = DataFormat.Default)]
    public List<SubmittedCount> scounts
    {
      // No setter: the list can't be replaced or set to null, and an empty list writes nothing.
      get { return _scounts; }
    }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"GetMyRatingCountsByIdRequest")]
  public partial class GetMyRatingCountsByIdRequest : IExtensible
  {
    /// <summary>
    /// Written unpacked, one field 1 per id; both the packed and the unpacked form are read.
    /// </summary>
    private readonly List<int> _ids = new List<int>();
    /// <summary>
    /// TwosComplement on int makes each negative id a ten-byte varint, while ids from 0 to 127 take
    /// one byte.
    /// </summary>
    [ProtoMember(1, Name=@"ids", DataFormat = DataFormat.TwosComplement)]
    public List<int> ids
    {
      get { return _ids; }
    }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"GetMyRatingCountsByIdResponse")]
  public partial class GetMyRatingCountsByIdResponse : IExtensible
  {
    private Status _status;
    /// <summary>
    /// Same layout as the filter response: a required status on field 1 and repeated counts on
    /// field 2.
    /// </summary>
    [ProtoMember(1, IsRequired = true, Name=@"status", DataFormat = DataFormat.TwosComplement)]
    public Status status
    {
      get { return _status; }
      set { _status = value; }
    }
    private readonly List<SubmittedCount> _scounts = new List<SubmittedCount>();
    [ProtoMember(2, Name=@"scounts", DataFormat = DataFormat.Default)]
    public List<SubmittedCount> scounts
    {
      // Read-only reference; entries are added in place, in wire order.
      get { return _scounts; }
    }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"SubmitRatingCountsRequest")]
  public partial class SubmitRatingCountsRequest : IExtensible
  {
    private int _id;
    /// <summary>
    /// Required, so field 1 is written even when id is 0.
    /// </summary>
    [ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = DataFormat.TwosComplement)]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    /// <summary>
    /// Each RatingCount is written as its own length-delimited field 2; an empty list adds nothing
    /// to the message.
    /// </summary>
    private readonly List<RatingCount> _rcounts = new List<RatingCount>();
    [ProtoMember(2, Name=@"rcounts", DataFormat = DataFormat.Default)]
    public List<RatingCount> rcounts
    {
      // No setter, so callers fill the list through Add before serializing.
      get { return _rcounts; }
    }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"SubmitRatingCountsResponse")]
  public partial class SubmitRatingCountsResponse : IExtensible
  {
    private Status _status;
    /// <summary>
    /// The only field of this reply; it is always written, even when never assigned.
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

  #endregion
}
