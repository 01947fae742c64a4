/*
 * Describes a filtered, ordered, size-limited query for ratings and the reply that returns them.
 * Each optional request field keeps a nullable backing value, so the message can tell "not sent"
 * from "sent with the default value". The getter substitutes the default, the Specified flag and
 * ShouldSerialize report whether a value is held, and Reset clears it. The reply carries a
 * required status and the matching Rating list.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
using ProtoBuf;
using ProtoBuf.Meta;

namespace NetMessages {
  #region Messages

  [Serializable, ProtoContract(Name=@"GetRatingsByFilterRequest")]
  public partial class GetRatingsByFilterRequest : IExtensible
  {
    /// <summary>
    /// Null means the filter was not set, and reading filter then yields ALL, so callers see the
    /// same value whether ALL was sent or omitted.
    /// </summary>
    private GetRatingsByFilterRequest.FilterType? _filter;
    [DefaultValue(GetRatingsByFilterRequest.FilterType.ALL)]
    [ProtoMember(1, IsRequired = false, Name=@"filter", DataFormat = DataFormat.TwosComplement)]
    public GetRatingsByFilterRequest.FilterType filter
    {
      get { return _filter ?? GetRatingsByFilterRequest.FilterType.ALL; }
      set { _filter = value; }
    }
    [Browsable(false)]
    [XmlIgnore]
    public bool filterSpecified
    {
      get { return _filter != null; }
      // This only acts when the requested state differs from the current one. Setting true on an
      // unset field stores the current getter result (ALL), and setting false on a set field
      // clears it. Any other call leaves the value untouched.
      set { if(value == (_filter==null)) _filter = value ? filter : (FilterType?)null; }
    }
    private bool ShouldSerializefilter() { return filterSpecified; }
    private void Resetfilter() { filterSpecified = false; } 
    /// <summary>
    /// An unset limit reads as 5. Setting limitSpecified to true on an unset request stores 5
    /// explicitly, so it is then written to the wire.
    /// </summary>
    private int? _limit;
    [DefaultValue(5)]
    [ProtoMember(2, IsRequired = false, Name=@"limit", DataFormat = DataFormat.TwosComplement)]
    public int limit
    {
      get { return _limit ?? 5; }
      set { _limit = value; }
    }
    [Browsable(false)]
    [XmlIgnore]
    public bool limitSpecified
    {
      get { return _limit != null; }
      set { if(value == (_limit==null)) _limit = value ? limit : (int?)null; }
    }
    private bool ShouldSerializelimit() { return limitSpecified; }
    private void Resetlimit() { limitSpecified = false; } 
    /// <summary>
    /// An unset order reads as DESCENDING, the zero member of OrderType.
    /// </summary>
    private GetRatingsByFilterRequest.OrderType? _order;
    [DefaultValue(GetRatingsByFilterRequest.OrderType.DESCENDING)]
    [ProtoMember(3, IsRequired = false, Name=@"order", DataFormat = DataFormat.TwosComplement)]
    public GetRatingsByFilterRequest.OrderType order
    {
      get { return _order ?? GetRatingsByFilterRequest.OrderType.DESCENDING; }
      set { _order = value; }
    }
    [Browsable(false)]
    [XmlIgnore]
    public bool orderSpecified
    {
      get { return _order != null; }
      set { if(value == (_order==null)) _order = value ? order : (OrderType?)null; }
    }
    private bool ShouldSerializeorder() { return orderSpecified; }
    private void Resetorder() { orderSpecified = false; } 
    /// <summary>
    /// KeyType declares a single member, so the only named value is CLOSING_TIME_STAMP, which is
    /// also what an unset key reads as.
    /// </summary>
    private GetRatingsByFilterRequest.KeyType? _key;
    [DefaultValue(GetRatingsByFilterRequest.KeyType.CLOSING_TIME_STAMP)]
    [ProtoMember(4, IsRequired = false, Name=@"key", DataFormat = DataFormat.TwosComplement)]
    public GetRatingsByFilterRequest.KeyType key
    {
      get { return _key ?? GetRatingsByFilterRequest.KeyType.CLOSING_TIME_STAMP; }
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

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    /// <summary>
    /// The Value numbers in ProtoEnum fix what goes on the wire. Renaming a member keeps
    /// compatibility with peers; changing a number does not.
    /// </summary>
    [ProtoContract(Name=@"FilterType")]
    public enum FilterType
    {
      
      [ProtoEnum(Name=@"ALL", Value=0)]
      ALL = 0,
      [ProtoEnum(Name=@"OPEN", Value=1)]
      OPEN = 1,
      [ProtoEnum(Name=@"CLOSED", Value=2)]
      CLOSED = 2
    }
    
    [ProtoContract(Name=@"OrderType")]
    public enum OrderType
    {
      
      [ProtoEnum(Name=@"DESCENDING", Value=0)]
      DESCENDING = 0,
      [ProtoEnum(Name=@"ASCENDING", Value=1)]
      ASCENDING = 1
    }
    
    [ProtoContract(Name=@"KeyType")]
    public enum KeyType
    {
      
      [ProtoEnum(Name=@"CLOSING_TIME_STAMP", Value=0)]
      CLOSING_TIME_STAMP = 0
    }
    
  }

  [Serializable, ProtoContract(Name=@"GetRatingsByFilterResponse")]
  public partial class GetRatingsByFilterResponse : IExtensible
  {
    private Status _status;
    [ProtoMember(1, IsRequired = true, Name=@"status", DataFormat = DataFormat.TwosComplement)]
    public Status status
    {
      get { return _status; }
      set { _status = value; }
    }
    /// <summary>
    /// This list is readonly and getter-only. Decoded Rating items are appended to it in stream
    /// order, so it is never null.
    /// </summary>
    private readonly List<Rating> _ratings = new List<Rating>();
    [ProtoMember(2, Name=@"ratings", DataFormat = DataFormat.Default)]
    public List<Rating> ratings
    {
      get { return _ratings; }
    }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  #endregion
}
